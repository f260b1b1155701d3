/*
 * Wraps a native link object through chronoPINVOKE, pairing its own handle and ownership flag with
 * the base class's. Construction, Dispose and Lock each make one native call, and each call is
 * followed by a check that rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPrismatic : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockPrismatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockPrismatic(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPrismatic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPrismatic(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the native object, so a later
        // Dispose skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockPrismatic() : this(chronoPINVOKE.new_ChLinkLockPrismatic(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockPrismatic_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
