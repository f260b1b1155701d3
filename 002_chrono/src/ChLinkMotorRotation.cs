/*
 * Wraps a native ChLinkMotorRotation as a ChLinkMotor and is the base of the angle, driveline and
 * speed rotation motor wrappers. Each of those hands it an upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorRotation : ChLinkMotor {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMotorRotation(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorRotation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's owned pointer, then lets ChLinkMotor and its bases release theirs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
