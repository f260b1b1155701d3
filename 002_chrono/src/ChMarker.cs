/*
 * Wraps a native marker object under ChObj. Its own pointer is deleted on disposal when owned, and
 * then ChObj.Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

public class ChMarker : ChObj {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ChObj receives the upcast pointer marked as owned, while cMemoryOwn decides only this class's
  /// delete.
  /// </summary>
  internal ChMarker(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChMarker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMarker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChMarker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
