/*
 * Wraps a native ChLinkMotorLinear as a ChLinkMotor and is the base of the driveline, force,
 * position and speed linear motor wrappers. Each of those passes it an upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorLinear : ChLinkMotor {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkMotorLinear(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorLinear_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposes this level and then ChLinkMotor, so cleanup proceeds through ChLinkMateGeneric and
  /// ChLinkMate down to ChLink.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
