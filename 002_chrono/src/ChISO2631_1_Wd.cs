/*
 * Carries a native object through chronoPINVOKE, set up from a single step value either at
 * construction or by Config. Reset and Filter forward to it, and Filter maps one double to one
 * double. Each call checks SWIGPendingException afterwards and rethrows any recorded native error.
 */
using System;
using System.Runtime.InteropServices;

public class ChISO2631_1_Wd : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The internal constructor lets code elsewhere wrap an existing pointer with or without taking
  /// ownership.
  /// </summary>
  internal ChISO2631_1_Wd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChISO2631_1_Wd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChISO2631_1_Wd obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, Dispose here only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChISO2631_1_Wd() {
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
          // Called only for an owned, non-zero handle; the handle is zeroed right after.
          chronoPINVOKE.delete_ChISO2631_1_Wd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If native construction recorded an error, it is thrown here after the wrapper already holds
  /// the returned pointer.
  /// </summary>
  public ChISO2631_1_Wd() : this(chronoPINVOKE.new_ChISO2631_1_Wd__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChISO2631_1_Wd(double step) : this(chronoPINVOKE.new_ChISO2631_1_Wd__SWIG_1(step), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double step) {
    chronoPINVOKE.ChISO2631_1_Wd_Config(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChISO2631_1_Wd_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Filter(double u) {
    double ret = chronoPINVOKE.ChISO2631_1_Wd_Filter(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
