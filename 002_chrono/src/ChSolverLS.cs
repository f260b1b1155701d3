
/*
 * Holds a native ChSolverLS handle beneath ChSolver and adds no operations: the constructor
 * upcasts the pointer for ChSolver, and Dispose deletes the object if this wrapper owns it, then
 * runs base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverLS : ChSolver {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverLS(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverLS_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverLS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverLS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

