/*
 * Single-precision counterpart of the wrench wrapper: a disposable class over a native object
 * whose force and torque are read and written as ChVector3f through chronoPINVOKE. An ownership
 * flag set at construction decides whether Dispose or the finalizer deletes the native object.
 * Both reset the handle to zero, so later disposal calls do nothing. After each native call, any
 * exception left pending by the native side is rethrown.
 */
using System;
using System.Runtime.InteropServices;

public class ChWrenchf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChWrenchf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChWrenchf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChWrenchf obj) {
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

  ~ChWrenchf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a second call, or a finalizer run after Dispose, a
  /// no-op. The flag is cleared before delete_ChWrenchf, so the delete runs at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChWrenchf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChVector3f force {
    set {
      chronoPINVOKE.ChWrenchf_force_set(swigCPtr, ChVector3f.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChWrenchf_force_get(swigCPtr);
      // A zero pointer from the native getter becomes null; otherwise the vector wrapper is built
      // with ownership false.
      ChVector3f ret = (cPtr == IntPtr.Zero) ? null : new ChVector3f(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChVector3f torque {
    set {
      chronoPINVOKE.ChWrenchf_torque_set(swigCPtr, ChVector3f.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChWrenchf_torque_get(swigCPtr);
      ChVector3f ret = (cPtr == IntPtr.Zero) ? null : new ChVector3f(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChWrenchf() : this(chronoPINVOKE.new_ChWrenchf(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
