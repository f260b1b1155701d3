/*
 * Wraps a native ChContactContainer as a ChPhysicsItem, with its own handle and ownership flag
 * beside the base wrapper's upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactContainer : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, whatever cMemoryOwn says. That flag decides only
  /// whether this class deletes its own pointer.
  /// </summary>
  internal ChContactContainer(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChContactContainer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChContactContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChContactContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
