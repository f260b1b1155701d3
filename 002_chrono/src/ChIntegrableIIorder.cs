/*
 * Wraps a native second-order integrable system: size queries, loading of residual, constraint and
 * mass terms into caller vectors, and moving state between vectors and the system. Vectors and
 * states are passed by handle, never copied. Any change a native call makes is therefore seen in
 * the caller's objects. After each call a pending native exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

public class ChIntegrableIIorder : ChIntegrable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChIntegrableIIorder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChIntegrableIIorder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIntegrableIIorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This layer's handle is freed first when owned; base.Dispose then runs for the ChIntegrable
  /// upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChIntegrableIIorder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The count comes back as uint, so a native value can never read as negative here.
  /// </summary>
  public virtual uint GetNumConstraints() {
    uint ret = chronoPINVOKE.ChIntegrableIIorder_GetNumConstraints(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position-level count, returned unsigned as GetNumConstraints is.
  /// </summary>
  public virtual uint GetNumCoordsPosLevel() {
    uint ret = chronoPINVOKE.ChIntegrableIIorder_GetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Velocity-level count; it comes from its own entry point and need not equal
  /// GetNumCoordsPosLevel.
  /// </summary>
  public virtual uint GetNumCoordsVelLevel() {
    uint ret = chronoPINVOKE.ChIntegrableIIorder_GetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three LoadConstraint_C overloads call three distinct entry points (__SWIG_2, __SWIG_1,
  /// __SWIG_0), so omitted clamp arguments are never filled in by managed code.
  /// </summary>
  public virtual void LoadConstraint_C(ChVectorDynamicd Qc, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadConstraint_C__SWIG_2(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// do_clamp is forwarded without a clamp value; the choice of clamp is left to the __SWIG_1 entry
  /// point.
  /// </summary>
  public virtual void LoadConstraint_C(ChVectorDynamicd Qc, double c, bool do_clamp) {
    chronoPINVOKE.ChIntegrableIIorder_LoadConstraint_C__SWIG_1(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c, do_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full form forwards do_clamp and clamp together; a clamp value has no managed-side effect
  /// when do_clamp is false.
  /// </summary>
  public virtual void LoadConstraint_C(ChVectorDynamicd Qc, double c, bool do_clamp, double clamp) {
    chronoPINVOKE.ChIntegrableIIorder_LoadConstraint_C__SWIG_0(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c, do_clamp, clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Qc is passed by handle with scalar c, matching the shape of the LoadConstraint_C overloads.
  /// </summary>
  public virtual void LoadConstraint_Ct(ChVectorDynamicd Qc, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadConstraint_Ct(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err is an opaque pointer handle rather than a managed double, so any value written to it must
  /// be read back through that handle.
  /// </summary>
  public virtual void LoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R and L both go by handle; c is the only argument passed by value.
  /// </summary>
  public virtual void LoadResidual_CqL(ChVectorDynamicd R, ChVectorDynamicd L, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadResidual_CqL(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(L), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the target vector and the scalar c are passed.
  /// </summary>
  public virtual void LoadResidual_F(ChVectorDynamicd R, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R and w are passed as separate handles; passing the same vector for both is not prevented
  /// here.
  /// </summary>
  public virtual void LoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChIntegrableIIorder_LoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x, v and T are all handles, so results land in the caller's objects rather than in a return
  /// value.
  /// </summary>
  public virtual void StateGather(ChState x, ChStateDelta v, SWIGTYPE_p_double T) {
    chronoPINVOKE.ChIntegrableIIorder_StateGather(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(v), SWIGTYPE_p_double.getCPtr(T));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's acceleration state through its handle.
  /// </summary>
  public virtual void StateGatherAcceleration(ChStateDelta a) {
    chronoPINVOKE.ChIntegrableIIorder_StateGatherAcceleration(swigCPtr, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes L by handle so the native call can fill the caller's vector.
  /// </summary>
  public virtual void StateGatherReactions(ChVectorDynamicd L) {
    chronoPINVOKE.ChIntegrableIIorder_StateGatherReactions(swigCPtr, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x_new, x and Dx are three separate handles; aliasing x_new with x is not checked here.
  /// </summary>
  public virtual void StateIncrementX(ChState x_new, ChState x, ChStateDelta Dx) {
    chronoPINVOKE.ChIntegrableIIorder_StateIncrementX(swigCPtr, ChState.getCPtr(x_new), ChState.getCPtr(x), ChStateDelta.getCPtr(Dx));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inverse direction of StateGather: x and v go by handle, while T and full_update go by value.
  /// </summary>
  public virtual void StateScatter(ChState x, ChStateDelta v, double T, bool full_update) {
    chronoPINVOKE.ChIntegrableIIorder_StateScatter(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(v), T, full_update);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a by handle for the native call to read.
  /// </summary>
  public virtual void StateScatterAcceleration(ChStateDelta a) {
    chronoPINVOKE.ChIntegrableIIorder_StateScatterAcceleration(swigCPtr, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes L by handle, the reverse direction of StateGatherReactions.
  /// </summary>
  public virtual void StateScatterReactions(ChVectorDynamicd L) {
    chronoPINVOKE.ChIntegrableIIorder_StateScatterReactions(swigCPtr, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All thirteen arguments are forwarded unchanged: five vectors and x, v by handle, and the three
  /// coefficients, T and three flags by value. The bool returned by native code comes back only if
  /// no exception is pending.
  /// </summary>
  public virtual bool StateSolveCorrection(ChStateDelta Dv, ChVectorDynamicd DL, ChVectorDynamicd R, ChVectorDynamicd Qc, double c_a, double c_v, double c_x, ChState x, ChStateDelta v, double T, bool force_state_scatter, bool full_update, bool force_setup) {
    bool ret = chronoPINVOKE.ChIntegrableIIorder_StateSolveCorrection(swigCPtr, ChStateDelta.getCPtr(Dv), ChVectorDynamicd.getCPtr(DL), ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(Qc), c_a, c_v, c_x, ChState.getCPtr(x), ChStateDelta.getCPtr(v), T, force_state_scatter, full_update, force_setup);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
