/*
 * Wraps a native wrench object, reached through chronoPINVOKE, as a disposable managed class that
 * exposes double-precision force and torque vectors. The wrapper holds a HandleRef to the native
 * object and a flag saying whether it must delete that object. Dispose, the finalizer and
 * swigRelease all go through that flag, so this class deletes the native memory at most once.
 * Every native call is followed by a check of chronoPINVOKE's pending-exception slot, which
 * rethrows any error raised on the native side.
 */
using System;
using System.Runtime.InteropServices;

public class ChWrenchd : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChWrenchd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChWrenchd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. Clearing the flag before Dispose makes Dispose zero the
  /// handle without deleting, while the returned copy keeps the address. It throws if this wrapper
  /// never owned the object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ChWrenchd obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChWrenchd() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChWrenchd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChVector3d force {
    set {
      chronoPINVOKE.ChWrenchd_force_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChWrenchd_force_get(swigCPtr);
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChVector3d torque {
    set {
      chronoPINVOKE.ChWrenchd_torque_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChWrenchd_torque_get(swigCPtr);
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChWrenchd() : this(chronoPINVOKE.new_ChWrenchd(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
