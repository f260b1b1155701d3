/*
 * Wraps a native projected implicit Euler timestepper for second-order systems. Each instance
 * holds two handles: the ChTimestepperIIorder base holds the upcast pointer, and swigCPtr holds
 * the pointer used for the calls made here. Construction, Advance, GetType and both archive
 * methods each go straight to a chronoPINVOKE function and then rethrow any pending native
 * exception. After Dispose, swigCPtr is zero and any owned native object has been deleted, so
 * later calls pass a null handle to native code.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// Implicit Euler timestepper with projection, for second-order systems.
///
/// </summary>
public class ChTimestepperEulerImplicitProjected : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ChTimestepperEulerImplicitProjected; it is set from
  /// cMemoryOwn.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChTimestepperEulerImplicitProjected(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperEulerImplicitProjected_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null argument can be handled; it returns the stored handle as is.
  /// </summary>
  internal static HandleRef getCPtr(ChTimestepperEulerImplicitProjected obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperEulerImplicitProjected(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was deleted here, so the base always gets to release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public ChTimestepperEulerImplicitProjected(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperEulerImplicitProjected__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperEulerImplicitProjected() : this(chronoPINVOKE.new_ChTimestepperEulerImplicitProjected__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type tag cast to ChTimestepper.Type; through a reference typed as object,
  /// Object.GetType runs instead, because this declaration hides it.
  /// </summary>
  public virtual ChTimestepper.Type GetType() {
    int ret = chronoPINVOKE.ChTimestepperEulerImplicitProjected_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChTimestepper.Type)ret;
  }

  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperEulerImplicitProjected_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// archive is converted with getCPtr, so a null archive reaches native code as a zero pointer.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperEulerImplicitProjected_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperEulerImplicitProjected_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
