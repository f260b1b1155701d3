/*
 * Wraps a native shaft motor that serves as the base for the motor wrappers here, exposing
 * GetMotorPos with its Dt and Dt2 forms, turn count, wrapped angle and load. It has no public
 * constructor, so instances come only from native pointers or from subclass constructors such as
 * ChShaftsMotorLoad and ChShaftsMotorPosition, each chaining its own upcast pointer into this one.
 * The motor queries are virtual so subclasses can replace them; both shown subclasses override
 * GetMotorLoad.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsMotor : ChShaftsCouple {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// This level's pointer is upcast again for ChShaftsCouple, so a subclass instance ends up
  /// holding three handles, one per class level.
  /// </summary>
  internal ChShaftsMotor(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChShaftsMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Subclass Dispose reaches here through base.Dispose after releasing its own pointer; this then
  /// releases its pointer and passes on to ChShaftsCouple.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual so subclass wrappers can override it; this version forwards to the ChShaftsMotor
  /// native entry point.
  /// </summary>
  public virtual double GetMotorPos() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetMotorPos(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMotorPosDt() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetMotorPosDt(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMotorPosDt2() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetMotorPosDt2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer count taken directly from native code, with no conversion in managed code.
  /// </summary>
  public virtual int GetMotorNumTurns() {
    int ret = chronoPINVOKE.ChShaftsMotor_GetMotorNumTurns(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMotorAngleWrapped() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetMotorAngleWrapped(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChShaftsMotorLoad and ChShaftsMotorPosition override this, calling their own native entry
  /// points instead.
  /// </summary>
  public virtual double GetMotorLoad() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetMotorLoad(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction1() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetReaction1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction2() {
    double ret = chronoPINVOKE.ChShaftsMotor_GetReaction2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsMotor_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsMotor_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
