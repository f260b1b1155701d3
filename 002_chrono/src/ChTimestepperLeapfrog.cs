/*
 * Wraps a native timestepper object behind a managed class that accepts a second-order integrable.
 * Each call forwards the stored handle through chronoPINVOKE, then rethrows any exception the
 * native side left pending. This class keeps its own handle and ownership flag alongside those of
 * ChTimestepperIIorder, so Dispose releases the derived pointer first and then defers to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChTimestepperLeapfrog : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and is always told it owns it; whether this wrapper deletes
  /// the native object depends only on cMemoryOwn.
  /// </summary>
  internal ChTimestepperLeapfrog(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperLeapfrog_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null reaches native code as a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(ChTimestepperLeapfrog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete keeps a repeated Dispose from freeing the object
          // twice.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperLeapfrog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
  public ChTimestepperLeapfrog(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperLeapfrog__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperLeapfrog() : this(chronoPINVOKE.new_ChTimestepperLeapfrog__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This hides object.GetType instead of overriding it, so a call through an object reference
  /// still returns the CLR type.
  /// </summary>
  public virtual ChTimestepper.Type GetType() {
    ChTimestepper.Type ret = (ChTimestepper.Type)chronoPINVOKE.ChTimestepperLeapfrog_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperLeapfrog_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperLeapfrog_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperLeapfrog_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
