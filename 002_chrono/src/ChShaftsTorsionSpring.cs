/*
 * Wraps a native object as a ChShaftsCouple. It holds a second handle and ownership flag for its
 * own level, and it releases that level before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsTorsionSpring : ChShaftsCouple {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership set to true. This level's flag follows the
  /// cMemoryOwn argument.
  /// </summary>
  internal ChShaftsTorsionSpring(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsTorsionSpring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsTorsionSpring obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsTorsionSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
