/*
 * Wraps a native ChLinkLockTrajectory on top of ChLinkLockLock, so it inherits that class's
 * archive and time-update calls. Those calls use the ChLinkLockLock-level pointer obtained through
 * ChLinkLockTrajectory_SWIGSmartPtrUpcast.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockTrajectory : ChLinkLockLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockTrajectory(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockTrajectory_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper, keeping the wrapper reachable while a native
    // call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockTrajectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockTrajectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
