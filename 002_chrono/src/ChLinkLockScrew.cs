/*
 * Wraps a native link object through chronoPINVOKE, exposing getter and setter pairs for a
 * transmission ratio and a thread value, a state update and archive input and output. Values
 * travel as plain doubles, and archives travel as native handles. Each native call ends with a
 * check that rethrows any pending native exception, so failed setters throw instead of returning
 * silently.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockScrew : ChLinkLock {
  internal new static HandleRef getCPtr(ChLinkLockScrew obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockScrew(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockScrew_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockScrew(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockScrew() : this(chronoPINVOKE.new_ChLinkLockScrew__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr maps a null other to a zero handle, and that zero handle is what the native copy
  /// constructor receives.
  /// </summary>
  public ChLinkLockScrew(ChLinkLockScrew other) : this(chronoPINVOKE.new_ChLinkLockScrew__SWIG_1(ChLinkLockScrew.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overriding UpdateState makes base-typed calls run this type's native state update.
  /// </summary>
  public override void UpdateState() {
    chronoPINVOKE.ChLinkLockScrew_UpdateState(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTransmissionRatio() {
    // The ratio and thread each have their own getter and setter; this wrapper passes each value
    // separately and holds no copy of either.
    double ret = chronoPINVOKE.ChLinkLockScrew_GetTransmissionRatio(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTransmissionRatio(double mset) {
    // mset is forwarded unchanged, with no range check in this wrapper.
    chronoPINVOKE.ChLinkLockScrew_SetTransmissionRatio(swigCPtr, mset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetThread() {
    double ret = chronoPINVOKE.ChLinkLockScrew_GetThread(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetThread(double mset) {
    chronoPINVOKE.ChLinkLockScrew_SetThread(swigCPtr, mset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // Only the archive's native handle crosses to native code; this override replaces the base
    // version for this type.
    chronoPINVOKE.ChLinkLockScrew_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLinkLockScrew_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
