/*
 * Wraps a native load that adds mass and inertia to one body at an offset, using the same
 * two-level handle and ownership pattern as the other load wrappers. Setters and getters for the
 * inertia matrix and for the vectors named XX and XY forward to chronoPINVOKE. ComputeQ and
 * LoadIntLoadResidual_Mv override the base load's hooks so that the native object supplies them.
 * After every native call, a pending native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyInertia : ChLoadCustom {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to ChLoadCustom with ownership true, while cMemoryOwn only controls
  /// whether this level deletes the native ChLoadBodyInertia.
  /// </summary>
  internal ChLoadBodyInertia(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyInertia_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyInertia obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is reset before deleting, so repeated calls never delete twice. The handle
  /// is zeroed whether or not this level owned it, and base.Dispose runs under the same lock either
  /// way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyInertia(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The three constructors call distinct native overloads that take IXX and IXY, IXX only, or
  /// neither, and leave the omitted vectors to those overloads. A null body or vector reaches the
  /// native side as a zero handle through getCPtr.
  /// </summary>
  public ChLoadBodyInertia(ChBody body, ChVector3d offset, double m, ChVector3d IXX, ChVector3d IXY) : this(chronoPINVOKE.new_ChLoadBodyInertia__SWIG_0(ChBody.getCPtr(body), ChVector3d.getCPtr(offset), m, ChVector3d.getCPtr(IXX), ChVector3d.getCPtr(IXY)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLoadBodyInertia(ChBody body, ChVector3d offset, double m, ChVector3d IXX) : this(chronoPINVOKE.new_ChLoadBodyInertia__SWIG_1(ChBody.getCPtr(body), ChVector3d.getCPtr(offset), m, ChVector3d.getCPtr(IXX)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLoadBodyInertia(ChBody body, ChVector3d offset, double m) : this(chronoPINVOKE.new_ChLoadBodyInertia__SWIG_2(ChBody.getCPtr(body), ChVector3d.getCPtr(offset), m), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInertia(ChMatrix33d newXInertia) {
    chronoPINVOKE.ChLoadBodyInertia_SetInertia(swigCPtr, ChMatrix33d.getCPtr(newXInertia));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChMatrix33d GetInertia() {
    // Unlike the vector getters, this wraps the returned matrix with ownership false, so disposing
    // the result never deletes the native matrix.
    ChMatrix33d ret = new ChMatrix33d(chronoPINVOKE.ChLoadBodyInertia_GetInertia(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInertiaXX(ChVector3d iner) {
    chronoPINVOKE.ChLoadBodyInertia_SetInertiaXX(swigCPtr, ChVector3d.getCPtr(iner));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetInertiaXX() {
    // The result is wrapped with ownership true, so disposing the returned vector frees that
    // native vector.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLoadBodyInertia_GetInertiaXX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInertiaXY(ChVector3d iner) {
    chronoPINVOKE.ChLoadBodyInertia_SetInertiaXY(swigCPtr, ChVector3d.getCPtr(iner));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetInertiaXY() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLoadBodyInertia_GetInertiaXY(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes state_x and state_w to the native ComputeQ only as handles; any null argument becomes a
  /// zero handle through getCPtr.
  /// </summary>
  public override void ComputeQ(ChState state_x, ChStateDelta state_w) {
    chronoPINVOKE.ChLoadBodyInertia_ComputeQ(swigCPtr, ChState.getCPtr(state_x), ChStateDelta.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R and w are passed by handle, so any change the native routine makes to R lands in the native
  /// vector that R wraps, not in a managed copy. The scalar c is passed by value.
  /// </summary>
  public override void LoadIntLoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChLoadBodyInertia_LoadIntLoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
