/*
 * Wraps a native link object reached through chronoPINVOKE and forwards Lock to it. It keeps its
 * own handle and ownership flag beside the base class's copy. Each native call is followed by a
 * check that rethrows any exception the native side left pending, so native errors surface as C#
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPointLine : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockPointLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockPointLine(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPointLine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so that a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPointLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockPointLine() : this(chronoPINVOKE.new_ChLinkLockPointLine(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockPointLine_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
