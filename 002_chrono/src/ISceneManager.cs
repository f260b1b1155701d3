/*
 * Wraps a native scene manager object behind a managed class whose methods forward each call
 * through chrono_irrlichtPINVOKE, passing the stored native handle and the handles of any wrapper
 * arguments. Every shown query or node-creating method follows one path: call the native entry
 * point, wrap a non-zero returned pointer in a new non-owning wrapper (or return null), then
 * rethrow any exception the native side queued in SWIGPendingException. Ownership of the native
 * object is tracked by the inherited swigCMemOwn flag together with swigCPtr. Dispose deletes the
 * native object only while that flag is set, and swigRelease hands the pointer out after clearing
 * it. Overload families differ only in how many trailing arguments they pass, each to its own
 * numbered native entry point.
 */
using System;
using System.Runtime.InteropServices;

public partial class ISceneManager : IReferenceCounted {
  /// <summary>
  /// Native pointer for this class as its own type, kept apart from the upcast pointer given to the
  /// base class. HandleRef keeps this wrapper reachable during each native call that receives it,
  /// so a finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by ISceneManager_SWIGUpcast, while this
  /// class keeps the unconverted one. cMemoryOwn decides whether Dispose will later delete the
  /// native object.
  /// </summary>
  internal ISceneManager(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.ISceneManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for a possibly null wrapper. A null argument becomes a zero
  /// handle instead of throwing, so callers such as the overloads taking ISceneNode parent can pass
  /// null straight through.
  /// </summary>
  internal static HandleRef getCPtr(ISceneManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper and returns its pointer, leaving
  /// the wrapper disposed. A null wrapper yields a zero handle, and a wrapper that does not own its
  /// memory makes this throw, so a pointer is never handed on twice as owned.
  /// </summary>
  internal static HandleRef swigRelease(ISceneManager obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle and the value would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_ISceneManager. The native
      // object survives and only the managed wrapper is retired.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent disposal, for example
  /// an explicit call racing a finalizer. The zero-handle check makes a second call skip the native
  /// delete, though base.Dispose is still reached on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that nothing re-entering under this
          // lock can delete the same pointer twice.
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_ISceneManager(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so later method calls
        // pass a zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has handled its own pointer, letting the base class release the
      // upcast handle it holds under its own ownership rule.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up a mesh by path. The returned wrapper is built with cMemoryOwn false, so disposing it
  /// never deletes the mesh. A zero pointer from the native side comes back as null rather than as
  /// a wrapper around nothing.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh getMesh(SWIGTYPE_p_irr__io__path filename) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    // The wrapper is built before the pending-exception check, so when a native error is queued
    // the new wrapper is simply dropped and only the exception reaches the caller.
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    // Native code cannot throw across the interop boundary. It records the error, and this check
    // rethrows it here, so every method must test it after the native call.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the path overload, but the source is an already opened file object passed by
  /// its handle. Null file passes a zero handle.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh getMesh(SWIGTYPE_p_irr__io__IReadFile file) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file));
    SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native mesh cache. Each call creates a fresh wrapper
  /// object, so two calls give different managed objects over the same pointer.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IMeshCache getMeshCache() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getMeshCache(swigCPtr);
    SWIGTYPE_p_irr__scene__IMeshCache ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMeshCache(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call makes a new non-owning IVideoDriver wrapper. Disposing one of them leaves the driver
  /// alive, since the wrapper never owns it.
  /// </summary>
  public virtual IVideoDriver getVideoDriver() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getVideoDriver(swigCPtr);
    // A zero pointer maps to null, so callers must check for null before using the driver.
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getVideoDriver: a new non-owning IGUIEnvironment wrapper per call, or null
  /// when the native side returns zero.
  /// </summary>
  public virtual IGUIEnvironment getGUIEnvironment() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getGUIEnvironment(swigCPtr);
    IGUIEnvironment ret = (cPtr == IntPtr.Zero) ? null : new IGUIEnvironment(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native file system as a non-owning wrapper, or null on a zero pointer, with any
  /// queued native error rethrown after wrapping.
  /// </summary>
  public virtual SWIGTYPE_p_irr__io__IFileSystem getFileSystem() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getFileSystem(swigCPtr);
    SWIGTYPE_p_irr__io__IFileSystem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__io__IFileSystem(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest form of the volume-light family, with nine arguments. The shorter overloads drop
  /// trailing arguments one at a time, down to none, each calling the matching numbered native
  /// entry point. Whatever the omitted arguments become is decided there, not in this class.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position, vector3df rotation, vector3df scale) {
    // The SColor and vector3df arguments go across as handles to their native objects, not as
    // copied values, and a null wrapper among them is passed as a zero handle.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale only; the eight remaining arguments are forwarded unchanged to entry point 1.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position, vector3df rotation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rotation and scale, passing parent, id, both subdivisions, both colours and position to
  /// entry point 2.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after the tail colour, so no position, rotation or scale handle is passed.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the foot colour among the colours; tail and all transforms are left to entry point
  /// 4.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both subdivision counts are passed as uint, so negative values cannot be expressed from this
  /// side.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV);
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only subdivU is given; subdivV and everything after it are left to entry point 6.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_6(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU);
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parent handle and id only.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_7(swigCPtr, ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null parent is still a valid call here, since getCPtr turns it into a zero handle.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_8(swigCPtr, ISceneNode.getCPtr(parent));
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments beyond this manager's own handle reach the native side.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IVolumeLightSceneNode addVolumeLightSceneNode() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_9(swigCPtr);
    SWIGTYPE_p_irr__scene__IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest cube-node form. The result is a non-owning IMeshSceneNode, so disposing it does not
  /// remove or delete the node. The six shorter overloads below drop trailing arguments in order,
  /// down to none.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_0(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; forwards size, parent, id, position and rotation to entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_1(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rotation and scale; position is still sent by handle.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_2(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No transform vectors are passed, only size, parent handle and id.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_3(swigCPtr, size, ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes size and the parent handle, which is zero when parent is null.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_4(swigCPtr, size, ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only size is sent; entry point 5 decides the rest.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_5(swigCPtr, size);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only this manager's handle to entry point 6.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCubeSceneNode__SWIG_6(swigCPtr);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest sphere-node form with radius, polyCount, parent, id and three transforms. Its seven
  /// shorter overloads trim trailing arguments one by one and reuse the same null-on-zero,
  /// rethrow-after-wrap handling.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    // radius and polyCount cross as plain float and int values; no range check is made on this
    // side before the call.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_0(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; the other six arguments go to entry point 1 unchanged.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_1(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rotation and scale, keeping position.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_2(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No transform handles are passed; ends at id.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_3(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at the parent handle; the id is left to entry point 4.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_4(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only radius and polyCount are forwarded.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_5(swigCPtr, radius, polyCount);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only radius is forwarded; polyCount and later arguments come from entry point 6.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_6(swigCPtr, radius);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes nothing but this manager's handle.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereSceneNode__SWIG_7(swigCPtr);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest animated-mesh-node form. The mesh is passed by handle, so a null mesh becomes a zero
  /// pointer. alsoAddIfMeshPointerZero is forwarded unchanged as a bool, and how it treats that
  /// zero pointer is decided natively.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, bool alsoAddIfMeshPointerZero) {
    // The returned node wrapper is non-owning like the others, so its lifetime stays with the
    // native scene rather than with this wrapper.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), alsoAddIfMeshPointerZero);
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits alsoAddIfMeshPointerZero and passes the remaining six arguments to entry point 1.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale and the flag; rotation is the last handle sent.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at position; rotation, scale and the flag are left to entry point 3.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes mesh, parent and id only.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_4(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the mesh and parent handles.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh, ISceneNode parent) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_5(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the mesh handle is passed besides this manager's own.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode addAnimatedMeshSceneNode(SWIGTYPE_p_irr__scene__IAnimatedMesh mesh) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_6(swigCPtr, SWIGTYPE_p_irr__scene__IAnimatedMesh.getCPtr(mesh));
    SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static-mesh counterpart of addAnimatedMeshSceneNode. It takes an SWIGTYPE_p_irr__scene__IMesh
  /// and returns an IMeshSceneNode wrapper that does not own the node.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, bool alsoAddIfMeshPointerZero) {
    // As with the animated form, a null mesh reaches the native side as a zero handle together
    // with alsoAddIfMeshPointerZero.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addMeshSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits alsoAddIfMeshPointerZero and forwards the other six arguments to entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addMeshSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale and the flag, ending at the rotation handle sent to entry point 2.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(SWIGTYPE_p_irr__scene__IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addMeshSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
