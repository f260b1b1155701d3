/*
 * Managed wrapper for a native ChLinkMateDistanceZ that adds no calls beyond ChLinkMateGeneric. It
 * holds the derived pointer and releases it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMateDistanceZ : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast before the base constructor runs, so the base wrapper never holds the
  /// derived pointer itself.
  /// </summary>
  internal ChLinkMateDistanceZ(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMateDistanceZ_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMateDistanceZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMateDistanceZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
