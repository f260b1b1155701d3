/*
 * Wraps a native ChLinkLockOldham as a ChLinkLock, pairing this level's pointer and ownership flag
 * with the base wrapper's upcast pointer. Disposal deletes this level first, then calls
 * base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockOldham : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockOldham(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockOldham_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockOldham obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a later Dispose skips the delete even
          // if this one throws.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockOldham(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
