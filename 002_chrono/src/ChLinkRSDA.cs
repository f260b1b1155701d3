/*
 * Keeps a native pointer for this link type and hands an upcast pointer to ChLink. When the
 * wrapper owns the native object, it releases it through chronoPINVOKE on disposal.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkRSDA : ChLink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkRSDA(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkRSDA_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkRSDA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serialises callers, so two Dispose calls cannot both delete. Clearing the flag and
  /// zeroing the handle sends later calls straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkRSDA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
