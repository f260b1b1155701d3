/*
 * Wraps a native applied-torque object on a shaft. Each method forwards to a chronoPINVOKE entry
 * point with the stored handle, then rethrows any exception the native side left pending. The
 * constructor passes an upcast pointer to the base class, while this class keeps its own handle
 * and ownership flag, which Dispose releases before chaining to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsAppliedTorque : ChShaftsTorque {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The base class receives its own
  /// upcast pointer with ownership set to true regardless of this flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChShaftsAppliedTorque(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsAppliedTorque_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than a managed null dereference.
  /// </summary>
  internal static HandleRef getCPtr(ChShaftsAppliedTorque obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock, clears the flag before deleting so a repeated Dispose cannot delete twice, and
  /// zeroes the handle so later calls see IntPtr.Zero. It always runs base.Dispose afterwards, even
  /// when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsAppliedTorque(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChShaftsAppliedTorque() : this(chronoPINVOKE.new_ChShaftsAppliedTorque__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChShaftsAppliedTorque(ChShaftsAppliedTorque other) : this(chronoPINVOKE.new_ChShaftsAppliedTorque__SWIG_1(ChShaftsAppliedTorque.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTorque(double mt) {
    chronoPINVOKE.ChShaftsAppliedTorque_SetTorque(swigCPtr, mt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTorque() {
    double ret = chronoPINVOKE.ChShaftsAppliedTorque_GetTorque(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsAppliedTorque_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsAppliedTorque_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
