/*
 * Wraps a native shaft motor that accepts a ChFunction through SetLoadFunction, layered over
 * ChShaftsMotor and ChShaftsCouple with one handle per level. Callers create it, attach a function
 * and query the load, while serialization and disposal follow the base pattern of forwarding the
 * call and then rethrowing any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsMotorLoad : ChShaftsMotor {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to ChShaftsMotor, which upcasts once more for ChShaftsCouple.
  /// </summary>
  internal ChShaftsMotorLoad(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsMotorLoad_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsMotorLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsMotorLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChShaftsMotorLoad() : this(chronoPINVOKE.new_ChShaftsMotorLoad__SWIG_0(), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChShaftsMotorLoad(ChShaftsMotorLoad other) : this(chronoPINVOKE.new_ChShaftsMotorLoad__SWIG_1(ChShaftsMotorLoad.getCPtr(other)), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the function's handle is passed; whether native code shares or copies it is decided on
  /// that side.
  /// </summary>
  public void SetLoadFunction(ChFunction mf) {
    chronoPINVOKE.ChShaftsMotorLoad_SetLoadFunction(swigCPtr, ChFunction.getCPtr(mf));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetLoadFunction() {
    IntPtr cPtr = chronoPINVOKE.ChShaftsMotorLoad_GetLoadFunction(swigCPtr);
    // A zero pointer becomes null; otherwise a fresh wrapper is built with the ownership flag set,
    // so repeated calls return distinct ChFunction objects. The exception check follows wrapping,
    // so a pending error discards the new wrapper.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base query so callers holding a ChShaftsMotor get this class's native load
  /// value.
  /// </summary>
  public override double GetMotorLoad() {
    double ret = chronoPINVOKE.ChShaftsMotorLoad_GetMotorLoad(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsMotorLoad_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsMotorLoad_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
