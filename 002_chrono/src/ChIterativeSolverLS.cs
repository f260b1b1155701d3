/*
 * Wraps a native iterative linear-system solver above ChIterativeSolver. It overrides the error
 * and iteration queries so they use this class's own handle and entry points. A caller holding a
 * ChIterativeSolver reference therefore reaches ChIterativeSolverLS_GetError and
 * ChIterativeSolverLS_GetIterations.
 */
using System;
using System.Runtime.InteropServices;

public class ChIterativeSolverLS : ChIterativeSolver {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChIterativeSolverLS(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChIterativeSolverLS_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIterativeSolverLS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes this layer's reference when owned, then always chains down to
  /// ChIterativeSolver.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChIterativeSolverLS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Uses this layer's swigCPtr, not the upcast pointer held by ChIterativeSolver.
  /// </summary>
  public override double GetError() {
    double ret = chronoPINVOKE.ChIterativeSolverLS_GetError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override paired with GetError; the count comes from ChIterativeSolverLS_GetIterations.
  /// </summary>
  public override int GetIterations() {
    int ret = chronoPINVOKE.ChIterativeSolverLS_GetIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
