/*
 * Wraps a native iterative solver on top of ChSolver. The base gets the smart-pointer upcast and
 * unconditional ownership, while this layer keeps its own handle. The error and iteration queries
 * are virtual, so subclasses such as ChIterativeSolverLS can route them to their own entry points.
 */
using System;
using System.Runtime.InteropServices;

public class ChIterativeSolver : ChSolver {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChIterativeSolver(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChIterativeSolver_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIterativeSolver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this layer's handle when owned, then chains to ChSolver.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChIterativeSolver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual so that a subclass wrapper can replace the entry point used.
  /// </summary>
  public virtual double GetError() {
    double ret = chronoPINVOKE.ChIterativeSolver_GetError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual for the same reason as GetError.
  /// </summary>
  public virtual int GetIterations() {
    int ret = chronoPINVOKE.ChIterativeSolver_GetIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through untouched, and zero or negative limits are not rejected by this
  /// wrapper.
  /// </summary>
  public virtual void SetMaxIterations(int max_iterations) {
    chronoPINVOKE.ChIterativeSolver_SetMaxIterations(swigCPtr, max_iterations);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
