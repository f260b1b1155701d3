/*
 * Wraps a native ramp function defined by a start value and an angular coefficient. It exposes
 * constructors, accessors for both parameters, evaluation of the value and its first and second
 * derivatives at x, and archive serialization. Each member forwards one call to chronoPINVOKE and
 * rethrows any exception the native side left pending. The object is released through the same
 * owned-pointer Dispose pattern as the other function wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRamp : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, while the derived pointer and its
  /// ownership flag are kept here for Dispose.
  /// </summary>
  internal ChFunctionRamp(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionRamp_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionRamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before the native delete so a second Dispose skips it, then zeroes the handle
  /// and disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionRamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Leaves the start value and coefficient to whatever the native constructor sets.
  /// </summary>
  public ChFunctionRamp() : this(chronoPINVOKE.new_ChFunctionRamp__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the ramp directly from the start value y0 and the coefficient ang_coeff.
  /// </summary>
  public ChFunctionRamp(double y0, double ang_coeff) : this(chronoPINVOKE.new_ChFunctionRamp__SWIG_1(y0, ang_coeff), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRamp(ChFunctionRamp other) : this(chronoPINVOKE.new_ChFunctionRamp__SWIG_2(ChFunctionRamp.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to ChFunction.Type without validation, so that enum's order must
  /// match the native values.
  /// </summary>
  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionRamp_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  /// <summary>
  /// GetVal, GetDer and GetDer2 each evaluate natively at x; nothing is computed or cached on the
  /// managed side.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionRamp_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionRamp_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionRamp_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters change the native object in place, so later evaluations see the new start value or
  /// coefficient.
  /// </summary>
  public void SetStartVal(double y0) {
    chronoPINVOKE.ChFunctionRamp_SetStartVal(swigCPtr, y0);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartVal() {
    double ret = chronoPINVOKE.ChFunctionRamp_GetStartVal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAngularCoeff(double ang_coeff) {
    chronoPINVOKE.ChFunctionRamp_SetAngularCoeff(swigCPtr, ang_coeff);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAngularCoeff() {
    double ret = chronoPINVOKE.ChFunctionRamp_GetAngularCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionRamp_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionRamp_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
