/*
 * Wraps a native shaft motor configured with a position ChFunction and an offset, layered over
 * ChShaftsMotor and ChShaftsCouple with one handle per level. Callers set the function and offset,
 * call Initialize with two shafts, and can query load and constraint violation. All of that state
 * lives natively, and each call checks for a pending native exception afterwards and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsMotorPosition : ChShaftsMotor {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Same chain as the other motor wrappers: this pointer serves ChShaftsMotorPosition calls, and
  /// an upcast one goes to the base.
  /// </summary>
  internal ChShaftsMotorPosition(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsMotorPosition_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsMotorPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases only this level's pointer, and only if it is owned, then delegates so the base levels
  /// release theirs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsMotorPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChShaftsMotorPosition() : this(chronoPINVOKE.new_ChShaftsMotorPosition__SWIG_0(), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from other natively; a null other is sent as a zero handle.
  /// </summary>
  public ChShaftsMotorPosition(ChShaftsMotorPosition other) : this(chronoPINVOKE.new_ChShaftsMotorPosition__SWIG_1(ChShaftsMotorPosition.getCPtr(other)), true) {
  if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPositionFunction(ChFunction function) {
    chronoPINVOKE.ChShaftsMotorPosition_SetPositionFunction(swigCPtr, ChFunction.getCPtr(function));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetPositionFunction() {
    IntPtr cPtr = chronoPINVOKE.ChShaftsMotorPosition_GetPositionFunction(swigCPtr);
    // Null for a zero pointer; otherwise a new wrapper flagged as owning, so two calls yield two
    // distinct ChFunction objects.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively and read back by GetOffset; no managed copy exists.
  /// </summary>
  public void SetOffset(double offset) {
    chronoPINVOKE.ChShaftsMotorPosition_SetOffset(swigCPtr, offset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOffset() {
    double ret = chronoPINVOKE.ChShaftsMotorPosition_GetOffset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the ChShaftsCouple setup; shafts go across as handles, and the native success flag
  /// is returned unless an error is pending.
  /// </summary>
  public override bool Initialize(ChShaft shaft_1, ChShaft shaft_2) {
    bool ret = chronoPINVOKE.ChShaftsMotorPosition_Initialize(swigCPtr, ChShaft.getCPtr(shaft_1), ChShaft.getCPtr(shaft_2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces ChShaftsMotor.GetMotorLoad with this class's native entry point.
  /// </summary>
  public override double GetMotorLoad() {
    double ret = chronoPINVOKE.ChShaftsMotorPosition_GetMotorLoad(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared without override, so this is a member of this class alone rather than a virtual
  /// override.
  /// </summary>
  public double GetConstraintViolation() {
    double ret = chronoPINVOKE.ChShaftsMotorPosition_GetConstraintViolation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsMotorPosition_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsMotorPosition_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
