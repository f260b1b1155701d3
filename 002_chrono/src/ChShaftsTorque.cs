/*
 * Wraps a native object as a ChShaftsCouple and forwards archive reads and writes to it. After
 * each native call, any exception the native side left pending is rethrown as a managed exception.
 * Disposal frees this level first and then chains to the base classes, all under one lock on this
 * object.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsTorque : ChShaftsCouple {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call is still using the pointer.
  /// </summary>
  internal ChShaftsTorque(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsTorque_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsTorque obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call runs. A repeated Dispose therefore cannot
        // free the same native object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsTorque(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsTorque_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    // Without this check, an error raised inside the native archive call would go unnoticed by the
    // managed caller.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsTorque_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
