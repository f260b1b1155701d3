/*
 * Wraps a native function object in a managed class and forwards every call through chronoPINVOKE,
 * using the handle held in swigCPtr. The internal constructor gives the upcast pointer to the
 * ChFunction base, then keeps this class's own handle and ownership flag. Dispose releases this
 * class's side first and calls the base last. Each public method makes one native call, then
 * throws any exception that call left pending before it returns. The constructor overloads and the
 * Setup overloads take matching argument lists, so a caller can build an object already configured
 * or configure a default one later.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionConstJerk : ChFunction {
  /// <summary>
  /// Native handle used by this class's calls; HandleRef also keeps this wrapper reachable while a
  /// call that uses it is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; kept apart from whatever ownership the
  /// base class tracks.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true, whatever cMemoryOwn says; only this class's own delete in
  /// Dispose follows cMemoryOwn.
  /// </summary>
  internal ChFunctionConstJerk(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionConstJerk_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionConstJerk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two concurrent Dispose calls from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose skips it; zeroing the
          // handle afterwards makes later calls skip the whole block.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionConstJerk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted here, so the base always releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  public ChFunctionConstJerk() : this(chronoPINVOKE.new_ChFunctionConstJerk__SWIG_0(), true) {
    // A native call records an exception instead of throwing across the native boundary; this
    // check throws it as a managed exception right after construction.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionConstJerk(double q0, double q1, double v0, double v1, double T, double Ta, double Tj) : this(chronoPINVOKE.new_ChFunctionConstJerk__SWIG_1(q0, q1, v0, v1, T, Ta, Tj), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionConstJerk(double q0, double q1, double vmax, double amax, double jmax) : this(chronoPINVOKE.new_ChFunctionConstJerk__SWIG_2(q0, q1, vmax, amax, jmax), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// feasible is passed only as a pointer wrapper's handle, so any result the native side reports
  /// through it must be read back from that wrapper.
  /// </summary>
  public ChFunctionConstJerk(SWIGTYPE_p_bool feasible, double q0, double q1, double v0, double v1, double vmax, double amax, double jmax) : this(chronoPINVOKE.new_ChFunctionConstJerk__SWIG_3(SWIGTYPE_p_bool.getCPtr(feasible), q0, q1, v0, v1, vmax, amax, jmax), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other sends a zero handle to the native copy constructor.
  /// </summary>
  public ChFunctionConstJerk(ChFunctionConstJerk other) : this(chronoPINVOKE.new_ChFunctionConstJerk__SWIG_4(ChFunctionConstJerk.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    // The native result is cast straight to ChFunction.Type, with no check that it names a defined
    // member.
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionConstJerk_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the existing native object in place; the parameter list matches the seven-argument
  /// constructor.
  /// </summary>
  public void Setup(double q0, double q1, double v0, double v1, double T, double Ta, double Tj) {
    chronoPINVOKE.ChFunctionConstJerk_Setup__SWIG_0(swigCPtr, q0, q1, v0, v1, T, Ta, Tj);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Setup(double q0, double q1, double vmax, double amax, double jmax) {
    chronoPINVOKE.ChFunctionConstJerk_Setup__SWIG_1(swigCPtr, q0, q1, vmax, amax, jmax);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Setup(SWIGTYPE_p_bool feasible, double q0, double q1, double v0, double v1, double vmax, double amax, double jmax) {
    chronoPINVOKE.ChFunctionConstJerk_Setup__SWIG_2(swigCPtr, SWIGTYPE_p_bool.getCPtr(feasible), q0, q1, v0, v1, vmax, amax, jmax);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer3(double x) {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetDer3(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDisplacement() {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetDisplacement(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDuration() {
    double ret = chronoPINVOKE.ChFunctionConstJerk_GetDuration(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the four values can come back only through the storage each pointer
  /// wrapper refers to; read the wrappers after the call.
  /// </summary>
  public void GetBoundaryConditions(SWIGTYPE_p_double q0, SWIGTYPE_p_double q1, SWIGTYPE_p_double v0, SWIGTYPE_p_double v1) {
    chronoPINVOKE.ChFunctionConstJerk_GetBoundaryConditions(swigCPtr, SWIGTYPE_p_double.getCPtr(q0), SWIGTYPE_p_double.getCPtr(q1), SWIGTYPE_p_double.getCPtr(v0), SWIGTYPE_p_double.getCPtr(v1));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetImposedLimits(SWIGTYPE_p_double vmax, SWIGTYPE_p_double amax, SWIGTYPE_p_double jmax) {
    chronoPINVOKE.ChFunctionConstJerk_GetImposedLimits(swigCPtr, SWIGTYPE_p_double.getCPtr(vmax), SWIGTYPE_p_double.getCPtr(amax), SWIGTYPE_p_double.getCPtr(jmax));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetBoundaryConditions, with six pointer wrappers whose handles are passed in
  /// the order listed.
  /// </summary>
  public void GetTimes(SWIGTYPE_p_double T, SWIGTYPE_p_double Ta, SWIGTYPE_p_double Tv, SWIGTYPE_p_double Td, SWIGTYPE_p_double Tj1, SWIGTYPE_p_double Tj2) {
    chronoPINVOKE.ChFunctionConstJerk_GetTimes(swigCPtr, SWIGTYPE_p_double.getCPtr(T), SWIGTYPE_p_double.getCPtr(Ta), SWIGTYPE_p_double.getCPtr(Tv), SWIGTYPE_p_double.getCPtr(Td), SWIGTYPE_p_double.getCPtr(Tj1), SWIGTYPE_p_double.getCPtr(Tj2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three pointer wrappers again; the exception check runs before the caller can read them.
  /// </summary>
  public void GetReachedLimits(SWIGTYPE_p_double vlim, SWIGTYPE_p_double alim_a, SWIGTYPE_p_double alim_d) {
    chronoPINVOKE.ChFunctionConstJerk_GetReachedLimits(swigCPtr, SWIGTYPE_p_double.getCPtr(vlim), SWIGTYPE_p_double.getCPtr(alim_a), SWIGTYPE_p_double.getCPtr(alim_d));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the archive's handle goes to native code; this wrapper keeps no reference to the archive
  /// after the call.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionConstJerk_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionConstJerk_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
