/*
 * Wraps a native link object through chronoPINVOKE with construction, disposal and a Lock call.
 * The derived handle and its ownership flag live alongside the base class's, and any exception
 * left pending by a native call is rethrown right after it.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockSpherical : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockSpherical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockSpherical(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockSpherical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockSpherical(swigCPtr);
        }
        // Reset even when this wrapper did not own the object, so later calls pass a zero handle
        // and Dispose becomes a no-op here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockSpherical() : this(chronoPINVOKE.new_ChLinkLockSpherical(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockSpherical_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
