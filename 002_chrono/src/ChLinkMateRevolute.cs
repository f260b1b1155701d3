/*
 * Wraps a native ChLinkMateRevolute as a ChLinkMateGeneric. It provides pointer lookup for native
 * calls and a locked Dispose that deletes the owned pointer before base cleanup.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateRevolute : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMateRevolute(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateRevolute_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMateRevolute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMateRevolute(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip this block and go straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
