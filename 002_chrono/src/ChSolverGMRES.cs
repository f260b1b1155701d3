
/*
 * Exposes a native GMRES solver to managed code with the same handle and ownership scheme as the
 * other solver wrappers: the constructor creates the native object, GetType, GetIterations and
 * GetError forward to chronoPINVOKE, and any pending native error is thrown after each call.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverGMRES : ChIterativeSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverGMRES(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverGMRES_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverGMRES obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock, together with the flag cleared before delete_ChSolverGMRES, keeps the native object
  /// from being freed twice; base.Dispose still runs afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverGMRES(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChSolverGMRES() : this(chronoPINVOKE.new_ChSolverGMRES(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChSolver.Type GetType() {
    int ret = chronoPINVOKE.ChSolverGMRES_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolver.Type)ret;
  }

  /// <summary>
  /// Returns the iteration count reported by the native solver, overriding the base query.
  /// </summary>
  public override int GetIterations() {
    int ret = chronoPINVOKE.ChSolverGMRES_GetIterations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetError() {
    double ret = chronoPINVOKE.ChSolverGMRES_GetError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

