/*
 * Wraps a native ChLinkLockLinActuator on top of ChLinkLockLock. It keeps its own pointer and
 * ownership flag separate from the base wrapper's, which holds the pointer returned by the upcast
 * call.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockLinActuator : ChLinkLockLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockLinActuator(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockLinActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockLinActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls cannot both see a nonzero handle and delete
  /// twice; base cleanup happens inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockLinActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
