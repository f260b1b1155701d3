/*
 * Wraps a native timestepper object behind a managed class that accepts a first-order ChIntegrable
 * and derives from ChTimestepperIorder. The wrapper owns a second handle beside the base's. Every
 * method passes that handle to a chronoPINVOKE entry point and checks SWIGPendingException
 * afterwards, so native errors surface as managed exceptions right after the call that raised
 * them.
 */
using System;
using System.Runtime.InteropServices;

public class ChTimestepperRungeKuttaExpl : ChTimestepperIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn controls only this class's delete; the base wrapper is always handed ownership of
  /// its upcast pointer.
  /// </summary>
  internal ChTimestepperRungeKuttaExpl(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperRungeKuttaExpl_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperRungeKuttaExpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag drops to false before deletion, so a second Dispose on the same instance
          // calls delete_ChTimestepperRungeKuttaExpl at most once.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperRungeKuttaExpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not a native object was freed, letting the base release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  
  /// <summary>
  /// A null intgr is passed on as a zero pointer by getCPtr; any native rejection is rethrown by
  /// the check below.
  /// </summary>
  public ChTimestepperRungeKuttaExpl(ChIntegrable intgr) : this(chronoPINVOKE.new_ChTimestepperRungeKuttaExpl__SWIG_0(ChIntegrable.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperRungeKuttaExpl() : this(chronoPINVOKE.new_ChTimestepperRungeKuttaExpl__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChTimestepper.Type GetType() {
    ChTimestepper.Type ret = (ChTimestepper.Type)chronoPINVOKE.ChTimestepperRungeKuttaExpl_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps the native integrator by dt; nothing is returned, so results must be read back from the
  /// integrable.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperRungeKuttaExpl_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperRungeKuttaExpl_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperRungeKuttaExpl_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
