/*
 * Wraps a native ChLinkMatePlanar as a ChLinkMateGeneric and adds no calls. Dispose deletes this
 * level's object only if owned, then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMatePlanar : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMatePlanar(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMatePlanar_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMatePlanar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // cMemoryOwn from the constructor decides this; a wrapper made with false only drops its
        // handle.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMatePlanar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
