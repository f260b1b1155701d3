/*
 * Wraps a native ChLinkMotorLinearPosition as a ChLinkMotorLinear. The constructor upcasts the
 * incoming pointer for the base and keeps the original, and Dispose releases this level first,
 * then the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorLinearPosition : ChLinkMotorLinear {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMotorLinearPosition(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorLinearPosition_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorLinearPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag first keeps the delete from running twice, even if it throws.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorLinearPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
