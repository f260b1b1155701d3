/*
 * Wraps a native ChLinkMateSpherical as a ChLinkMateGeneric and keeps a separate HandleRef for
 * this level. As a result, getCPtr here returns the derived pointer, while the base getCPtr
 * methods return the upcast ones.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateSpherical : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMateSpherical(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateSpherical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMateSpherical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Reached only while this level owns its pointer, and ownership is dropped just before
          // the call.
          chronoPINVOKE.delete_ChLinkMateSpherical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
