/*
 * Wraps a native ChLinkMateFix as a ChLinkMateGeneric, with only construction, pointer lookup and
 * disposal. The delete call runs only when this level owns its pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateFix : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMateFix(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateFix_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMateFix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMateFix(swigCPtr);
        }
        // The handle is zeroed even when not owned, so after Dispose getCPtr on this wrapper
        // returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
