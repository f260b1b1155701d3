/*
 * Managed wrapper for a native ChLinkMotorLinearForce built on ChLinkMotorLinear. It has no calls
 * of its own beyond getCPtr and a locked Dispose that releases this level before the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorLinearForce : ChLinkMotorLinear {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMotorLinearForce(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorLinearForce_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkMotorLinearForce obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorLinearForce(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
