/*
 * Exposes a native incremental nonlinear static analysis. It uses the same ownership, upcast and
 * dispose pattern as the other analysis wrappers, and adds forwarding for Newton iteration limits,
 * adaptive Newton, damping and a load increment callback. Every call rethrows a pending
 * SWIGPendingException before returning, so the caller sees native failures immediately rather
 * than on some later call.
 */
using System;
using System.Runtime.InteropServices;

public class ChStaticNonLinearIncremental : ChStaticAnalysis {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer goes through this class's own upcast entry point before reaching the base, so base
  /// calls operate on the base view of the same native object.
  /// </summary>
  internal ChStaticNonLinearIncremental(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChStaticNonLinearIncremental_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChStaticNonLinearIncremental obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this instance was already disposed, so the delete is skipped and only
      // the base is released.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChStaticNonLinearIncremental(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChStaticNonLinearIncremental() : this(chronoPINVOKE.new_ChStaticNonLinearIncremental(), true) {
    // Checked after the native object exists, so a failure throws before the caller gets a
    // reference.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool verbose) {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetVerbose(swigCPtr, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxIterationsNewton(int max_newton_iters) {
    // The value is forwarded unchanged; the managed side does no range check, so zero or negative
    // counts reach native code as given.
    chronoPINVOKE.ChStaticNonLinearIncremental_SetMaxIterationsNewton(swigCPtr, max_newton_iters);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIncrementalSteps(int incr_steps) {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetIncrementalSteps(swigCPtr, incr_steps);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCorrectionTolerance(double reltol, double abstol) {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetCorrectionTolerance(swigCPtr, reltol, abstol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResidualTolerance(double tol) {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetResidualTolerance(swigCPtr, tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMaxIterations() {
    int ret = chronoPINVOKE.ChStaticNonLinearIncremental_GetMaxIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIncrementalSteps() {
    int ret = chronoPINVOKE.ChStaticNonLinearIncremental_GetIncrementalSteps(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAdaptiveNewtonON(int initial_delay, double growth_tolerance) {
    // Both arguments pass straight through, and this wrapper keeps no record of whether adaptive
    // Newton is on; SetAdaptiveNewtonOFF is a separate call.
    chronoPINVOKE.ChStaticNonLinearIncremental_SetAdaptiveNewtonON(swigCPtr, initial_delay, growth_tolerance);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAdaptiveNewtonOFF() {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetAdaptiveNewtonOFF(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNewtonDamping(double damping_factor) {
    chronoPINVOKE.ChStaticNonLinearIncremental_SetNewtonDamping(swigCPtr, damping_factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLoadIncrementCallback(SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t callback) {
    // getCPtr maps a null callback to a zero pointer. This wrapper stores no reference to the
    // callback object, so keeping it alive is up to the caller.
    chronoPINVOKE.ChStaticNonLinearIncremental_SetLoadIncrementCallback(swigCPtr, SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t.getCPtr(callback));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
