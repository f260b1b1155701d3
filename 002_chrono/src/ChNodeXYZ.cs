/*
 * Wraps a native node under ChNodeBase. Disposal frees this level's native object when owned, then
 * lets ChNodeBase free its own.
 */
using System;
using System.Runtime.InteropServices;

public class ChNodeXYZ : ChNodeBase {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChNodeXYZ(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChNodeXYZ_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChNodeXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because this method overrides ChNodeBase's, both the finalizer and Dispose() in the base end
  /// up here first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChNodeXYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
