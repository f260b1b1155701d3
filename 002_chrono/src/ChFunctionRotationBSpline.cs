/*
 * Wraps a native B-spline rotation function. Each managed member forwards to a matching
 * chronoPINVOKE entry using the stored native handle, then checks for a pending native exception
 * and rethrows it before returning. The object holds two handles: one is upcast and given to the
 * base class, the other is kept here, and each side tracks its own ownership, so disposal releases
 * this layer before the base. Rotations and knots are supplied either at construction or later
 * through Setup, and GetQuat evaluates the resulting rotation at a parameter.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRotationBSpline : ChFunctionRotation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the smart-pointer upcast of cPtr and always owns that handle, while this
  /// layer owns the original pointer only when cMemoryOwn is true; the two ownership flags are
  /// independent.
  /// </summary>
  internal ChFunctionRotationBSpline(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionRotationBSpline_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionRotationBSpline obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // The lock serialises concurrent disposal. Clearing the flag before the delete and zeroing
      // the handle afterwards make later calls skip the delete, while base.Dispose is still
      // reached on every call, whether or not this layer owned anything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionRotationBSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionRotationBSpline() : this(chronoPINVOKE.new_ChFunctionRotationBSpline__SWIG_0(), true) {
    // Native errors are recorded during the call rather than thrown across the boundary. This
    // check turns them into a managed exception, and the same check follows every native call in
    // this class.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRotationBSpline(int morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t mrotations, ChVectorDynamicd mknots) : this(chronoPINVOKE.new_ChFunctionRotationBSpline__SWIG_1(morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t.getCPtr(mrotations), ChVectorDynamicd.getCPtr(mknots)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRotationBSpline(int morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t mrotations) : this(chronoPINVOKE.new_ChFunctionRotationBSpline__SWIG_2(morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t.getCPtr(mrotations)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object built from other, and other keeps its own handle and
  /// ownership flag.
  /// </summary>
  public ChFunctionRotationBSpline(ChFunctionRotationBSpline other) : this(chronoPINVOKE.new_ChFunctionRotationBSpline__SWIG_3(ChFunctionRotationBSpline.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ComputeUfromKnotU and ComputeKnotUfromU convert a parameter in opposite directions, and the
  /// whole computation runs on the native side.
  /// </summary>
  public double ComputeUfromKnotU(double u) {
    double ret = chronoPINVOKE.ChFunctionRotationBSpline_ComputeUfromKnotU(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ComputeKnotUfromU(double U) {
    double ret = chronoPINVOKE.ChFunctionRotationBSpline_ComputeKnotUfromU(swigCPtr, U);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t Rotations() {
    // The vector wrapper is created without ownership, so disposing it never frees the native
    // rotations, and it is only usable while the native data it points to exists.
    SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t ret = new SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t(chronoPINVOKE.ChFunctionRotationBSpline_Rotations(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd Knots() {
    // Knots is likewise wrapped without ownership.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChFunctionRotationBSpline_Knots(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetOrder() {
    int ret = chronoPINVOKE.ChFunctionRotationBSpline_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void Setup(int morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t mrotations, ChVectorDynamicd mknots) {
    chronoPINVOKE.ChFunctionRotationBSpline_Setup__SWIG_0(swigCPtr, morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t.getCPtr(mrotations), ChVectorDynamicd.getCPtr(mknots));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void Setup(int morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t mrotations) {
    chronoPINVOKE.ChFunctionRotationBSpline_Setup__SWIG_1(swigCPtr, morder, SWIGTYPE_p_std__vectorT_chrono__ChQuaternionT_double_t_t.getCPtr(mrotations));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetSpaceFunction() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionRotationBSpline_GetSpaceFunction(swigCPtr);
    // A zero pointer becomes null. Any other result gets an owning wrapper, so disposing that
    // wrapper releases the handle it holds.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpaceFunction(ChFunction m_funct) {
    chronoPINVOKE.ChFunctionRotationBSpline_SetSpaceFunction(swigCPtr, ChFunction.getCPtr(m_funct));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClosed(bool mc) {
    chronoPINVOKE.ChFunctionRotationBSpline_SetClosed(swigCPtr, mc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetClosed() {
    bool ret = chronoPINVOKE.ChFunctionRotationBSpline_GetClosed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChQuaterniond GetQuat(double s) {
    // The native call returns a new quaternion, so the wrapper is created as its owner and frees
    // it on disposal.
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChFunctionRotationBSpline_GetQuat(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionRotationBSpline_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionRotationBSpline_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
