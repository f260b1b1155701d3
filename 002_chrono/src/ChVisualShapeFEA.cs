/*
 * Wraps a native object as a ChVisualShape. It stores its own handle and ownership flag, and on
 * disposal it frees this level under a lock and then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualShapeFEA : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership set to true, while this level's flag
  /// follows cMemoryOwn.
  /// </summary>
  internal ChVisualShapeFEA(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeFEA_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapeFEA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeFEA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
