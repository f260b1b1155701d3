/*
 * Wraps a native link object whose trajectory is a ChLine, and forwards a tolerance, a time update
 * and archive input and output through chronoPINVOKE. Setting a trajectory sends only the ChLine's
 * native handle, while reading one wraps the returned pointer in a fresh ChLine. After each native
 * call, a pending native exception is rethrown before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPointSpline : ChLinkLockLock {
  internal new static HandleRef getCPtr(ChLinkLockPointSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLinkLockPointSpline(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPointSpline_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPointSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLinkLockPointSpline() : this(chronoPINVOKE.new_ChLinkLockPointSpline__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle, because getCPtr maps null
  /// to IntPtr.Zero.
  /// </summary>
  public ChLinkLockPointSpline(ChLinkLockPointSpline other) : this(chronoPINVOKE.new_ChLinkLockPointSpline__SWIG_1(ChLinkLockPointSpline.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLine GetTrajectory() {
    IntPtr cPtr = chronoPINVOKE.ChLinkLockPointSpline_GetTrajectory(swigCPtr);
    // A zero pointer maps to null; any other pointer gets a new ChLine wrapper marked as owner, so
    // two calls give two separate wrappers.
    ChLine ret = (cPtr == IntPtr.Zero) ? null : new ChLine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTrajectory(ChLine mline) {
    // Only mline's native handle is passed, and this wrapper stores no reference to mline.
    chronoPINVOKE.ChLinkLockPointSpline_SetTrajectory(swigCPtr, ChLine.getCPtr(mline));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double tol) {
    chronoPINVOKE.ChLinkLockPointSpline_SetTolerance(swigCPtr, tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UpdateTime(double mytime) {
    // Because this overrides the base UpdateTime, calls made through a base-typed reference still
    // reach the native update for this type.
    chronoPINVOKE.ChLinkLockPointSpline_UpdateTime(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLinkLockPointSpline_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // Like ArchiveOut, this passes only the archive's native handle; the fields are read by the
    // native call.
    chronoPINVOKE.ChLinkLockPointSpline_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
