/*
 * Wraps a native object as a ChIterativeSolverLS. It holds its own handle and ownership flag,
 * deletes the native object on disposal only when that flag is set, and then chains to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolverMINRES : ChIterativeSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSolverMINRES(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSolverMINRES_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolverMINRES obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before the native delete call, so a second Dispose on this level
          // does nothing.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSolverMINRES(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
