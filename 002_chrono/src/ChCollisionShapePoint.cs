/*
 * Binds a native ChCollisionShapePoint object to a ChCollisionShape subclass, keeping this level's
 * pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapePoint : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionShapePoint(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapePoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero HandleRef, so native calls can take a null shape without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(ChCollisionShapePoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapePoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
