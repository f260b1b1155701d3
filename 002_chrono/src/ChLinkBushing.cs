/*
 * Wraps a native bushing link on top of ChLinkLock. ChLinkLock holds the smart-pointer upcast with
 * ownership set. This layer's handle and flag come from the caller's arguments.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkBushing : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkBushing(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkBushing_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkBushing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived flag is cleared before delete_ChLinkBushing, so a repeated Dispose only chains to
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkBushing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
