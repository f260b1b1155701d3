/*
 * Wraps a native object through chronoPINVOKE. The constructors or Config set it up from a step
 * and parameter values, and Filter maps one double input to one double output. Every native call
 * is followed by a SWIGPendingException check, so errors recorded on the native side are rethrown
 * as .NET exceptions. The native object is deleted at most once, and only while this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

public class ChISO2631_1_AVTransition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; swigRelease and Dispose clear it before
  /// deletion can repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChISO2631_1_AVTransition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChISO2631_1_AVTransition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChISO2631_1_AVTransition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle, leaving alive
      // the object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChISO2631_1_AVTransition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChISO2631_1_AVTransition(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChISO2631_1_AVTransition() : this(chronoPINVOKE.new_ChISO2631_1_AVTransition__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChISO2631_1_AVTransition(double step, double f4, double Q4) : this(chronoPINVOKE.new_ChISO2631_1_AVTransition__SWIG_1(step, f4, Q4), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChISO2631_1_AVTransition(double step, double f3, double f4, double Q4) : this(chronoPINVOKE.new_ChISO2631_1_AVTransition__SWIG_2(step, f3, f4, Q4), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double step, double f4, double Q4) {
    chronoPINVOKE.ChISO2631_1_AVTransition_Config__SWIG_0(swigCPtr, step, f4, Q4);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double step, double f3, double f4, double Q4) {
    chronoPINVOKE.ChISO2631_1_AVTransition_Config__SWIG_1(swigCPtr, step, f3, f4, Q4);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChISO2631_1_AVTransition_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Filter(double u) {
    double ret = chronoPINVOKE.ChISO2631_1_AVTransition_Filter(swigCPtr, u);
    // The native result is discarded if an error was recorded during the call.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
