/*
 * Holds a handle to a native link object created through chronoPINVOKE and exposes construction,
 * disposal and a Lock call that goes straight to native code. After every native call, a
 * pending-exception check rethrows the native error in C#.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPointPlane : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockPointPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership fixed at true, while this class stores the
  /// caller's cMemoryOwn to decide whether its own Dispose deletes.
  /// </summary>
  internal ChLinkLockPointPlane(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPointPlane_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPointPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockPointPlane() : this(chronoPINVOKE.new_ChLinkLockPointPlane(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

	public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockPointPlane_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
