/*
 * Pairs a native link pointer with an ownership flag and releases the native object on disposal
 * when owned. ChLink.Dispose runs afterwards.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkTSDA : ChLink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkTSDA(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkTSDA_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException, so null reaches
  /// native calls as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkTSDA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkTSDA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
