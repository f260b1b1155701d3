/*
 * Wraps a native object as a ChIterativeSolverVI. It keeps a handle and ownership flag for its own
 * level and frees that level once, before chaining to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverBB : ChIterativeSolverVI {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverBB(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverBB_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverBB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If the handle is already zero, an earlier Dispose has cleaned up here, and only the base
      // release runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverBB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
