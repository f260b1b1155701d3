/*
 * Holds a native object under ChPhysicsItem and deletes it through chronoPINVOKE on disposal when
 * owned. ChPhysicsItem.Dispose runs afterwards.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftBodyRotation : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChShaftBodyRotation(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftBodyRotation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftBodyRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and the early flag reset together ensure this level's native delete happens at most
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftBodyRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
