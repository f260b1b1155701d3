/*
 * Wraps a native object under ChPhysicsItem, pairing its pointer with an ownership flag. Disposal
 * deletes the object only when owned, then runs the base cleanup.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftBodyTranslation : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChShaftBodyTranslation(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftBodyTranslation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChShaftBodyTranslation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftBodyTranslation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
