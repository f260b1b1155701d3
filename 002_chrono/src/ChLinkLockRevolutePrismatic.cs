/*
 * Holds a handle to a native link object reached through chronoPINVOKE and forwards a single Lock
 * call to it. Its own ownership flag decides whether Dispose deletes the native object before the
 * base class disposes its copy. Native errors are rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockRevolutePrismatic : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockRevolutePrismatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockRevolutePrismatic(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockRevolutePrismatic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held an object, so only
      // base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockRevolutePrismatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockRevolutePrismatic() : this(chronoPINVOKE.new_ChLinkLockRevolutePrismatic(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockRevolutePrismatic_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
