/*
 * Wraps a native rheonomic nonlinear static analysis. Construction creates and owns the native
 * object, and the setters and getters forward through chronoPINVOKE using the stored handle. An
 * iteration-begin callback handle and a speed and acceleration flag can also be passed to native
 * code. Dispose deletes the native object only while this wrapper owns it, then releases the base
 * handle. Each call is followed by a check that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChStaticNonLinearRheonomicAnalysis : ChStaticAnalysis {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived native pointer; when false, Dispose only drops the handle and never
  /// deletes.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// HandleRef ties the wrapper to the pointer, so the wrapper is not collected while a native call
  /// is still using the pointer.
  /// </summary>
  internal ChStaticNonLinearRheonomicAnalysis(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChStaticNonLinearRheonomicAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag is cleared first, so a repeated Dispose finds no ownership and skips this
          // delete.
          chronoPINVOKE.delete_ChStaticNonLinearRheonomicAnalysis(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChStaticNonLinearRheonomicAnalysis() : this(chronoPINVOKE.new_ChStaticNonLinearRheonomicAnalysis(), true) {
    // Construction passes true, so an instance made here always owns and later deletes its native
    // object.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool verbose) {
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetVerbose(swigCPtr, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxIterations(int max_iters) {
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetMaxIterations(swigCPtr, max_iters);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIncrementalSteps(int incr_steps) {
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetIncrementalSteps(swigCPtr, incr_steps);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCorrectionTolerance(double reltol, double abstol) {
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetCorrectionTolerance(swigCPtr, reltol, abstol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResidualTolerance(double tol) {
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetResidualTolerance(swigCPtr, tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMaxIterations() {
    // The pending exception is checked before the value is returned, so a native error throws
    // instead.
    int ret = chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_GetMaxIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIncrementalSteps() {
    int ret = chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_GetIncrementalSteps(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCallbackIterationBegin(SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearRheonomicAnalysis__IterationCallback_t callback) {
    // A null callback is sent as a zero pointer through getCPtr, not rejected here.
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetCallbackIterationBegin(swigCPtr, SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearRheonomicAnalysis__IterationCallback_t.getCPtr(callback));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAutomaticSpeedAndAccelerationComputation(bool val) {
    // The boolean is forwarded as is; no managed state records it.
    chronoPINVOKE.ChStaticNonLinearRheonomicAnalysis_SetAutomaticSpeedAndAccelerationComputation(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
