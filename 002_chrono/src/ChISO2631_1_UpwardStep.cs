/*
 * Holds a native object through chronoPINVOKE. The constructors and Config set it up from a step
 * plus f5, f6, Q5 and Q6, and Filter turns one double into another. Ownership decides cleanup: an
 * owning wrapper deletes the native object on Dispose or finalization, and swigRelease passes that
 * duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

public class ChISO2631_1_UpwardStep : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChISO2631_1_UpwardStep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChISO2631_1_UpwardStep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChISO2631_1_UpwardStep obj) {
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

  ~ChISO2631_1_UpwardStep() {
    // The argument false tells Dispose it runs from the finalizer.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChISO2631_1_UpwardStep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the object it just created natively.
  /// </summary>
  public ChISO2631_1_UpwardStep() : this(chronoPINVOKE.new_ChISO2631_1_UpwardStep__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChISO2631_1_UpwardStep(double step, double f5, double f6, double Q5, double Q6) : this(chronoPINVOKE.new_ChISO2631_1_UpwardStep__SWIG_1(step, f5, f6, Q5, Q6), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double step, double f5, double f6, double Q5, double Q6) {
    chronoPINVOKE.ChISO2631_1_UpwardStep_Config(swigCPtr, step, f5, f6, Q5, Q6);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChISO2631_1_UpwardStep_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Filter(double u) {
    double ret = chronoPINVOKE.ChISO2631_1_UpwardStep_Filter(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
