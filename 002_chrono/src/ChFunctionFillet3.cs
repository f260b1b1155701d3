/*
 * Wraps a native function object configured by a start value, an end value, a start and end
 * derivative and a width, all held on the native side and reached through chronoPINVOKE with
 * swigCPtr. The setters and getters pass single doubles to and from native code. Setup takes no
 * arguments, so it works only from state the native object already holds. GetVal, GetDer and
 * GetDer2 are overridden, and GetDer3 is not, so it resolves to ChFunction's version.
 * Construction, ownership and Dispose follow the same handle-and-flag pattern, and every call ends
 * with the pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionFillet3 : ChFunction {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; the public constructors set it true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true; only this class's flag follows
  /// cMemoryOwn.
  /// </summary>
  internal ChFunctionFillet3(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionFillet3_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so the copy constructor can pass it on without throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionFillet3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, clearing the flag before the delete and zeroing the handle afterwards make a
  /// repeated Dispose skip the delete and only reach the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionFillet3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionFillet3() : this(chronoPINVOKE.new_ChFunctionFillet3__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy becomes a new native object owned by this wrapper.
  /// </summary>
  public ChFunctionFillet3(ChFunctionFillet3 other) : this(chronoPINVOKE.new_ChFunctionFillet3__SWIG_1(ChFunctionFillet3.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to the enum without validation.
  /// </summary>
  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionFillet3_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x goes to native code unchanged, and the result is returned only if no exception is pending.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWidth(double width) {
    chronoPINVOKE.ChFunctionFillet3_SetWidth(swigCPtr, width);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetWidth(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is passed except the handle, so the result depends only on values already stored in
  /// the native object.
  /// </summary>
  public void Setup() {
    chronoPINVOKE.ChFunctionFillet3_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter writes one value to native state; there is no managed copy and no check on the
  /// value.
  /// </summary>
  public void SetStartVal(double val_start) {
    chronoPINVOKE.ChFunctionFillet3_SetStartVal(swigCPtr, val_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndVal(double val_end) {
    chronoPINVOKE.ChFunctionFillet3_SetEndVal(swigCPtr, val_end);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartDer(double der_start) {
    chronoPINVOKE.ChFunctionFillet3_SetStartDer(swigCPtr, der_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndDer(double der_end) {
    chronoPINVOKE.ChFunctionFillet3_SetEndDer(swigCPtr, der_end);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the current native value, so it reflects any earlier setter or Setup call made through
  /// this handle.
  /// </summary>
  public double GetStartVal() {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetStartVal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEndVal() {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetEndVal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetStartDer() {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetStartDer(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEndDer() {
    double ret = chronoPINVOKE.ChFunctionFillet3_GetEndDer(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the archive's handle goes to native code; this wrapper keeps no reference to it.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionFillet3_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionFillet3_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
