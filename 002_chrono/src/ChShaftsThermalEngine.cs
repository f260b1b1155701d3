/*
 * Wraps a native object in a managed ChShaftsTorque subclass. It keeps its own handle and
 * ownership flag beside the ones its base wrappers hold, and on disposal it frees the native
 * object only if this level owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsThermalEngine : ChShaftsTorque {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper is built from the upcast pointer with ownership passed as true. This class's
  /// own flag takes the caller's cMemoryOwn instead.
  /// </summary>
  internal ChShaftsThermalEngine(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsThermalEngine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsThermalEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so that call skips the delete and goes
      // straight to the base release.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsThermalEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
