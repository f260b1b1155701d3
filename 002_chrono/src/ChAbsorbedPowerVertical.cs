
/*
 * Wraps a native filter object that takes a step value at construction or later through Config.
 * Filter sends one input value u to native code and returns the native result, and Reset goes to
 * native code with no arguments. The managed side adds no state of its own beyond the handle and
 * the ownership flag. Each call rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChAbsorbedPowerVertical : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal ChAbsorbedPowerVertical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChAbsorbedPowerVertical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChAbsorbedPowerVertical obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which zeroes the handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChAbsorbedPowerVertical() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check keep the finalizer and Dispose from deleting the native
    // object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChAbsorbedPowerVertical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChAbsorbedPowerVertical() : this(chronoPINVOKE.new_ChAbsorbedPowerVertical__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The step is forwarded unchanged. Zero or negative values are not rejected here and reach
  /// native code as given.
  /// </summary>
  public ChAbsorbedPowerVertical(double step) : this(chronoPINVOKE.new_ChAbsorbedPowerVertical__SWIG_1(step), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChAbsorbedPowerVertical_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double step) {
    // Config passes a new step to an already constructed native object, again without checking it
    // on the managed side.
    chronoPINVOKE.ChAbsorbedPowerVertical_Config(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Filter(double u) {
    // The native result is returned only after the pending-exception check, so a native failure
    // surfaces as a thrown exception and not as a return value.
    double ret = chronoPINVOKE.ChAbsorbedPowerVertical_Filter(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
