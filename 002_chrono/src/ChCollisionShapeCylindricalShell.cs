/*
 * Binds a native ChCollisionShapeCylindricalShell object to a ChCollisionShape subclass, keeping
 * this level's pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapeCylindricalShell : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionShapeCylindricalShell(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapeCylindricalShell_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionShapeCylindricalShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag and zeroing the handle make repeat calls skip deletion, so Dispose may run
  /// more than once without freeing twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapeCylindricalShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
