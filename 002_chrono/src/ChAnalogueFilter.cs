
/*
 * Wraps a native filter whose Reset and Filter calls forward to native code and rethrow pending
 * native exceptions. Both methods are virtual, but no delegate is registered with native code
 * here, so an override changes only calls made through this managed wrapper. Ownership of the
 * native object follows the usual flag, release and dispose rules.
 */
using System;
using System.Runtime.InteropServices;

public class ChAnalogueFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal ChAnalogueFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChAnalogueFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChAnalogueFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose resets swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChAnalogueFilter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with the finalizer, and the zero-handle check makes repeated
    // calls no-ops.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChAnalogueFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Reset() {
    chronoPINVOKE.ChAnalogueFilter_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Filter(double u) {
    // Sends the single input u to native code. The native result is returned only if no exception
    // is pending.
    double ret = chronoPINVOKE.ChAnalogueFilter_Filter(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
