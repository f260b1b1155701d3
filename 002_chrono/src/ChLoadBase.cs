/*
 * Wraps a native load object and forwards each virtual method to a matching chronoPINVOKE entry
 * point. The call passes this object's pointer first and every wrapper argument through its
 * getCPtr. After every native call the code checks for a pending exception and rethrows it, so a
 * native failure surfaces as a .NET exception at the call site. Disposal deletes the native object
 * only when owned, then hands off to ChObj.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBase : ChObj {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer returned by ChLoadBase_SWIGSmartPtrUpcast, with ownership set to
  /// true. This class keeps its own pointer and ownership flag separately.
  /// </summary>
  internal ChLoadBase(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBase_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Steps run in order: delete this level's native object if owned, zero the handle, then let
  /// ChObj do its own cleanup. The lock keeps a concurrent call from deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void ComputeQ(ChState state_x, ChStateDelta state_w) {
    // state_x and state_w are passed as native pointers, not copies, so the native side works on
    // the same objects the caller holds. A null argument becomes a zero pointer.
    chronoPINVOKE.ChLoadBase_ComputeQ(swigCPtr, ChState.getCPtr(state_x), ChStateDelta.getCPtr(state_w));
    // The check runs right after the native call, so an exception recorded there is raised here
    // instead of waiting for a later call.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int LoadGetNumFieldCoords() {
    int ret = chronoPINVOKE.ChLoadBase_LoadGetNumFieldCoords(swigCPtr);
    // ret is read before the check, but the caller receives it only when no exception is pending.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LoadIntLoadResidual_F(ChVectorDynamicd R, double c) {
    // R goes by handle, so any change the native call makes lands in the caller's vector. c is
    // passed by value.
    chronoPINVOKE.ChLoadBase_LoadIntLoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadIntLoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChLoadBase_LoadIntLoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadIntLoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    // err is a handle to a native double (SWIGTYPE_p_double), not a managed double, so the caller
    // must already hold such a wrapper.
    chronoPINVOKE.ChLoadBase_LoadIntLoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsStiff() {
    bool ret = chronoPINVOKE.ChLoadBase_IsStiff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CreateJacobianMatrices() {
    chronoPINVOKE.ChLoadBase_CreateJacobianMatrices(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int LoadGetNumCoordsPosLevel() {
    int ret = chronoPINVOKE.ChLoadBase_LoadGetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int LoadGetNumCoordsVelLevel() {
    int ret = chronoPINVOKE.ChLoadBase_LoadGetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LoadGetStateBlock_x(ChState mD) {
    chronoPINVOKE.ChLoadBase_LoadGetStateBlock_x(swigCPtr, ChState.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadGetStateBlock_w(ChStateDelta mD) {
    chronoPINVOKE.ChLoadBase_LoadGetStateBlock_w(swigCPtr, ChStateDelta.getCPtr(mD));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadStateIncrement(ChState x, ChStateDelta dw, ChState x_new) {
    chronoPINVOKE.ChLoadBase_LoadStateIncrement(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(double time) {
    chronoPINVOKE.ChLoadBase_Update(swigCPtr, time);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InjectKRMMatrices(SWIGTYPE_p_ChSystemDescriptor descriptor) {
    chronoPINVOKE.ChLoadBase_InjectKRMMatrices(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    // The three factors are plain doubles passed by value, and the managed side does not check
    // their range.
    chronoPINVOKE.ChLoadBase_LoadKRMMatrices(swigCPtr, Kfactor, Rfactor, Mfactor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
