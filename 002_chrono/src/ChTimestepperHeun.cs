/*
 * Wraps a native Heun timestepper for first-order systems; unlike the Euler wrappers, it derives
 * from ChTimestepperIorder. It is built from a ChIntegrable or with no argument, and both ways own
 * the native object. Each call forwards swigCPtr to chronoPINVOKE and rethrows any pending native
 * exception. Dispose deletes the owned native object, zeroes the handle and then passes control to
 * the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// Explicit Heun (Runge-Kutta 2nd order) timestepper for first-order systems.
///
/// </summary>
public class ChTimestepperHeun : ChTimestepperIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer from ChTimestepperHeun_SWIGSmartPtrUpcast with ownership true, while
  /// cMemoryOwn only governs this class's own delete.
  /// </summary>
  internal ChTimestepperHeun(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperHeun_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperHeun obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so only the base call below is repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperHeun(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// ChIntegrable.getCPtr turns a null intgr into a zero pointer for the native constructor.
  /// </summary>
  public ChTimestepperHeun(ChIntegrable intgr) : this(chronoPINVOKE.new_ChTimestepperHeun__SWIG_0(ChIntegrable.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperHeun() : this(chronoPINVOKE.new_ChTimestepperHeun__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides Object.GetType and returns the native tag as ChTimestepper.Type.
  /// </summary>
  public virtual ChTimestepper.Type GetType() {
    int ret = chronoPINVOKE.ChTimestepperHeun_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChTimestepper.Type)ret;
  }

  /// <summary>
  /// Performs one native step of length dt, then throws any error the native side recorded.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperHeun_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperHeun_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperHeun_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
