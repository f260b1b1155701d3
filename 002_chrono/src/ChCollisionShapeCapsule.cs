/*
 * Binds a native ChCollisionShapeCapsule object to a ChCollisionShape subclass, keeping this
 * level's pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapeCapsule : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionShapeCapsule(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapeCapsule_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionShapeCapsule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag and zeroing the handle make repeat calls skip deletion, so Dispose may
  /// safely run more than once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapeCapsule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
