/*
 * Wraps a native polynomial function defined by a height and a width, exposing its value and first
 * three derivatives, setters and getters for both parameters, its coefficient getters and archive
 * serialization. Each member passes the stored native handle to chronoPINVOKE, then rethrows any
 * exception the native side left in SWIGPendingException. The base ChFunction owns an upcast
 * pointer obtained in the internal constructor, and this class owns its own; Dispose deletes this
 * class's object first, only when owned, then calls the base so it can release its pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPoly345 : ChFunction {
  /// <summary>
  /// Handle passed to every native call; zeroed by Dispose, after which calls send a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; reset to false before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer handed to the base is always true; cMemoryOwn only decides
  /// whether this class deletes its own pointer.
  /// </summary>
  internal ChFunctionPoly345(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPoly345_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle instead of dereferencing obj.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionPoly345 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one instance so the ownership flag is tested and
    // cleared by one thread at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPoly345(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including when this class had nothing to release, so the base's
      // upcast pointer is still handled.
      base.Dispose(disposing);
    }
  }

  public ChFunctionPoly345() : this(chronoPINVOKE.new_ChFunctionPoly345__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// height and width go unchecked to native code; any error it raises is rethrown only after the
  /// wrapper is constructed.
  /// </summary>
  public ChFunctionPoly345(double height, double width) : this(chronoPINVOKE.new_ChFunctionPoly345__SWIG_1(height, width), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy constructor.
  /// </summary>
  public ChFunctionPoly345(ChFunctionPoly345 other) : this(chronoPINVOKE.new_ChFunctionPoly345__SWIG_2(ChFunctionPoly345.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionPoly345_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Any int cast to the enum compiles and runs, whether or not it names a defined member.
    return (ChFunction.Type)ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer3(double x) {
    // Third derivative, which the Poly23 wrapper does not override; all derivatives are evaluated
    // natively at x.
    double ret = chronoPINVOKE.ChFunctionPoly345_GetDer3(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No state is kept in managed code, so a new width is visible immediately to GetVal, its
  /// derivatives and GetWidth.
  /// </summary>
  public void SetWidth(double width) {
    chronoPINVOKE.ChFunctionPoly345_SetWidth(swigCPtr, width);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetWidth(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHeight(double height) {
    chronoPINVOKE.ChFunctionPoly345_SetHeight(swigCPtr, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetHeight() {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetHeight(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetPositiveAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetPositiveAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetNegativeAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetNegativeAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVelocityCoefficient() {
    double ret = chronoPINVOKE.ChFunctionPoly345_GetVelocityCoefficient(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionPoly345_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionPoly345_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
