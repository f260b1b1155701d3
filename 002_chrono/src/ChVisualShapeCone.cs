/*
 * Wraps a native object as a ChVisualShape. It keeps a handle and ownership flag for its own
 * level, and on disposal it frees that level at most once before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualShapeCone : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChVisualShapeCone(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeCone_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapeCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Resetting the flag before the delete keeps any repeated Dispose from freeing the native
        // object again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
