/*
 * Holds a native ChLinkMateParallel pointer for managed code, while ChLinkMateGeneric holds the
 * upcast pointer. Disposal clears this level, then defers to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateParallel : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMateParallel(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateParallel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the ChLinkMateParallel-level pointer for use as a native call argument, or a zero handle
  /// for null.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkMateParallel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMateParallel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
