/*
 * Wraps a native scene manager for C#: each method turns its arguments into native handles (via
 * getCPtr) or plain values and calls the matching chrono_irrlichtPINVOKE entry point with this
 * object's swigCPtr. It then rethrows any exception the native side left pending before returning.
 * A returned pointer of zero becomes null; any other pointer becomes a new wrapper that does not
 * own the native object, except in getShadowColor, whose returned value is owned. Shorter
 * overloads each call their own numbered entry point and send nothing for the arguments they omit.
 * Calls share state only through the native object behind swigCPtr.
 */
using System;

public partial class ISceneManager : IReferenceCounted {

  /// <summary>
  /// Sends the path handle, radius and polyCountX to the native side and wraps the mesh pointer it
  /// returns; the two overloads below send fewer of these arguments.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addSphereMesh(SWIGTYPE_p_irr__io__path name, float radius, uint polyCountX) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), radius, polyCountX);
    // A zero pointer becomes null rather than a wrapper around a null handle, so callers must
    // null-check. The false flag means, by SWIG's convention, that the wrapper does not own the
    // native mesh, so disposing it does not free the mesh.
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    // Native errors are not thrown across the P/Invoke boundary; they are stored as a pending
    // exception and rethrown here. The wrapper built on the line above is then dropped, and
    // because it does not own the native object, dropping it frees nothing.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-argument overload, but polyCountX is not passed, so its value is left to the
  /// native entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addSphereMesh(SWIGTYPE_p_irr__io__path name, float radius) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereMesh__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), radius);
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the path handle is sent; radius and polyCountX are both left to the native entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addSphereMesh(SWIGTYPE_p_irr__io__path name) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereMesh__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name));
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both subdivision counts and two colours. The colours go as handles to the existing
  /// SColor wrappers, not as copies made here.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addVolumeLightMesh(SWIGTYPE_p_irr__io__path name, uint SubdivideU, uint SubdivideV, SColor FootColor, SColor TailColor) {
    // SColor.getCPtr is used instead of the raw colour value, so FootColor and TailColor must stay
    // alive until this call returns.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SubdivideU, SubdivideV, SColor.getCPtr(FootColor), SColor.getCPtr(TailColor));
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops TailColor from the call; the native entry point supplies it.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addVolumeLightMesh(SWIGTYPE_p_irr__io__path name, uint SubdivideU, uint SubdivideV, SColor FootColor) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SubdivideU, SubdivideV, SColor.getCPtr(FootColor));
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the path and the two subdivision counts; both colours come from the native side.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addVolumeLightMesh(SWIGTYPE_p_irr__io__path name, uint SubdivideU, uint SubdivideV) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SubdivideU, SubdivideV);
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the path and SubdivideU only; SubdivideV and both colours are not passed.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addVolumeLightMesh(SWIGTYPE_p_irr__io__path name, uint SubdivideU) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SubdivideU);
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form: only the path handle is sent, and every other setting comes from the native
  /// entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addVolumeLightMesh(SWIGTYPE_p_irr__io__path name) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_4(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name));
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the native root node. Each call creates a new C# wrapper
  /// object, so two calls give different wrappers for the same native node, and reference equality
  /// between them fails.
  /// </summary>
  public virtual ISceneNode getRootSceneNode() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getRootSceneNode(swigCPtr);
    // A zero pointer maps to null, so the result must be checked before use even for the root
    // node.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches for a node with the given id, with start passed as the node to search from. Returns
  /// null when the native call returns a zero pointer.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromId(int id, ISceneNode start) {
    // ISceneNode.getCPtr(start) turns the start wrapper into its native handle for the search.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromId__SWIG_0(swigCPtr, id, ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without a start node; only the id is sent, so where the search begins is decided
  /// natively.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromId(int id) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromId__SWIG_1(swigCPtr, id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a node by name, starting from start. The C# string is passed directly and is
  /// marshalled by P/Invoke.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromName(string name, ISceneNode start) {
    // Besides the string itself, only the handle of start is sent; a null result means the native
    // call returned zero.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromName__SWIG_0(swigCPtr, name, ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup with no start node argument; the native entry point decides where the search
  /// begins.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromName(string name) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromName__SWIG_1(swigCPtr, name);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type lookup taking the node type as a handle to a wrapped native type, not as a C# enum, so
  /// callers need a SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE wrapper.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromType(SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE type, ISceneNode start) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromType__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE.getCPtr(type), ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same type lookup without a start node.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromType(SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE type) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getSceneNodeFromType__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE.getCPtr(type));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing itself; matching nodes are written into the native array behind outNodes, so
  /// the caller must supply an existing array wrapper and read it after the call.
  /// </summary>
  public virtual void getSceneNodesFromType(SWIGTYPE_p_ESCENE_NODE_TYPE type, SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t outNodes, ISceneNode start) {
    // The type, output array and start node all go as native handles; only the array's contents
    // change and this method keeps no result.
    chrono_irrlichtPINVOKE.ISceneManager_getSceneNodesFromType__SWIG_0(swigCPtr, SWIGTYPE_p_ESCENE_NODE_TYPE.getCPtr(type), SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t.getCPtr(outNodes), ISceneNode.getCPtr(start));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without a start node; results again arrive only through outNodes.
  /// </summary>
  public virtual void getSceneNodesFromType(SWIGTYPE_p_ESCENE_NODE_TYPE type, SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t outNodes) {
    chrono_irrlichtPINVOKE.ISceneManager_getSceneNodesFromType__SWIG_1(swigCPtr, SWIGTYPE_p_ESCENE_NODE_TYPE.getCPtr(type), SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t.getCPtr(outNodes));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native active camera without taking ownership; a zero pointer, meaning the native
  /// call returned no camera, gives null.
  /// </summary>
  public virtual ICameraSceneNode getActiveCamera() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getActiveCamera(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the camera's native handle. The C# wrapper is not kept, so the native side holds only
  /// the pointer.
  /// </summary>
  public virtual void setActiveCamera(ICameraSceneNode camera) {
    chrono_irrlichtPINVOKE.ISceneManager_setActiveCamera(swigCPtr, ICameraSceneNode.getCPtr(camera));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the colour as a handle to the SColor wrapper; the native side reads it during this call.
  /// </summary>
  public virtual void setShadowColor(SColor color) {
    chrono_irrlichtPINVOKE.ISceneManager_setShadowColor__SWIG_0(swigCPtr, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends no colour; the value used is chosen by the native entry point.
  /// </summary>
  public virtual void setShadowColor() {
    chrono_irrlichtPINVOKE.ISceneManager_setShadowColor__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the pointer getters, this returns a colour value rather than a node.
  /// </summary>
  public virtual SColor getShadowColor() {
    // The true flag, by SWIG's convention, gives the new SColor wrapper ownership of the native
    // copy it receives, so disposing or finalising it frees that copy. This is the one place in
    // this section where a returned wrapper owns its native object.
    SColor ret = new SColor(chrono_irrlichtPINVOKE.ISceneManager_getShadowColor(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers node for the given render pass and returns the native result as uint.
  /// </summary>
  public virtual uint registerNodeForRendering(ISceneNode node, E_SCENE_NODE_RENDER_PASS pass) {
    // The pass enum is cast to int because the P/Invoke signature takes the underlying integer
    // value; for example, a pass whose value is 3 is sent as 3.
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_registerNodeForRendering__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), (int)pass);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers node without a pass argument; the pass used is decided natively.
  /// </summary>
  public virtual uint registerNodeForRendering(ISceneNode node) {
    uint ret = chrono_irrlichtPINVOKE.ISceneManager_registerNodeForRendering__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native side with no arguments and no result; any native error is
  /// rethrown on the next line.
  /// </summary>
  public virtual void drawAll() {
    chrono_irrlichtPINVOKE.ISceneManager_drawAll(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the rotation vector as a handle and wraps the returned animator. The wrapper does not
  /// own the native animator.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createRotationAnimator(vector3df rotationSpeed) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createRotationAnimator(swigCPtr, vector3df.getCPtr(rotationSpeed));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards all six settings. The vectors go as handles and the floats by value, and the result
  /// is a non-owning animator wrapper.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction, float startPosition, float radiusEllipsoid) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_0(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction), startPosition, radiusEllipsoid);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits radiusEllipsoid; the native entry point supplies it.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction, float startPosition) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_1(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction), startPosition);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits startPosition and radiusEllipsoid.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_2(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only center, radius and speed; direction and the later settings are not passed.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_3(swigCPtr, vector3df.getCPtr(center), radius, speed);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only center and radius.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_4(swigCPtr, vector3df.getCPtr(center), radius);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only center.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator(vector3df center) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_5(swigCPtr, vector3df.getCPtr(center));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends no arguments; every setting is chosen by the native entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyCircleAnimator() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_6(swigCPtr);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the start and end points as vector handles, timeForWay as uint, and the loop and
  /// pingpong flags as booleans.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay, bool loop, bool pingpong) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_0(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay, loop, pingpong);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pingpong.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay, bool loop) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_1(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay, loop);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both loop and pingpong.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_2(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the textures as a handle to a native array, so the caller must build that array first.
  /// timePerFrame is a signed int here, while other time arguments in this class are uint.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createTextureAnimator(SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t textures, int timePerFrame, bool loop) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTextureAnimator__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t.getCPtr(textures), timePerFrame, loop);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the loop flag.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createTextureAnimator(SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t textures, int timePerFrame) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createTextureAnimator__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t.getCPtr(textures), timePerFrame);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends timeMs as an unsigned value and wraps the animator the native side returns.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createDeleteAnimator(uint timeMs) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createDeleteAnimator(swigCPtr, timeMs);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a collision-response animator wrapper, not the plain animator type the other create
  /// methods return. It takes a triangle selector handle, the node, three vectors and a sliding
  /// value.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(SWIGTYPE_p_irr__scene__ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond, vector3df ellipsoidTranslation, float slidingValue) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond), vector3df.getCPtr(ellipsoidTranslation), slidingValue);
    // Like the others, the wrapper does not own the native object, and a zero pointer gives null.
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits slidingValue.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(SWIGTYPE_p_irr__scene__ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond, vector3df ellipsoidTranslation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond), vector3df.getCPtr(ellipsoidTranslation));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits ellipsoidTranslation and slidingValue.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(SWIGTYPE_p_irr__scene__ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only world, sceneNode and ellipsoidRadius.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(SWIGTYPE_p_irr__scene__ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_3(swigCPtr, SWIGTYPE_p_irr__scene__ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only world and sceneNode; every vector and the sliding value come from the native entry
  /// point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(SWIGTYPE_p_irr__scene__ITriangleSelector world, ISceneNode sceneNode) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_4(swigCPtr, SWIGTYPE_p_irr__scene__ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode));
    SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the spline points as a handle to a native array of vectors, so they must be filled
  /// before the call. startTime is a signed int.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ISceneNodeAnimator createFollowSplineAnimator(int startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t points, float speed, float tightness, bool loop, bool pingpong) {
    // The scalars and flags go by value and the points by handle; any native failure surfaces as
    // the pending exception checked below.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_0(swigCPtr, startTime, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(points), speed, tightness, loop, pingpong);
    SWIGTYPE_p_irr__scene__ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ISceneNodeAnimator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
