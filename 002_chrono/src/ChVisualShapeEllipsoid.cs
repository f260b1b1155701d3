/*
 * Wraps a native object as a ChVisualShape. It keeps a separate handle and ownership flag for this
 * level, and Dispose releases it once before letting the base release its own.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualShapeEllipsoid : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChVisualShapeEllipsoid(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeEllipsoid_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of a
  /// managed null error.
  /// </summary>
  internal static HandleRef getCPtr(ChVisualShapeEllipsoid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeEllipsoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
