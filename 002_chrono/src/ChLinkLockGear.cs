/*
 * Wraps a native ChLinkLockGear as a ChLinkLock. The constructor hands the base class an upcast
 * pointer, and Dispose releases this class's own pointer first, then lets the base release its
 * own.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockGear : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while this level's ownership
  /// follows cMemoryOwn.
  /// </summary>
  internal ChLinkLockGear(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockGear_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockGear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockGear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
