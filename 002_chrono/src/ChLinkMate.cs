/*
 * Wraps a native ChLinkMate as a ChLink and is the base for ChLinkMateGeneric. It adds only
 * pointer lookup, plus disposal that deletes this level's object before ChLink handles its own.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMate : ChLink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer passed to ChLink is fixed at true.
  /// </summary>
  internal ChLinkMate(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
