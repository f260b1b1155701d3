/*
 * Wraps a native ChLinkMotorRotationAngle as a ChLinkMotorRotation, keeping its own pointer and
 * ownership flag. Disposal deletes the owned object under lock and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorRotationAngle : ChLinkMotorRotation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the upcast pointer with ownership true; cMemoryOwn governs only this
  /// level.
  /// </summary>
  internal ChLinkMotorRotationAngle(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorRotationAngle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorRotationAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorRotationAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
