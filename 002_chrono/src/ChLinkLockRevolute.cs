/*
 * Wraps a native link object through chronoPINVOKE, keeping a handle and ownership flag separate
 * from the base class's. Lock forwards its bool unchanged. A pending native exception is rethrown
 * after construction and after Lock.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockRevolute : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockRevolute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ChLinkLockRevolute_SWIGSmartPtrUpcast converts cPtr before the base constructor runs, and that
  /// runs before swigCPtr is assigned here.
  /// </summary>
  internal ChLinkLockRevolute(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockRevolute_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockRevolute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockRevolute() : this(chronoPINVOKE.new_ChLinkLockRevolute(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockRevolute_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
