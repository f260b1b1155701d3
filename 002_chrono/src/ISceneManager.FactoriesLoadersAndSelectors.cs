public partial class ISceneManager : IReferenceCounted {
  /// <summary>
  /// Passes this manager's native handle, the start time, the raw pointer of the points array,
  /// speed, tightness and the loop flag to the native spline-animator entry point, then wraps
  /// whatever pointer comes back. The three overloads below each drop one more trailing argument
  /// and call their own numbered entry point (2, 3, 4). Any value for an omitted argument is
  /// therefore chosen on the native side, not here.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFollowSplineAnimator(int startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t points, float speed, float tightness, bool loop) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_1(swigCPtr, startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(points), speed, tightness, loop);
    // A zero pointer becomes null instead of a wrapper, so callers must check the result for null.
    // A nonzero pointer gets a fresh wrapper object on every call, so two calls that yield the
    // same native animator give two managed objects that are not reference-equal. The same rule
    // holds for every wrapper-returning method in this class.
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    // The pending-exception check runs after the native call and after the wrapper is built. An
    // error reported during the call therefore discards the result and surfaces here as a managed
    // exception instead of a returned value. Every method in this class keeps this check between
    // the native call and the return, and moving it earlier would let a failed call return
    // silently.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same as the five-argument overload with loop omitted, routed to entry point 2.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFollowSplineAnimator(int startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t points, float speed, float tightness) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_2(swigCPtr, startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(points), speed, tightness);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// speed is the last value passed; tightness and loop are left to native entry point 3.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFollowSplineAnimator(int startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t points, float speed) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_3(swigCPtr, startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(points), speed);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only the start time and the points array's pointer cross over; every other setting is decided
  /// by native entry point 4.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFollowSplineAnimator(int startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t points) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_4(swigCPtr, startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(points));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Both the mesh and the node are unwrapped to raw pointers through their static getCPtr helpers
  /// before the call, and the result is wrapped as the plain selector type.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createTriangleSelector(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTriangleSelector__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Takes an animated mesh node alone and calls a separate entry point from the mesh-and-node
  /// overload above; only the node's pointer is passed.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createTriangleSelector(SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTriangleSelector__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Only the node's pointer is passed and no mesh is supplied, so anything the selector covers
  /// comes from what native code reads off that node.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createTriangleSelectorFromBoundingBox(ISceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTriangleSelectorFromBoundingBox(swigCPtr, ISceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// minimalPolysPerNode goes through as a signed int with no range check on this side, so zero or
  /// negative values reach native code unchanged.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createOctreeTriangleSelector(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode node, int minimalPolysPerNode) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createOctreeTriangleSelector__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(node), minimalPolysPerNode);
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// With minimalPolysPerNode omitted, native entry point 1 decides that count.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createOctreeTriangleSelector(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createOctreeTriangleSelector__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike its neighbours this member is not virtual, so a subclass cannot override it. It calls
  /// its own OctTree entry point, distinct from the one createOctreeTriangleSelector uses, even
  /// though the parameters are the same.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ITriangleSelector createOctTreeTriangleSelector(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode node, int minimalPolysPerNode) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createOctTreeTriangleSelector__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(node), minimalPolysPerNode);
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form of the non-virtual OctTree variant; wrapping and exception handling match
  /// the rest of the class.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ITriangleSelector createOctTreeTriangleSelector(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createOctTreeTriangleSelector__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs nothing beyond this manager's handle. The result is wrapped as the meta selector type
  /// rather than the plain selector type that the other create methods return.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IMetaTriangleSelector createMetaTriangleSelector() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createMetaTriangleSelector(swigCPtr);
    SWIGTYPE_p_irr__scene__IMetaTriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMetaTriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// LOD is forwarded as given with no check here. The one-argument overload below leaves the level
  /// to its native entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createTerrainTriangleSelector(SWIGTYPE_p_irr__scene__ITerrainSceneNode node, int LOD) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTerrainTriangleSelector__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__ITerrainSceneNode.getCPtr(node), LOD);
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes only the terrain node's pointer; the level used is whatever native entry point 1
  /// chooses.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITriangleSelector createTerrainTriangleSelector(SWIGTYPE_p_irr__scene__ITerrainSceneNode node) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTerrainTriangleSelector__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__ITerrainSceneNode.getCPtr(node));
    SWIGTYPE_p_irr__scene__ITriangleSelector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITriangleSelector(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns nothing, so a failure shows up only as the exception thrown by the pending check. The
  /// loader crosses as a raw pointer, and this wrapper keeps no managed reference to it.
  /// </summary>
  public virtual void addExternalMeshLoader(SWIGTYPE_p_irr__scene__IMeshLoader externalLoader) {
    chrono_irrlichtPINVOKE.ISceneManager_addExternalMeshLoader(swigCPtr, SWIGTYPE_p_irr__scene__IMeshLoader.getCPtr(externalLoader));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every call with nothing cached here, so it reflects the native state
  /// at the moment of the call.
  /// </summary>
  public virtual uint getMeshLoaderCount() {
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_getMeshLoaderCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded unchecked, so bound it with getMeshLoaderCount before calling. If
  /// native code returns a zero pointer for the index, the result is null rather than an exception.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IMeshLoader getMeshLoader(uint index) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getMeshLoader(swigCPtr, index);
    SWIGTYPE_p_irr__scene__IMeshLoader ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMeshLoader(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as addExternalMeshLoader but for scene loaders: no return value, errors arrive only
  /// through the pending check, and no managed reference to the loader is kept.
  /// </summary>
  public virtual void addExternalSceneLoader(SWIGTYPE_p_irr__scene__ISceneLoader externalLoader) {
    chrono_irrlichtPINVOKE.ISceneManager_addExternalSceneLoader(swigCPtr, SWIGTYPE_p_irr__scene__ISceneLoader.getCPtr(externalLoader));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code each call; use it as the upper bound for getSceneLoader indexes.
  /// </summary>
  public virtual uint getSceneLoaderCount() {
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_getSceneLoaderCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked, and a zero pointer comes back as null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneLoader getSceneLoader(uint index) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneLoader(swigCPtr, index);
    SWIGTYPE_p_irr__scene__ISceneLoader ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneLoader(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds a new wrapper on every call even when the native collision manager is the same. Callers
  /// that need it often can hold one result instead of allocating again each time.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneCollisionManager getSceneCollisionManager() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneCollisionManager(swigCPtr);
    SWIGTYPE_p_irr__scene__ISceneCollisionManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneCollisionManager(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same pattern as getSceneCollisionManager: a fresh wrapper per call, or null on a zero pointer.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IMeshManipulator getMeshManipulator() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getMeshManipulator(swigCPtr);
    SWIGTYPE_p_irr__scene__IMeshManipulator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMeshManipulator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The node is handed over only as a raw pointer. This method does not touch the managed
  /// ISceneNode wrapper, which still holds that pointer afterwards.
  /// </summary>
  public virtual void addToDeletionQueue(ISceneNode node) {
    chrono_irrlichtPINVOKE.ISceneManager_addToDeletionQueue(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The bool is whatever native code returns for the event; the event wrapper is passed by
  /// pointer, and errors throw rather than yielding false.
  /// </summary>
  public virtual bool postEventFromUser(SEvent event_) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_postEventFromUser(swigCPtr, SEvent.getCPtr(event_));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// No result comes back. Wrappers obtained earlier from this manager are not modified by this
  /// method.
  /// </summary>
  public virtual void clear() {
    chrono_irrlichtPINVOKE.ISceneManager_clear(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Wraps the native attributes pointer, or returns null on a zero pointer; a new wrapper is
  /// created per call.
  /// </summary>
  public virtual SWIGTYPE_p_irr__io__IAttributes getParameters() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getParameters(swigCPtr);
    SWIGTYPE_p_irr__io__IAttributes ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__io__IAttributes(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The native return value is cast straight to E_SCENE_NODE_RENDER_PASS. A C# enum cast never
  /// fails, so a value with no named member arrives as a bare number instead of throwing.
  /// </summary>
  public virtual E_SCENE_NODE_RENDER_PASS getSceneNodeRenderPass() {
    E_SCENE_NODE_RENDER_PASS ret = (E_SCENE_NODE_RENDER_PASS)chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeRenderPass(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns a fresh wrapper around the native default factory each time, or null on a zero
  /// pointer.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeFactory getDefaultSceneNodeFactory() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getDefaultSceneNodeFactory(swigCPtr);
    SWIGTYPE_p_irr__scene__ISceneNodeFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeFactory(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the factory's raw pointer in; nothing is returned and no managed reference is kept.
  /// Failures surface only as the pending exception.
  /// </summary>
  public virtual void registerSceneNodeFactory(SWIGTYPE_p_irr__scene__ISceneNodeFactory factoryToAdd) {
    chrono_irrlichtPINVOKE.ISceneManager_registerSceneNodeFactory(swigCPtr, SWIGTYPE_p_irr__scene__ISceneNodeFactory.getCPtr(factoryToAdd));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Queried from native code each call; it bounds the index given to getSceneNodeFactory.
  /// </summary>
  public virtual uint getRegisteredSceneNodeFactoryCount() {
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_getRegisteredSceneNodeFactoryCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The index is not range-checked here, and a zero pointer for it becomes null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeFactory getSceneNodeFactory(uint index) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFactory(swigCPtr, index);
    SWIGTYPE_p_irr__scene__ISceneNodeFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeFactory(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Animator-factory counterpart of getDefaultSceneNodeFactory, with the same null and new-wrapper
  /// rules.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory getDefaultSceneNodeAnimatorFactory() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getDefaultSceneNodeAnimatorFactory(swigCPtr);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Registers by raw pointer only; no return value, and errors come through the pending check.
  /// </summary>
  public virtual void registerSceneNodeAnimatorFactory(SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory factoryToAdd) {
    chrono_irrlichtPINVOKE.ISceneManager_registerSceneNodeAnimatorFactory(swigCPtr, SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory.getCPtr(factoryToAdd));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Native count read fresh each call; use it to bound getSceneNodeAnimatorFactory indexes.
  /// </summary>
  public virtual uint getRegisteredSceneNodeAnimatorFactoryCount() {
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_getRegisteredSceneNodeAnimatorFactoryCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Index forwarded unchecked; a zero pointer comes back as null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory getSceneNodeAnimatorFactory(uint index) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeAnimatorFactory(swigCPtr, index);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The node type arrives as an opaque pointer wrapper rather than a C# enum, so it is unwrapped
  /// with getCPtr like any other object. The name is returned as a managed string by the interop
  /// layer.
  /// </summary>
  public virtual string getSceneNodeTypeName(SWIGTYPE_p_ESCENE_NODE_TYPE type) {
    string ret = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeTypeName(swigCPtr, SWIGTYPE_p_ESCENE_NODE_TYPE.getCPtr(type));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same as getSceneNodeTypeName but for animator types, again taking an opaque pointer wrapper.
  /// </summary>
  public virtual string getAnimatorTypeName(SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE type) {
    string ret = chrono_irrlichtPINVOKE.ISceneManager_getAnimatorTypeName(swigCPtr, SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE.getCPtr(type));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The type name crosses as a managed string and the parent as a raw pointer. The result is
  /// always constructed as the base ISceneNode wrapper, whatever the native node's concrete type. A
  /// cast of it to a derived wrapper class therefore throws InvalidCastException.
  /// </summary>
  public virtual ISceneNode addSceneNode(string sceneNodeTypeName, ISceneNode parent) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSceneNode__SWIG_0(swigCPtr, sceneNodeTypeName, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// No parent is passed; native entry point 1 decides where the node goes.
  /// </summary>
  public virtual ISceneNode addSceneNode(string sceneNodeTypeName) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSceneNode__SWIG_1(swigCPtr, sceneNodeTypeName);
    ISceneNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates an animator by type name for a target node; a zero pointer, for example from an
  /// unrecognised name, comes back as null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createSceneNodeAnimator(string typeName, ISceneNode target) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createSceneNodeAnimator__SWIG_0(swigCPtr, typeName, ISceneNode.getCPtr(target));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Same lookup without a target node, through a separate entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createSceneNodeAnimator(string typeName) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createSceneNodeAnimator__SWIG_1(swigCPtr, typeName);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// cloneContent is forwarded as given, and the result is a new ISceneManager wrapper built the
  /// same way as every other returned object here.
  /// </summary>
  public virtual ISceneManager createNewSceneManager(bool cloneContent) {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createNewSceneManager__SWIG_0(swigCPtr, cloneContent);
    ISceneManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// cloneContent is omitted, so native entry point 1 chooses it.
  /// </summary>
  public virtual ISceneManager createNewSceneManager() {
    nint cPtr = chrono_irrlichtPINVOKE.ISceneManager_createNewSceneManager__SWIG_1(swigCPtr);
    ISceneManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The eight saveScene overloads fall into three target families: a path (entry points 0–2), an
  /// IWriteFile (3–5) and an XML writer with a current path (6–7). Within each family the node is
  /// dropped first, then the serializer. The bool is the native result, and native errors throw
  /// instead of returning false.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__path filename, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer, ISceneNode node) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer), ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Path form without a node; which nodes are saved is decided natively.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__path filename, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Path form with only the filename; both serializer and node are left to native entry point 2.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__path filename) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Writes through an already-open IWriteFile instead of a path. The file is passed by pointer and
  /// is not closed or released by this wrapper.
  /// </summary>
  public virtual bool saveScene(IWriteFile file, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer, ISceneNode node) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_3(swigCPtr, IWriteFile.getCPtr(file), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer), ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// IWriteFile form without a node, through entry point 4.
  /// </summary>
  public virtual bool saveScene(IWriteFile file, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_4(swigCPtr, IWriteFile.getCPtr(file), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// IWriteFile alone; serializer and node are left to entry point 5.
  /// </summary>
  public virtual bool saveScene(IWriteFile file) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_5(swigCPtr, IWriteFile.getCPtr(file));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// XML-writer form. currentPath is passed alongside the writer because no filename is given in
  /// this family.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__IXMLWriter writer, SWIGTYPE_p_irr__io__path currentPath, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer, ISceneNode node) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_6(swigCPtr, SWIGTYPE_p_irr__io__IXMLWriter.getCPtr(writer), SWIGTYPE_p_irr__io__path.getCPtr(currentPath), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer), ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// XML-writer form without a node, through entry point 7.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__IXMLWriter writer, SWIGTYPE_p_irr__io__path currentPath, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_7(swigCPtr, SWIGTYPE_p_irr__io__IXMLWriter.getCPtr(writer), SWIGTYPE_p_irr__io__path.getCPtr(currentPath), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw
 chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
