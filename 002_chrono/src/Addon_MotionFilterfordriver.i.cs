/*
 * Wraps a native second-order motion filter in a managed class. Each constructor creates the
 * native object and takes ownership of it. Each method forwards to a native entry point through
 * the handle held here. Any exception the native side left pending is rethrown once the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;

public class ChMotionFilterSecondOrder : ChMotionFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original in its own
  /// handle, so each level of the hierarchy deletes through the pointer type it knows.
  /// </summary>
  internal ChMotionFilterSecondOrder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChMotionFilterSecondOrder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMotionFilterSecondOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. Clearing the flag before Dispose makes Dispose skip the
  /// native delete and just zero the handle, and the saved pointer is returned. Throws if this
  /// object never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(ChMotionFilterSecondOrder obj) {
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

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose a no-op. The native object is deleted
  /// only when this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChMotionFilterSecondOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChMotionFilterSecondOrder() : this(chronoPINVOKE.new_ChMotionFilterSecondOrder__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChMotionFilterSecondOrder(double vmax, double amax, double timestep) : this(chronoPINVOKE.new_ChMotionFilterSecondOrder__SWIG_1(vmax, amax, timestep), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double vmax, double amax, double timestep) {
    chronoPINVOKE.ChMotionFilterSecondOrder_Config(swigCPtr, vmax, amax, timestep);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    chronoPINVOKE.ChMotionFilterSecondOrder_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Filter(double raw_setpos, double raw_setvel) {
    double ret = chronoPINVOKE.ChMotionFilterSecondOrder_Filter(swigCPtr, raw_setpos, raw_setvel);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
