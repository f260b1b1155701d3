/*
 * Holds a native load object under ChLoadCustom. Disposal frees it through chronoPINVOKE only when
 * owned, then runs ChLoadCustom.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyForce : ChLoadCustom {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor always receives ownership true for the upcast pointer. cMemoryOwn governs
  /// only this class's delete.
  /// </summary>
  internal ChLoadBodyForce(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyForce_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyForce obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyForce(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
