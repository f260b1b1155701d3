/*
 * Wraps a native ChLinkMotorLinearSpeed as a ChLinkMotorLinear and adds only pointer lookup and
 * disposal. The lock around Dispose serializes concurrent calls on the same wrapper.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorLinearSpeed : ChLinkMotorLinear {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMotorLinearSpeed(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorLinearSpeed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorLinearSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorLinearSpeed(swigCPtr);
        }
        // After this, getCPtr on this wrapper returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
