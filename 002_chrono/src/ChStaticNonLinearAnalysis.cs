/*
 * Wraps a native static nonlinear analysis object in a managed class. The public constructor
 * creates the native object and owns it, and each setter or getter passes the stored handle to the
 * matching chronoPINVOKE entry point. Dispose releases the native object at most once. After every
 * native call, a pending SWIGPendingException is rethrown, so native errors surface as managed
 * exceptions at the call site.
 */
using System;
using System.Runtime.InteropServices;

public class ChStaticNonLinearAnalysis : ChStaticAnalysis {
  /// <summary>
  /// Handle to this class's own native pointer; the base class keeps a separate handle built from
  /// the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true, while ownership of the
  /// derived pointer follows cMemoryOwn.
  /// </summary>
  internal ChStaticNonLinearAnalysis(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChStaticNonLinearAnalysis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChStaticNonLinearAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance. base.Dispose runs even when
    // this handle is already zero, so the base still releases its own handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChStaticNonLinearAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChStaticNonLinearAnalysis() : this(chronoPINVOKE.new_ChStaticNonLinearAnalysis(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool verbose) {
    chronoPINVOKE.ChStaticNonLinearAnalysis_SetVerbose(swigCPtr, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxIterations(int max_iters) {
    chronoPINVOKE.ChStaticNonLinearAnalysis_SetMaxIterations(swigCPtr, max_iters);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIncrementalSteps(int incr_steps) {
    chronoPINVOKE.ChStaticNonLinearAnalysis_SetIncrementalSteps(swigCPtr, incr_steps);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCorrectionTolerance(double reltol, double abstol) {
    chronoPINVOKE.ChStaticNonLinearAnalysis_SetCorrectionTolerance(swigCPtr, reltol, abstol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResidualTolerance(double tol) {
    chronoPINVOKE.ChStaticNonLinearAnalysis_SetResidualTolerance(swigCPtr, tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMaxIterations() {
    int ret = chronoPINVOKE.ChStaticNonLinearAnalysis_GetMaxIterations(swigCPtr);
    // The result is held until the pending check passes, so a native error throws instead of
    // returning a value.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIncrementalSteps() {
    int ret = chronoPINVOKE.ChStaticNonLinearAnalysis_GetIncrementalSteps(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
