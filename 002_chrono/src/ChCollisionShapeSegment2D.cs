/*
 * Binds a native ChCollisionShapeSegment2D object to a ChCollisionShape subclass, keeping this
 * level's pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapeSegment2D : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionShapeSegment2D(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapeSegment2D_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionShapeSegment2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is deleted before base.Dispose runs, and both steps happen under one lock
  /// on this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapeSegment2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
