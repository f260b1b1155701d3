/*
 * Exposes a native linearized implicit Euler timestepper for second-order systems to managed code
 * through thin P/Invoke forwarding. The constructor chain gives the ChTimestepperIIorder base a
 * pointer converted by the native upcast call, then stores the raw pointer and the ownership flag
 * here. After each native call the code checks chronoPINVOKE.SWIGPendingException and throws what
 * it holds, so native errors reach the caller as managed exceptions. Dispose locks the instance,
 * deletes the native object only when it is owned, clears the handle and always calls the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// Linearized implicit Euler timestepper for second-order systems.
///
/// </summary>

public class ChTimestepperEulerImplicitLinearized : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true whatever cMemoryOwn is; only swigCMemOwnDerived reflects the
  /// caller's choice.
  /// </summary>
  internal ChTimestepperEulerImplicitLinearized(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperEulerImplicitLinearized_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that takes swigCPtr is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperEulerImplicitLinearized obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperEulerImplicitLinearized(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, for owning and non-owning
        // wrappers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// intgr may be null; getCPtr then passes a zero pointer to the native constructor.
  /// </summary>
  public ChTimestepperEulerImplicitLinearized(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperEulerImplicitLinearized__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperEulerImplicitLinearized() : this(chronoPINVOKE.new_ChTimestepperEulerImplicitLinearized__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChTimestepper.Type GetType() {
    int ret = chronoPINVOKE.ChTimestepperEulerImplicitLinearized_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChTimestepper.Type)ret;
  }

  /// <summary>
  /// Advances by dt in one native call; the check right after it reports a native error before the
  /// caller continues.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperEulerImplicitLinearized_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperEulerImplicitLinearized_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperEulerImplicitLinearized_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
