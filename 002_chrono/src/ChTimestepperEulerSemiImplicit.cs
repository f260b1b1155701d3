/*
 * Lets managed code drive a native semi-implicit Euler timestepper for second-order systems.
 * Construction either binds a ChIntegrableIIorder through its native pointer or calls the native
 * constructor with no argument, and both routes own the result. Advance, ArchiveOut and ArchiveIn
 * forward to native functions and turn a pending native error into a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
///
/// Semi-implicit Euler timestepper for second-order systems.
///
/// </summary>
public class ChTimestepperEulerSemiImplicit : ChTimestepperIIorder {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Both public constructors chain here with cMemoryOwn set to true; the base receives the upcast
  /// pointer.
  /// </summary>
  internal ChTimestepperEulerSemiImplicit(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTimestepperEulerSemiImplicit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepperEulerSemiImplicit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Dropping ownership before the native delete means a repeated Dispose only resets the
          // handle.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTimestepperEulerSemiImplicit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// If the native constructor reports an error, this throws after the wrapper already holds the
  /// returned pointer.
  /// </summary>
  public ChTimestepperEulerSemiImplicit(ChIntegrableIIorder intgr) : this(chronoPINVOKE.new_ChTimestepperEulerSemiImplicit__SWIG_0(ChIntegrableIIorder.getCPtr(intgr)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTimestepperEulerSemiImplicit() : this(chronoPINVOKE.new_ChTimestepperEulerSemiImplicit__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Steps the native integrator by dt; the wrapper itself keeps no time or state.
  /// </summary>
  public override void Advance(double dt) {
    chronoPINVOKE.ChTimestepperEulerSemiImplicit_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepperEulerSemiImplicit_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    // Restores native state from archive; the check that follows makes a failed read throw here.
    chronoPINVOKE.ChTimestepperEulerSemiImplicit_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
