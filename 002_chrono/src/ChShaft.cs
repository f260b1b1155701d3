/*
 * Wraps a native shaft under ChPhysicsItem. Its own pointer is deleted on disposal when owned,
 * followed by ChPhysicsItem.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaft : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership true for the upcast pointer, independent of cMemoryOwn.
  /// </summary>
  internal ChShaft(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaft_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaft obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaft(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
