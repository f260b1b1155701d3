/*
 * Wraps a native object as a ChIterativeSolverVI. It stores its own handle and ownership flag, and
 * on disposal it releases this level under a lock before the base levels release theirs.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverPJacobi : ChIterativeSolverVI {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership set to true. This level's flag follows
  /// cMemoryOwn.
  /// </summary>
  internal ChSolverPJacobi(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverPJacobi_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverPJacobi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverPJacobi(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
