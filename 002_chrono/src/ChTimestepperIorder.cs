/*
 * Wraps a native time-stepping object as a ChTimestepper. It forwards Advance and archive reads
 * and writes to the native object, and after each call it rethrows any exception the native side
 * left pending. It keeps its own handle and ownership flag, and its Dispose frees this level
 * before chaining to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChTimestepperIorder : ChTimestepper {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChTimestepperIorder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperIorder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperIorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperIorder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// dt reaches the native Advance as given, with no managed-side validation. A native error
  /// surfaces as the exception thrown on the next line.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperIorder_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperIorder_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the native object's state through the archive wrapper's handle, then rethrows any
  /// exception the native side recorded.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperIorder_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
