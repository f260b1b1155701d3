/*
 * Wraps a native object linking two ChShaft objects and routes archiving, a constraint count, two
 * reaction values and Initialize to chronoPINVOKE. Each call checks for a pending native exception
 * before returning. The archive methods override ChObj's, so archiving through a ChObj reference
 * reaches the ChShaftsCouple entry points.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsCouple : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChShaftsCouple(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsCouple_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsCouple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Uses this type's native entry point and does not call base.ArchiveIn on the managed side.
  /// </summary>
  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsCouple_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like ArchiveIn, this replaces ChObj's version outright rather than extending it.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsCouple_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count comes back as an unsigned int, so it is never negative.
  /// </summary>
  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChShaftsCouple_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on each call and not cached, so it reflects whatever
  /// the native side last stored.
  /// </summary>
  public virtual double GetReaction1() {
    double ret = chronoPINVOKE.ChShaftsCouple_GetReaction1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetReaction2() {
    double ret = chronoPINVOKE.ChShaftsCouple_GetReaction2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both shafts are passed by native pointer, and a null shaft arrives as a zero pointer. The bool
  /// result comes from native code unchanged.
  /// </summary>
  public virtual bool Initialize(ChShaft shaft_1, ChShaft shaft_2) {
    bool ret = chronoPINVOKE.ChShaftsCouple_Initialize(swigCPtr, ChShaft.getCPtr(shaft_1), ChShaft.getCPtr(shaft_2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
