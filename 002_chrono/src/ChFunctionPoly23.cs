/*
 * Wraps a native polynomial function so managed code can build it from an amplitude and start and
 * end arguments, change those later, and evaluate its value, first and second derivatives and its
 * three coefficient getters. Every member forwards to chronoPINVOKE with the stored native handle,
 * then checks SWIGPendingException and rethrows whatever the native side recorded before
 * returning. Ownership is split with ChFunction: the base holds an upcast pointer it always treats
 * as owned, while this class keeps its own pointer and flag, and Dispose releases this class's
 * pointer before handing off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPoly23 : ChFunction {
  /// <summary>
  /// Native pointer for this object; HandleRef keeps the wrapper reachable for the duration of each
  /// P/Invoke call it is passed to. After Dispose it is zero, and later calls pass that zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete its native object; Dispose clears it before deleting,
  /// so a repeated Dispose skips the delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership (true) of the upcast pointer, independent of cMemoryOwn,
  /// which governs only this class's own delete in Dispose.
  /// </summary>
  internal ChFunctionPoly23(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPoly23_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer rather than the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionPoly23 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPoly23(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls through this class
        // carry no stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base still releases the upcast pointer
      // it was given.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose deletes it.
  /// </summary>
  public ChFunctionPoly23() : this(chronoPINVOKE.new_ChFunctionPoly23__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three values go to native code as given; no range or ordering check on x_start and x_end
  /// happens on the managed side.
  /// </summary>
  public ChFunctionPoly23(double ampl, double x_start, double x_end) : this(chronoPINVOKE.new_ChFunctionPoly23__SWIG_1(ampl, x_start, x_end), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero handle to the native copy constructor.
  /// </summary>
  public ChFunctionPoly23(ChFunctionPoly23 other) : this(chronoPINVOKE.new_ChFunctionPoly23__SWIG_2(ChFunctionPoly23.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionPoly23_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast straight to the enum; C# accepts any int here, including values
    // with no named member.
    return (ChFunction.Type)ret;
  }

  public override double GetVal(double x) {
    // Each evaluation is a round trip to native code; the pending-exception check must follow the
    // call, because native errors are recorded rather than thrown across the boundary.
    double ret = chronoPINVOKE.ChFunctionPoly23_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters change the native object directly; the wrapper caches nothing, so later GetVal or
  /// GetStart calls see the new value at once.
  /// </summary>
  public void SetStartArg(double x_start) {
    chronoPINVOKE.ChFunctionPoly23_SetStartArg(swigCPtr, x_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndArg(double x_end) {
    chronoPINVOKE.ChFunctionPoly23_SetEndArg(swigCPtr, x_end);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmplitude(double ampl) {
    chronoPINVOKE.ChFunctionPoly23_SetAmplitude(swigCPtr, ampl);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStart() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetStart(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEnd() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetEnd(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAmplitude() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetAmplitude(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetPositiveAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetPositiveAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetNegativeAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetNegativeAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVelocityCoefficient() {
    double ret = chronoPINVOKE.ChFunctionPoly23_GetVelocityCoefficient(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionPoly23_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionPoly23_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
