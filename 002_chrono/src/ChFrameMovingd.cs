/*
 * Wraps a native moving frame on top of the ChFramed wrapper. ChFramed holds the smart-pointer
 * upcast and is marked as owner unconditionally. This class tracks its own pointer and the
 * caller's ownership flag separately.
 */
using System;
using System.Runtime.InteropServices;

public class ChFrameMovingd : ChFramed {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChFrameMovingd(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFrameMovingd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFrameMovingd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived ownership flag is cleared before the delete call, so a second Dispose neither
  /// deletes again nor skips the chained base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFrameMovingd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
