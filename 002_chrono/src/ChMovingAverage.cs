/*
 * Wraps a native object behind a handle and an ownership flag, forwarding construction and both
 * Get calls through chronoPINVOKE. After each native call, a pending exception raised on the
 * native side is rethrown here. Disposal deletes the native object only while this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

public class ChMovingAverage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChMovingAverage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMovingAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose so the native object is not deleted, then returns the
  /// old handle to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(ChMovingAverage obj) {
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

  ~ChMovingAverage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle makes later Dispose or finalizer calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChMovingAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner that later deletes the native object.
  /// </summary>
  public ChMovingAverage(SWIGTYPE_p_std__valarrayT_double_t data, int n) : this(chronoPINVOKE.new_ChMovingAverage(SWIGTYPE_p_std__valarrayT_double_t.getCPtr(data), n), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__valarrayT_double_t Get() {
    // Passing false means the returned wrapper never deletes that memory.
    SWIGTYPE_p_std__valarrayT_double_t ret = new SWIGTYPE_p_std__valarrayT_double_t(chronoPINVOKE.ChMovingAverage_Get__SWIG_0(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Get(int i) {
    double ret = chronoPINVOKE.ChMovingAverage_Get__SWIG_1(swigCPtr, i);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
