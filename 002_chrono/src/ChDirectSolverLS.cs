/*
 * Wraps a native direct linear solver on top of the ChSolverLS wrapper. The base gets the
 * smart-pointer upcast of cPtr and is always told it owns it. This layer keeps its own handle and
 * records cMemoryOwn in swigCMemOwnDerived.
 */
using System;
using System.Runtime.InteropServices;

public class ChDirectSolverLS : ChSolverLS {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChDirectSolverLS(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChDirectSolverLS_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChDirectSolverLS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This layer is released first under the lock, and base.Dispose is then always called so the
  /// upcast handle held by ChSolverLS is processed as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChDirectSolverLS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
