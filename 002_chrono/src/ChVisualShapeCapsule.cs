/*
 * Wraps a native object as a ChVisualShape. It stores its own handle and ownership flag, and
 * Dispose releases this level under a lock before handing off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualShapeCapsule : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is passed to the base with ownership set to true, while this level's flag
  /// follows the cMemoryOwn argument.
  /// </summary>
  internal ChVisualShapeCapsule(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeCapsule_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapeCapsule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeCapsule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
