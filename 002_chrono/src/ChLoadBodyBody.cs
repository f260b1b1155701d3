/*
 * Managed wrapper for a native load derived from ChLoadCustomMultiple. It keeps its own native
 * pointer and ownership flag, and deletes the native object on disposal only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBody : ChLoadCustomMultiple {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLoadBodyBody(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// base.Dispose is always called, so the ChLoadCustomMultiple chain still runs even when this
  /// class did not own its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
