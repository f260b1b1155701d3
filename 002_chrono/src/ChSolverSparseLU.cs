/*
 * Wraps a native object as a ChDirectSolverLS. It holds a handle and ownership flag for its level,
 * and its Dispose deletes the native object only when owned, then chains to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverSparseLU : ChDirectSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer with ownership set to true, while this level uses
  /// the caller's cMemoryOwn.
  /// </summary>
  internal ChSolverSparseLU(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverSparseLU_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverSparseLU obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverSparseLU(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
