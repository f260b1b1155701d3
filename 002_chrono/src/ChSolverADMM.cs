
/*
 * Wraps a native ADMM solver for managed code: each constructor obtains a native pointer, and
 * every getter, setter, Solve and archive method passes that pointer to the matching chronoPINVOKE
 * entry point and returns its result unchanged. After each native call the wrapper checks
 * SWIGPendingException and rethrows any recorded native error as a managed exception. The object
 * holds its own handle and also an upcast one given to ChIterativeSolverVI, and Dispose releases
 * its own before delegating to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverADMM : ChIterativeSolverVI {
  /// <summary>
  /// Native pointer typed as this class; it is the first argument to every forwarding call and is
  /// reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; it is set from the constructor's
  /// cMemoryOwn and cleared before deletion, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while this class keeps the
  /// raw cPtr with the caller's cMemoryOwn, so the two levels track ownership separately.
  /// </summary>
  internal ChSolverADMM(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverADMM_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so null can be passed through to
  /// native functions that take this type.
  /// </summary>
  internal static HandleRef getCPtr(ChSolverADMM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance stops two concurrent calls from both deleting; a second call finds a
  /// zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so that a repeated or reentrant Dispose never frees the
          // native object twice.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverADMM(swigCPtr);
        }
        // Zeroed even when not owned, so later forwarding calls receive a null pointer instead of
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the object, so the base can release the upcast handle
      // it holds.
      base.Dispose(disposing);
    }
  }

public ChSolverADMM() : this(chronoPINVOKE.new_ChSolverADMM__SWIG_0(), true) {
    // Native errors arrive through the pending-exception slot rather than by return value; without
    // this check the failure would go unreported.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native solver around the given direct solver, passing the handle that
  /// ChDirectSolverLS.getCPtr returns for it.
  /// </summary>
  public ChSolverADMM(ChDirectSolverLS my_LS_engine) : this(chronoPINVOKE.new_ChSolverADMM__SWIG_1(ChDirectSolverLS.getCPtr(my_LS_engine)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type code cast to ChSolver.Type; having no parameters, it shadows
  /// Object.GetType for references of this static type.
  /// </summary>
  public virtual ChSolver.Type GetType() {
    int ret = chronoPINVOKE.ChSolverADMM_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolver.Type)ret;
  }

  /// <summary>
  /// Runs the native solve on the descriptor's pointer and returns the native double unchanged; if
  /// a native error is pending, it is thrown and nothing is returned.
  /// </summary>
  public virtual double Solve(SWIGTYPE_p_ChSystemDescriptor sysd) {
    double ret = chronoPINVOKE.ChSolverADMM_Solve(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(sysd));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDiagonalPreconditioner(bool mp) {
    chronoPINVOKE.ChSolverADMM_SetDiagonalPreconditioner(swigCPtr, mp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetDiagonalPreconditioner() {
    bool ret = chronoPINVOKE.ChSolverADMM_GetDiagonalPreconditioner(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRho(double mr) {
    chronoPINVOKE.ChSolverADMM_SetRho(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRho() {
    double ret = chronoPINVOKE.ChSolverADMM_GetRho(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRhoBilaterals(double mr) {
    chronoPINVOKE.ChSolverADMM_SetRhoBilaterals(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRhoBilaterals() {
    double ret = chronoPINVOKE.ChSolverADMM_GetRhoBilaterals(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSigma(double mr) {
    chronoPINVOKE.ChSolverADMM_SetSigma(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSigma() {
    double ret = chronoPINVOKE.ChSolverADMM_GetSigma(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStepAdjustEach(int mr) {
    chronoPINVOKE.ChSolverADMM_SetStepAdjustEach(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetStepAdjustEach() {
    int ret = chronoPINVOKE.ChSolverADMM_GetStepAdjustEach(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStepAdjustThreshold(double mr) {
    chronoPINVOKE.ChSolverADMM_SetStepAdjustThreshold(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStepAdjustThreshold() {
    double ret = chronoPINVOKE.ChSolverADMM_GetStepAdjustThreshold(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStepAdjustMaxfactor(double mr) {
    chronoPINVOKE.ChSolverADMM_SetStepAdjustMaxfactor(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStepAdjustMaxfactor() {
    double ret = chronoPINVOKE.ChSolverADMM_GetStepAdjustMaxfactor(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so the native side receives NONE as 0 up to BALANCED_RANGE
  /// as 3.
  /// </summary>
  public void SetStepAdjustPolicy(ChSolverADMM.AdmmStepType mr) {
    chronoPINVOKE.ChSolverADMM_SetStepAdjustPolicy(swigCPtr, (int)mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned int is cast back without a range check; C# lets an enum hold a value, such as 7,
  /// that matches no named member.
  /// </summary>
  public ChSolverADMM.AdmmStepType GetStepAdjustPolicy() {
    int ret = chronoPINVOKE.ChSolverADMM_GetStepAdjustPolicy(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolverADMM.AdmmStepType)ret;
  }

  public void SetAcceleration(ChSolverADMM.AdmmAcceleration mr) {
    chronoPINVOKE.ChSolverADMM_SetAcceleration(swigCPtr, (int)mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChSolverADMM.AdmmAcceleration GetAcceleration() {
    int ret = chronoPINVOKE.ChSolverADMM_GetAcceleration(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolverADMM.AdmmAcceleration)ret;
  }

  public void SetTolerancePrimal(double mr) {
    chronoPINVOKE.ChSolverADMM_SetTolerancePrimal(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTolerancePrimal() {
    double ret = chronoPINVOKE.ChSolverADMM_GetTolerancePrimal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetToleranceDual(double mr) {
    chronoPINVOKE.ChSolverADMM_SetToleranceDual(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetToleranceDual() {
    double ret = chronoPINVOKE.ChSolverADMM_GetToleranceDual(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetErrorPrimal() {
    double ret = chronoPINVOKE.ChSolverADMM_GetErrorPrimal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetErrorDual() {
    double ret = chronoPINVOKE.ChSolverADMM_GetErrorDual(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetError() {
    double ret = chronoPINVOKE.ChSolverADMM_GetError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChSolverADMM_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChSolverADMM_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members are numbered from 0 in declaration order, and these ints are what crosses to native
  /// code, so reordering or inserting members changes the values sent.
  /// </summary>
  public enum AdmmAcceleration {
    BASIC,
    NESTEROV
  }

  public enum AdmmStepType {
    NONE,
    BALANCED_UNSCALED,
    BALANCED_FAST,
    BALANCED_RANGE
  }

}

