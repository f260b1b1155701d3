/*
 * Binds a native ChCollisionShapeSphere object to a ChCollisionShape subclass, keeping this
 * level's pointer and ownership apart from the base wrapper's.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShapeSphere : ChCollisionShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionShapeSphere(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionShapeSphere_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero HandleRef, so native calls can take a null shape without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(ChCollisionShapeSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionShapeSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
