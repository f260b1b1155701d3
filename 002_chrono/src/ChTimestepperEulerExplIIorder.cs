/*
 * Wraps a native explicit Euler timestepper for second-order systems, so managed code can create
 * it, advance it and archive it. Each public member forwards to a chronoPINVOKE entry point using
 * the native handle in swigCPtr, then rethrows any exception the native side left pending.
 * Construction gives the ChTimestepperIIorder base an upcast pointer, while this class keeps its
 * own handle and ownership flag. Dispose releases this class's native object before the base
 * releases its part.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// Explicit Euler for second-order systems and constrained systems.
///
/// </summary>
public class ChTimestepperEulerExplIIorder : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; both public constructors set it to
  /// true.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChTimestepperEulerExplIIorder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperEulerExplIIorder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ChTimestepperEulerExplIIorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete, so a second Dispose call cannot free the same native object
          // twice.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperEulerExplIIorder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChTimestepperEulerExplIIorder(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperEulerExplIIorder__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperEulerExplIIorder() : this(chronoPINVOKE.new_ChTimestepperEulerExplIIorder__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same parameter list as Object.GetType, so it hides that method rather than overriding
  /// it; the native int is cast to ChTimestepper.Type.
  /// </summary>
  public virtual ChTimestepper.Type GetType() {
    int ret = chronoPINVOKE.ChTimestepperEulerExplIIorder_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChTimestepper.Type)ret;
  }

  /// <summary>
  /// dt is passed to native code unchanged; any native failure surfaces here as the retrieved
  /// pending exception.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperEulerExplIIorder_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperEulerExplIIorder_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperEulerExplIIorder_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
