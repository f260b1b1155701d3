
/*
 * Wraps a native axis-aligned box described by a min and a max corner. The corner properties
 * return vector wrappers that do not own their native memory. Center and Size instead return new
 * vectors that this side owns and must dispose. The box is either built empty by the default
 * constructor or from two corners, and every native call is followed by a check that rethrows a
 * pending native exception. Ownership of the box itself follows the same release and dispose rules
 * as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class ChAABB : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal ChAABB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChAABB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChAABB obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, which zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChAABB() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // Repeated Dispose calls find a zero handle and do nothing; a non-owning wrapper only
      // forgets its pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChAABB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChVector3d min {
    set {
      // A null corner is passed as a zero pointer.
      chronoPINVOKE.ChAABB_min_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      IntPtr    cPtr = chronoPINVOKE.ChAABB_min_get(swigCPtr);
      // Created with ownership false, so disposing the returned corner never deletes native
      // memory; a zero pointer yields null.
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ChVector3d max {
    set {
      chronoPINVOKE.ChAABB_max_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      IntPtr    cPtr = chronoPINVOKE.ChAABB_max_get(swigCPtr);
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ChAABB() : this(chronoPINVOKE.new_ChAABB__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both corners are passed as handles, and a null corner becomes a zero pointer. The resulting
  /// box is owned by this wrapper.
  /// </summary>
  public ChAABB(ChVector3d aabb_min, ChVector3d aabb_max)
      : this(chronoPINVOKE.new_ChAABB__SWIG_1(ChVector3d.getCPtr(aabb_min), ChVector3d.getCPtr(aabb_max)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d Center() {
    // The wrapper owns the vector the native call returns. Each call yields a fresh object whose
    // disposal frees only that result.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChAABB_Center(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d Size() {
    // Like Center, the result is a new owned vector that the caller should dispose.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChAABB_Size(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInverted() {
    bool ret = chronoPINVOKE.ChAABB_IsInverted(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
