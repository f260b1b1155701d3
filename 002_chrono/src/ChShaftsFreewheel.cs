/*
 * Wraps a native freewheel coupling between two shafts so managed code can create, configure,
 * query and serialize it through chronoPINVOKE entry points. Each instance keeps two handles to
 * the native object: its own pointer for the ChShaftsFreewheel entry points, and an upcast pointer
 * held by ChShaftsCouple. Every native call passes swigCPtr, then checks
 * chronoPINVOKE.SWIGPendingException and rethrows any error raised there, so native failures
 * surface as managed exceptions once the call returns. Nothing is cached here: mode, phase and
 * step values live only in the native object.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsFreewheel : ChShaftsCouple {
  /// <summary>
  /// Pointer for this class's entry points; HandleRef keeps this wrapper reachable until each
  /// P/Invoke call that uses it completes.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native freewheel itself; cleared before deletion
  /// so a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer, while the caller's cMemoryOwn
  /// governs only this level's pointer.
  /// </summary>
  internal ChShaftsFreewheel(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsFreewheel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChShaftsFreewheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls, and the zero-handle check makes every call after
  /// the first skip the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsFreewheel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so any later use passes a
        // zero handle rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level is released so the base can drop its own upcast handle, reversing
      // the order of construction.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native freewheel that this wrapper owns; a native construction error is rethrown
  /// here, after both handles are already set.
  /// </summary>
  public ChShaftsFreewheel() : this(chronoPINVOKE.new_ChShaftsFreewheel__SWIG_0(), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native copy of other; a null other is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public ChShaftsFreewheel(ChShaftsFreewheel other) : this(chronoPINVOKE.new_ChShaftsFreewheel__SWIG_1(ChShaftsFreewheel.getCPtr(other)), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base count so callers holding a ChShaftsCouple reference get the freewheel's
  /// native answer.
  /// </summary>
  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChShaftsFreewheel_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode setters and the getters below share no managed field; each value round-trips through
  /// native state.
  /// </summary>
  public void SetRatchetingModeStep(double mt) {
    chronoPINVOKE.ChShaftsFreewheel_SetRatchetingModeStep(swigCPtr, mt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRatchetingModeTeeth(int n_teeth) {
    chronoPINVOKE.ChShaftsFreewheel_SetRatchetingModeTeeth(swigCPtr, n_teeth);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetJammingMode() {
    chronoPINVOKE.ChShaftsFreewheel_SetJammingMode(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRatchetingStep() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetRatchetingStep(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModeJamming() {
    bool ret = chronoPINVOKE.ChShaftsFreewheel_IsModeJamming(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModeRatcheting() {
    bool ret = chronoPINVOKE.ChShaftsFreewheel_IsModeRatcheting(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFreeForward() {
    chronoPINVOKE.ChShaftsFreewheel_SetFreeForward(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFreeBackward() {
    chronoPINVOKE.ChShaftsFreewheel_SetFreeBackward(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFreeForward() {
    bool ret = chronoPINVOKE.ChShaftsFreewheel_IsFreeForward(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPhase(double p) {
    chronoPINVOKE.ChShaftsFreewheel_SetPhase(swigCPtr, p);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPhase() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetPhase(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is read before the exception check, so if a native error is pending the value is
  /// discarded and the exception thrown instead.
  /// </summary>
  public override double GetReaction1() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetReaction1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction2() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetReaction2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetConstraintViolation() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetConstraintViolation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMaxReachedRelativeRotation() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetMaxReachedRelativeRotation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetCurrentTeethVane() {
    double ret = chronoPINVOKE.ChShaftsFreewheel_GetCurrentTeethVane(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shaft wrappers are converted with ChShaft.getCPtr; the native bool is returned unchanged when
  /// no error is pending.
  /// </summary>
  public override bool Initialize(ChShaft shaft_1, ChShaft shaft_2) {
    bool ret = chronoPINVOKE.ChShaftsFreewheel_Initialize(swigCPtr, ChShaft.getCPtr(shaft_1), ChShaft.getCPtr(shaft_2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialization happens natively; this override only forwards the archive's handle alongside
  /// swigCPtr.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsFreewheel_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsFreewheel_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
