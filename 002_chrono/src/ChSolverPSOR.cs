/*
 * Wraps a native object as a ChIterativeSolverVI. It keeps its own handle and ownership flag, and
 * Dispose frees this level once and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverPSOR : ChIterativeSolverVI {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverPSOR(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverPSOR_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverPSOR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks this level as already released. Repeated calls then fall through to
      // the base only.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverPSOR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
