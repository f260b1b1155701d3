/*
 * Binds a native ChCollisionShapeEllipsoid object to a ChCollisionShape subclass, keeping this
 * level's pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapeEllipsoid : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, whatever cMemoryOwn says. That flag only controls
  /// deletion of the pointer stored here.
  /// </summary>
  internal ChCollisionShapeEllipsoid(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapeEllipsoid_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionShapeEllipsoid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapeEllipsoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
