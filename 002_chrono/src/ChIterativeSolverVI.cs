/*
 * Wraps a native iterative VI solver behind a handle and forwards each setter and getter to
 * chronoPINVOKE. Every call then checks SWIGPendingException, so an error raised natively is
 * rethrown as a managed exception once the call returns. This level holds its own handle and
 * ownership flag, and Dispose releases them before passing control to ChIterativeSolver.
 */
using System;
using System.Runtime.InteropServices;

public class ChIterativeSolverVI : ChIterativeSolver {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer upcast to its own type with ownership true, while whether this
  /// level deletes the native solver depends only on cMemoryOwn, stored in swigCMemOwnDerived.
  /// </summary>
  internal ChIterativeSolverVI(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChIterativeSolverVI_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls taking this solver receive a null
  /// pointer instead of raising a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ChIterativeSolverVI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_ChIterativeSolverVI so a repeated Dispose cannot
        // delete the same object twice, and the handle is zeroed even when this wrapper never
        // owned the solver.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChIterativeSolverVI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void SetOmega(double mval) {
    chronoPINVOKE.ChIterativeSolverVI_SetOmega(swigCPtr, mval);
    // A native failure is held as pending rather than thrown across the interop boundary, so this
    // check after the call is what turns it into a C# exception.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSharpnessLambda(double mval) {
    chronoPINVOKE.ChIterativeSolverVI_SetSharpnessLambda(swigCPtr, mval);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetMaxIterations(int max_iterations) {
    chronoPINVOKE.ChIterativeSolverVI_SetMaxIterations(swigCPtr, max_iterations);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRecordViolation(bool mval) {
    chronoPINVOKE.ChIterativeSolverVI_SetRecordViolation(swigCPtr, mval);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOmega() {
    double ret = chronoPINVOKE.ChIterativeSolverVI_GetOmega(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSharpnessLambda() {
    double ret = chronoPINVOKE.ChIterativeSolverVI_GetSharpnessLambda(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetIterations() {
    int ret = chronoPINVOKE.ChIterativeSolverVI_GetIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_double_t GetViolationHistory() {
    // The vector wrapper is created with ownership false, as in GetDeltalambdaHistory, whereas the
    // ChVector3d results in ChLine pass true.
    SWIGTYPE_p_std__vectorT_double_t ret = new SWIGTYPE_p_std__vectorT_double_t(chronoPINVOKE.ChIterativeSolverVI_GetViolationHistory(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_double_t GetDeltalambdaHistory() {
    SWIGTYPE_p_std__vectorT_double_t ret = new SWIGTYPE_p_std__vectorT_double_t(chronoPINVOKE.ChIterativeSolverVI_GetDeltalambdaHistory(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChIterativeSolverVI_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChIterativeSolverVI_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because of 'new', this native type code comes back only through a ChIterativeSolverVI-typed
  /// reference; through an object reference the CLR's runtime Type is returned instead.
  /// </summary>
  public new virtual ChSolver.Type GetType() {
    ChSolver.Type ret = (ChSolver.Type)chronoPINVOKE.ChIterativeSolverVI_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
