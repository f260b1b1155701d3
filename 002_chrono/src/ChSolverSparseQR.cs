/*
 * Wraps a native object as a ChDirectSolverLS. It keeps its own handle and ownership flag, and on
 * disposal it frees this level once and then runs the base release under the same lock.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverSparseQR : ChDirectSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverSparseQR(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverSparseQR_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverSparseQR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete call keeps a repeated Dispose from freeing the
          // native object again.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverSparseQR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
