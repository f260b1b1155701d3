/*
 * Managed handle for a native ChLinkLockParallel, built on ChLinkLock. It adds no methods of its
 * own, only construction, pointer lookup and layered disposal.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockParallel : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockParallel(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockParallel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the pointer for this level, not the upcast one held by ChLinkLock; a null wrapper
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkLockParallel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockParallel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
