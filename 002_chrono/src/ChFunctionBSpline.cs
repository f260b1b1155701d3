/*
 * Wraps a native B-spline function object so managed code can build it, query its order, control
 * points, knots and basis tool, evaluate it and its first three derivatives, and archive it. Each
 * public member passes the stored native handle to one chronoPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side left pending during that call. The
 * internal constructor hands an upcast pointer to ChFunction and keeps the derived pointer here.
 * Dispose releases the derived pointer before delegating to the base class.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionBSpline : ChFunction {
  /// <summary>
  /// Native pointer to the B-spline object; HandleRef keeps this wrapper reachable until each
  /// native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the derived native object; this is
  /// separate from whatever ownership the base class holds for its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is;
  /// cMemoryOwn governs only the derived pointer stored below.
  /// </summary>
  internal ChFunctionBSpline(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionBSpline_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionBSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper. Trace: the first call with an owned handle clears the flag,
  /// deletes the native object and zeroes the handle; a second call finds the zero handle and goes
  /// straight to base.Dispose. Clearing the flag before the delete call means a nested call cannot
  /// reach delete again, and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionBSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already stored the
  /// handle returned by the native constructor.
  /// </summary>
  public ChFunctionBSpline(int p, ChVectorDynamicd cpoints, ChVectorDynamicd knots) : this(chronoPINVOKE.new_ChFunctionBSpline__SWIG_0(p, ChVectorDynamicd.getCPtr(cpoints), ChVectorDynamicd.getCPtr(knots)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionBSpline(int p, ChVectorDynamicd cpoints) : this(chronoPINVOKE.new_ChFunctionBSpline__SWIG_1(p, ChVectorDynamicd.getCPtr(cpoints)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x_interp, y_dN_interp and der_order are handed to native code side by side; nothing here
  /// checks that their lengths agree.
  /// </summary>
  public ChFunctionBSpline(int p, ChVectorDynamicd x_interp, ChVectorDynamicd y_dN_interp, ChVectorDynamicI der_order, ChVectorDynamicd knots) : this(chronoPINVOKE.new_ChFunctionBSpline__SWIG_2(p, ChVectorDynamicd.getCPtr(x_interp), ChVectorDynamicd.getCPtr(y_dN_interp), ChVectorDynamicI.getCPtr(der_order), ChVectorDynamicd.getCPtr(knots)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionBSpline(int p, ChVectorDynamicd x_interp, ChVectorDynamicd y_dN_interp, ChVectorDynamicI der_order) : this(chronoPINVOKE.new_ChFunctionBSpline__SWIG_3(p, ChVectorDynamicd.getCPtr(x_interp), ChVectorDynamicd.getCPtr(y_dN_interp), ChVectorDynamicI.getCPtr(der_order)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionBSpline(ChFunctionBSpline other) : this(chronoPINVOKE.new_ChFunctionBSpline__SWIG_4(ChFunctionBSpline.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Setup(int p, ChVectorDynamicd cpoints, ChVectorDynamicd knots) {
    chronoPINVOKE.ChFunctionBSpline_Setup(swigCPtr, p, ChVectorDynamicd.getCPtr(cpoints), ChVectorDynamicd.getCPtr(knots));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to ChFunction.Type with no range check, so a value outside the enum's
  /// named members still comes back as that raw number.
  /// </summary>
  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionBSpline_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  public int GetOrder() {
    int ret = chronoPINVOKE.ChFunctionBSpline_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd GetControlPoints() {
    // The result wrapper is created with ownership true, so disposing it deletes the native vector
    // object handed back by this call, not the spline behind swigCPtr.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChFunctionBSpline_GetControlPoints(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd GetControlPointsAbscissae() {
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChFunctionBSpline_GetControlPointsAbscissae(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd GetKnots() {
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChFunctionBSpline_GetKnots(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t GetBasisTool() {
    // Wrapped with ownership true, like the vector getters, so the returned object is responsible
    // for the native value this call returns.
    SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t ret = new SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t(chronoPINVOKE.ChFunctionBSpline_GetBasisTool(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is read before the exception check, so on a native error the value is discarded and
  /// the exception is thrown instead.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionBSpline_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionBSpline_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionBSpline_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer3(double x) {
    double ret = chronoPINVOKE.ChFunctionBSpline_GetDer3(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the existing object through swigCPtr rather than creating a new one; the overload
  /// without knots calls a separate native entry point.
  /// </summary>
  public virtual void ApplyInterpolationConstraints(int p, ChVectorDynamicd x_interp, ChVectorDynamicd y_dN_interp, ChVectorDynamicI der_order, ChVectorDynamicd knots) {
    chronoPINVOKE.ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_0(swigCPtr, p, ChVectorDynamicd.getCPtr(x_interp), ChVectorDynamicd.getCPtr(y_dN_interp), ChVectorDynamicI.getCPtr(der_order), ChVectorDynamicd.getCPtr(knots));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ApplyInterpolationConstraints(int p, ChVectorDynamicd x_interp, ChVectorDynamicd y_dN_interp, ChVectorDynamicI der_order) {
    chronoPINVOKE.ChFunctionBSpline_ApplyInterpolationConstraints__SWIG_1(swigCPtr, p, ChVectorDynamicd.getCPtr(x_interp), ChVectorDynamicd.getCPtr(y_dN_interp), ChVectorDynamicI.getCPtr(der_order));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionBSpline_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionBSpline_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
