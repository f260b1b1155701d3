/*
 * Wraps a native function object described by a displacement, two acceleration points and a
 * duration. It offers a setter and getter for each of these, evaluation of the value and first two
 * derivatives, and three coefficient getters that override ChFunction. Every member passes the
 * stored handle to its chronoPINVOKE counterpart and rethrows any exception the native side left
 * pending. The internal constructor splits ownership between the derived pointer kept here and the
 * upcast pointer given to the base. Dispose releases them in that order.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionConstAcc : ChFunction {
  /// <summary>
  /// Native pointer to this object; Dispose zeroes it, so a later disposal skips deletion.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The public constructors all chain here with ownership true; the base always receives the
  /// upcast pointer with ownership true as well.
  /// </summary>
  internal ChFunctionConstAcc(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionConstAcc_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionConstAcc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object before calling base.Dispose, so the base releases its own pointer
  /// only after this level is done.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionConstAcc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionConstAcc() : this(chronoPINVOKE.new_ChFunctionConstAcc__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four arguments are forwarded in this order; the duration, last here, can also be changed
  /// later with SetDuration.
  /// </summary>
  public ChFunctionConstAcc(double displacement, double acceleration1_end, double acceleration2_start, double duration) : this(chronoPINVOKE.new_ChFunctionConstAcc__SWIG_1(displacement, acceleration1_end, acceleration2_start, duration), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle; a null other arrives there as a zero handle.
  /// </summary>
  public ChFunctionConstAcc(ChFunctionConstAcc other) : this(chronoPINVOKE.new_ChFunctionConstAcc__SWIG_2(ChFunctionConstAcc.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to ChFunction.Type, with no check that it names a defined
  /// member.
  /// </summary>
  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionConstAcc_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter changes one parameter on the existing native object; the matching getters below
  /// read the stored values back.
  /// </summary>
  public void SetDuration(double duration) {
    chronoPINVOKE.ChFunctionConstAcc_SetDuration(swigCPtr, duration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstAccelerationEnd(double acceleration1_end) {
    chronoPINVOKE.ChFunctionConstAcc_SetFirstAccelerationEnd(swigCPtr, acceleration1_end);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondAccelerationStart(double acceleration2_start) {
    chronoPINVOKE.ChFunctionConstAcc_SetSecondAccelerationStart(swigCPtr, acceleration2_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisplacement(double displacement) {
    chronoPINVOKE.ChFunctionConstAcc_SetDisplacement(swigCPtr, displacement);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both acceleration points in a single native call instead of two separate setter calls.
  /// </summary>
  public void SetAccelerationPoints(double acceleration1_end, double acceleration2_start) {
    chronoPINVOKE.ChFunctionConstAcc_SetAccelerationPoints(swigCPtr, acceleration1_end, acceleration2_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDuration() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetDuration(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFirstAccelerationEnd() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetFirstAccelerationEnd(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSecondAccelerationStart() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetSecondAccelerationStart(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDisplacement() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetDisplacement(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These three overrides of ChFunction virtuals route through the native object, so callers
  /// holding a ChFunction reference get the values computed there.
  /// </summary>
  public override double GetPositiveAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetPositiveAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetNegativeAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetNegativeAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVelocityCoefficient() {
    double ret = chronoPINVOKE.ChFunctionConstAcc_GetVelocityCoefficient(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// archive_out is unwrapped with its own getCPtr, so a null archive reaches native code as a zero
  /// pointer.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionConstAcc_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads into the existing native object; the wrapper's handle and ownership are unchanged.
  /// </summary>
  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionConstAcc_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
