/*
 * Wraps a native two-shaft link with radius, phase and rotation values and, for each shaft, a
 * frame, direction, position and belt points, all read from or written to the native object
 * through chronoPINVOKE. Setters pass only numbers or native handles. Getters either return plain
 * values or wrap the returned pointer in a new owning ChFramed or ChVector3d. Every call checks
 * for a pending native exception afterwards and rethrows it, so a caller never receives a result
 * from a failed call.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLockPulley : ChLinkLockLock {
  internal new static HandleRef getCPtr(ChLinkLockPulley obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer from ChLinkLockPulley_SWIGSmartPtrUpcast with ownership true, while
  /// this class keeps cMemoryOwn for its own delete in Dispose.
  /// </summary>
  internal ChLinkLockPulley(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockPulley_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_ChLinkLockPulley so a second Dispose does not delete
        // again; lock(this) keeps two disposing threads from both passing this check.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockPulley(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership of the new native object goes to this wrapper, so its Dispose deletes it.
  /// </summary>
  public ChLinkLockPulley() : this(chronoPINVOKE.new_ChLinkLockPulley__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the native copy constructor receives it.
  /// </summary>
  public ChLinkLockPulley(ChLinkLockPulley other) : this(chronoPINVOKE.new_ChLinkLockPulley__SWIG_1(ChLinkLockPulley.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UpdateTime(double mytime) {
    // Overriding UpdateTime routes base-typed calls to this type's native time update.
    chronoPINVOKE.ChLinkLockPulley_UpdateTime(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius1(double mr) {
    // The radius is passed as given, and this wrapper does no range check on mr.
    chronoPINVOKE.ChLinkLockPulley_SetRadius1(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius2(double mr) {
    chronoPINVOKE.ChLinkLockPulley_SetRadius2(swigCPtr, mr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRadius1() {
    // ret is read before the pending check but is returned only when no native exception is
    // pending.
    double ret = chronoPINVOKE.ChLinkLockPulley_GetRadius1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRadius2() {
    double ret = chronoPINVOKE.ChLinkLockPulley_GetRadius2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTransmissionRatio() {
    // This ratio is read-only here: unlike ChLinkLockScrew, this class exposes no setter for it.
    double ret = chronoPINVOKE.ChLinkLockPulley_GetTransmissionRatio(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPhase() {
    double ret = chronoPINVOKE.ChLinkLockPulley_GetPhase(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPhase(double mset) {
    chronoPINVOKE.ChLinkLockPulley_SetPhase(swigCPtr, mset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEnforcePhase(bool mset) {
    chronoPINVOKE.ChLinkLockPulley_SetEnforcePhase(swigCPtr, mset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetEnforcePhase() {
    bool ret = chronoPINVOKE.ChLinkLockPulley_GetEnforcePhase(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRotation1() {
    // Through this wrapper, rotation values can only be read or reset; no setter for them is
    // exposed.
    double ret = chronoPINVOKE.ChLinkLockPulley_GetRotation1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRotation2() {
    double ret = chronoPINVOKE.ChLinkLockPulley_GetRotation2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetRotations() {
    chronoPINVOKE.ChLinkLockPulley_ResetRotations(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFramed GetFrameShaft1() {
    // Unlike GetTrajectory, there is no zero-pointer check here: the result is a new ChFramed
    // marked as owner and is never null.
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLinkLockPulley_GetFrameShaft1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrameShaft1(ChFramed mf) {
    // Only mf's native handle is sent, and this wrapper keeps no reference to mf after the call.
    chronoPINVOKE.ChLinkLockPulley_SetFrameShaft1(swigCPtr, ChFramed.getCPtr(mf));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFramed GetFrameShaft2() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLinkLockPulley_GetFrameShaft2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrameShaft2(ChFramed mf) {
    chronoPINVOKE.ChLinkLockPulley_SetFrameShaft2(swigCPtr, ChFramed.getCPtr(mf));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetDirShaft1() {
    // Each call builds a separate ChVector3d wrapper that owns the returned pointer, so this
    // getter never returns null and repeated calls never share a wrapper.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetDirShaft1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetDirShaft2() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetDirShaft2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPosShaft1() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetPosShaft1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPosShaft2() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetPosShaft2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetBeltUpPos1() {
    // Belt points follow the same rule as the shaft vectors: each call returns a new owning
    // ChVector3d.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetBeltUpPos1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetBeltUpPos2() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetBeltUpPos2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetBeltBottomPos1() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetBeltBottomPos1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetBeltBottomPos2() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkLockPulley_GetBeltBottomPos2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetShaftsDistance() {
    // The result is a plain double, so no wrapper or ownership is involved.
    double ret = chronoPINVOKE.ChLinkLockPulley_GetShaftsDistance(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // Only the archive's native handle is passed; this override replaces the base archive output
    // for this type.
    chronoPINVOKE.ChLinkLockPulley_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // This mirrors ArchiveOut, passing the input archive's native handle instead.
    chronoPINVOKE.ChLinkLockPulley_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
