/*
 * Wraps a native gear coupling between two shafts, exposing its transmission ratio, a phase-drift
 * option, reactions and serialization through chronoPINVOKE. Construction stores this class's
 * pointer and hands an upcast pointer to ChShaftsCouple; disposal releases this level first, then
 * the base. Each native call is followed by a pending-exception check that rethrows native errors.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsGear : ChShaftsCouple {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; the public constructors always pass true, so wrappers they build delete
  /// the native gear on dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer always goes to the base, independent of cMemoryOwn.
  /// </summary>
  internal ChShaftsGear(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsGear_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsGear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the owner flag before the delete and zeroing the handle after it make repeated or
  /// concurrent Dispose calls harmless at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsGear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChShaftsGear() : this(chronoPINVOKE.new_ChShaftsGear__SWIG_0(), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches native code as a zero handle via getCPtr.
  /// </summary>
  public ChShaftsGear(ChShaftsGear other) : this(chronoPINVOKE.new_ChShaftsGear__SWIG_1(ChShaftsGear.getCPtr(other)), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChShaftsGear_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio is held only on the native side; GetTransmissionRatio reads it back from there.
  /// </summary>
  public void SetTransmissionRatio(double t) {
    chronoPINVOKE.ChShaftsGear_SetTransmissionRatio(swigCPtr, t);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTransmissionRatio() {
    double ret = chronoPINVOKE.ChShaftsGear_GetTransmissionRatio(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag straight through; the wrapper records nothing.
  /// </summary>
  public void AvoidPhaseDrift(bool avoid) {
    chronoPINVOKE.ChShaftsGear_AvoidPhaseDrift(swigCPtr, avoid);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the ChShaftsCouple reactions so callers holding the base type read the gear's native
  /// values.
  /// </summary>
  public override double GetReaction1() {
    double ret = chronoPINVOKE.ChShaftsGear_GetReaction1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction2() {
    double ret = chronoPINVOKE.ChShaftsGear_GetReaction2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetConstraintViolation() {
    double ret = chronoPINVOKE.ChShaftsGear_GetConstraintViolation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is; a pending native error takes precedence and is thrown instead.
  /// </summary>
  public override bool Initialize(ChShaft shaft_1, ChShaft shaft_2) {
    bool ret = chronoPINVOKE.ChShaftsGear_Initialize(swigCPtr, ChShaft.getCPtr(shaft_1), ChShaft.getCPtr(shaft_2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsGear_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsGear_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
