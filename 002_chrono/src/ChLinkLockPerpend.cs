/*
 * Wraps a native ChLinkLockPerpend as a ChLinkLock and exposes no calls of its own. Its Dispose
 * zeroes this level's handle whether or not it owned it, then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPerpend : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockPerpend(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPerpend_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockPerpend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once the handle is zero, later Dispose calls skip the delete here but still reach
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPerpend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
