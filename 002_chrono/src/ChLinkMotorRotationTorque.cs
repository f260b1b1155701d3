/*
 * Holds a native motor link behind a managed handle and frees it on disposal. The base chain gets
 * its own upcast pointer and cleans up after this class does.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMotorRotationTorque : ChLinkMotorRotation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer. cMemoryOwn only decides whether this class
  /// deletes its own pointer.
  /// </summary>
  internal ChLinkMotorRotationTorque(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMotorRotationTorque_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMotorRotationTorque obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMotorRotationTorque(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
