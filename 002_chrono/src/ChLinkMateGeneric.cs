/*
 * Wraps a native ChLinkMateGeneric as a ChLinkMate and serves as the base of the mate and motor
 * wrappers shown alongside it. Each of those passes it an upcast pointer through its constructor.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateGeneric : ChLinkMate {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Whatever the subclass passes is upcast again here before ChLinkMate receives it, with
  /// ownership true.
  /// </summary>
  internal ChLinkMateGeneric(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateGeneric_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMateGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMateGeneric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
