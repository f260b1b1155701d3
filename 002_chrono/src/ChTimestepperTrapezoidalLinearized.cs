/*
 * Wraps a native timestepper object behind a managed class that accepts a second-order integrable
 * and derives from ChTimestepperIIorder. Construction either attaches to an existing pointer or
 * creates a native object through one of two chronoPINVOKE constructors. After each native call, a
 * pending exception is rethrown. Disposal zeroes this class's handle, deleting the native object
 * only when this wrapper owns it, and always continues into the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChTimestepperTrapezoidalLinearized : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast converts the pointer for the base wrapper, which is always marked as owner; this
  /// instance's own ownership comes from cMemoryOwn.
  /// </summary>
  internal ChTimestepperTrapezoidalLinearized(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperTrapezoidalLinearized_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperTrapezoidalLinearized obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so the zero-handle test and the
    // reset happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperTrapezoidalLinearized(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
  public ChTimestepperTrapezoidalLinearized(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperTrapezoidalLinearized__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless form creates a native object with no integrable attached.
  /// </summary>
  public ChTimestepperTrapezoidalLinearized() : this(chronoPINVOKE.new_ChTimestepperTrapezoidalLinearized__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to ChTimestepper.Type.
  /// </summary>
  public virtual ChTimestepper.Type GetType() {
    ChTimestepper.Type ret = (ChTimestepper.Type)chronoPINVOKE.ChTimestepperTrapezoidalLinearized_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperTrapezoidalLinearized_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the native state into the archive's native object; a null archive is passed as a zero
  /// pointer.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperTrapezoidalLinearized_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepperTrapezoidalLinearized_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
