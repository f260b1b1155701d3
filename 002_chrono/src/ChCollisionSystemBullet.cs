/*
 * Binds a native ChCollisionSystemBullet to the ChCollisionSystem wrapper, storing a raw pointer
 * here and passing an upcast pointer to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionSystemBullet : ChCollisionSystem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChCollisionSystemBullet(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCollisionSystemBullet_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionSystemBullet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is freed first, then base.Dispose releases the base handle, and both steps
  /// run inside one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCollisionSystemBullet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
