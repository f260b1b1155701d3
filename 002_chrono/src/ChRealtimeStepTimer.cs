/*
 * Wraps a native real-time step timer derived from ChTimer: the constructor gives the upcast
 * pointer and the ownership flag to the base, while this class keeps its own handle for native
 * calls. Spin forwards the step to the native timer and rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChRealtimeStepTimer : ChTimer {
  private HandleRef swigCPtr;

  internal ChRealtimeStepTimer(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChRealtimeStepTimer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRealtimeStepTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChRealtimeStepTimer obj) {
    if (obj != null) {
      // Releasing ownership requires owning; the flag is cleared before Dispose, so Dispose only
      // zeroes the handle and leaves the native object alive for the caller that takes the
      // returned pointer.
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChRealtimeStepTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChRealtimeStepTimer() : this(chronoPINVOKE.new_ChRealtimeStepTimer(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Spin(double step) {
    chronoPINVOKE.ChRealtimeStepTimer_Spin(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
