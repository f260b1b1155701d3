
/*
 * Exposes a native BiCGSTAB solver to managed code: the parameterless constructor creates and owns
 * the native object, and the type, iteration and error queries forward to native calls, rethrowing
 * any pending native error.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverBiCGSTAB : ChIterativeSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Keeps its own pointer and ownership flag apart from the upcast pointer that is handed to
  /// ChIterativeSolverLS with ownership true.
  /// </summary>
  internal ChSolverBiCGSTAB(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverBiCGSTAB_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverBiCGSTAB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, zeroes the handle in every case, and
  /// then lets the base release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverBiCGSTAB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChSolverBiCGSTAB() : this(chronoPINVOKE.new_ChSolverBiCGSTAB(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChSolver.Type GetType() {
    int ret = chronoPINVOKE.ChSolverBiCGSTAB_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolver.Type)ret;
  }

  public override int GetIterations() {
    int ret = chronoPINVOKE.ChSolverBiCGSTAB_GetIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetError() {
    double ret = chronoPINVOKE.ChSolverBiCGSTAB_GetError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

