/*
 * Wraps a native clutch joining two shafts. Setters and getters for the torque limits, modulation,
 * disabled state and slippage values forward through chronoPINVOKE, as do Initialize and the
 * archive methods. Every call passes the stored handle and then rethrows any exception left
 * pending by the native side, so errors surface in managed code right after the call returns.
 * Ownership is split: the base gets an upcast pointer it owns, and this class deletes its own
 * handle in Dispose only when its flag is set.
 */
using System;
using System.Runtime.InteropServices;

public class ChShaftsClutch : ChShaftsCouple {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it reaches ChShaftsCouple, so the base and derived
  /// classes each hold a handle of their own type. cMemoryOwn governs only the derived handle.
  /// </summary>
  internal ChShaftsClutch(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChShaftsClutch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so the copy constructor and other callers can pass a null
  /// wrapper without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChShaftsClutch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed after it, so repeated
  /// calls skip the delete. base.Dispose runs in every case, which releases the base handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChShaftsClutch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChShaftsClutch() : this(chronoPINVOKE.new_ChShaftsClutch__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native overload and takes ownership of whatever pointer it
  /// returns.
  /// </summary>
  public ChShaftsClutch(ChShaftsClutch other) : this(chronoPINVOKE.new_ChShaftsClutch__SWIG_1(ChShaftsClutch.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChShaftsClutch_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDisabled(bool val) {
    chronoPINVOKE.ChShaftsClutch_SetDisabled(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one- and two-argument overloads call separate native entry points. How a single value maps
  /// onto the two limits read back by GetTorqueLimitF and GetTorqueLimitB is decided natively.
  /// </summary>
  public void SetTorqueLimit(double ml, double mu) {
    chronoPINVOKE.ChShaftsClutch_SetTorqueLimit__SWIG_0(swigCPtr, ml, mu);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTorqueLimit(double ml) {
    chronoPINVOKE.ChShaftsClutch_SetTorqueLimit__SWIG_1(swigCPtr, ml);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTorqueLimitF() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetTorqueLimitF(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTorqueLimitB() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetTorqueLimitB(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTorqueLimit() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetTorqueLimit(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModulation(double mm) {
    chronoPINVOKE.ChShaftsClutch_SetModulation(swigCPtr, mm);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetModulation() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetModulation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSlippage() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetSlippage(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSlippageDt() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetSlippageDt(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSlippageDt2() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetSlippageDt2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction1() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetReaction1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetReaction2() {
    double ret = chronoPINVOKE.ChShaftsClutch_GetReaction2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before the native result is returned, so a native error
  /// throws instead of yielding false.
  /// </summary>
  public override bool Initialize(ChShaft shaft_1, ChShaft shaft_2) {
    bool ret = chronoPINVOKE.ChShaftsClutch_Initialize(swigCPtr, ChShaft.getCPtr(shaft_1), ChShaft.getCPtr(shaft_2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChShaftsClutch_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChShaftsClutch_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
