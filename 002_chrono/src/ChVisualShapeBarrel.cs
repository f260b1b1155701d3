/*
 * Wraps a native object as a ChVisualShape. It keeps its own handle and ownership flag, and on
 * disposal it frees this level once before chaining to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualShapeBarrel : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets the upcast pointer with ownership set to true. This level's flag takes
  /// the caller's cMemoryOwn.
  /// </summary>
  internal ChVisualShapeBarrel(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeBarrel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapeBarrel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeBarrel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
