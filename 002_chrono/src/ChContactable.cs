/*
 * Wraps a native contactable object so C# code can attach collision geometry, read and advance its
 * position and velocity state, evaluate contact points and speeds, and apply contact forces. Every
 * method passes its own handle plus the handles of its arguments to chronoPINVOKE, then rethrows
 * any exception the native side left pending. A flag set at construction decides whether Dispose
 * deletes the native object. The handle is zeroed afterwards, so repeated disposal is harmless and
 * later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Named for the base so derived wrappers can keep their own ownership flag beside it; true means
  /// Dispose deletes the native object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ChContactable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChContactable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChContactable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock, and the flag is cleared before the delete, so Dispose and the finalizer
  /// cannot delete the same native object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChContactable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void AddCollisionModel(ChCollisionModel model) {
    chronoPINVOKE.ChContactable_AddCollisionModel(swigCPtr, ChCollisionModel.getCPtr(model));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// frame is passed by handle along with the shape; the one-argument overload leaves placement to
  /// the native side.
  /// </summary>
  public void AddCollisionShape(ChCollisionShape shape, ChFramed frame) {
    chronoPINVOKE.ChContactable_AddCollisionShape__SWIG_0(swigCPtr, ChCollisionShape.getCPtr(shape), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddCollisionShape(ChCollisionShape shape) {
    chronoPINVOKE.ChContactable_AddCollisionShape__SWIG_1(swigCPtr, ChCollisionShape.getCPtr(shape));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null native pointer yields null. Otherwise the returned wrapper is marked as owning, so
  /// disposing it runs the native delete for that handle.
  /// </summary>
  public ChCollisionModel GetCollisionModel() {
    IntPtr cPtr = chronoPINVOKE.ChContactable_GetCollisionModel(swigCPtr);
    ChCollisionModel ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionModel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsContactActive() {
    bool ret = chronoPINVOKE.ChContactable_IsContactActive(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the values 0 to 4 in declaration order, and GetContactableType casts the native
  /// integer straight to this enum. The order must therefore match the native numbering. An
  /// unlisted integer becomes an unnamed enum value rather than an error.
  /// </summary>
  public enum eChContactableType {
    CONTACTABLE_UNKNOWN,
    CONTACTABLE_6,
    CONTACTABLE_3,
    CONTACTABLE_333,
    CONTACTABLE_666
  }

  public virtual int GetContactableNumCoordsPosLevel() {
    int ret = chronoPINVOKE.ChContactable_GetContactableNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetContactableNumCoordsVelLevel() {
    int ret = chronoPINVOKE.ChContactable_GetContactableNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The state objects are passed by handle, so the native side writes into the caller's ChState or
  /// ChStateDelta rather than into a copy.
  /// </summary>
  public virtual void ContactableGetStateBlockPosLevel(ChState x) {
    chronoPINVOKE.ChContactable_ContactableGetStateBlockPosLevel(swigCPtr, ChState.getCPtr(x));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ContactableGetStateBlockVelLevel(ChStateDelta w) {
    chronoPINVOKE.ChContactable_ContactableGetStateBlockVelLevel(swigCPtr, ChStateDelta.getCPtr(w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x, dw and x_new all go by handle, so the result appears in the caller's x_new. A null argument
  /// reaches the native side as a null pointer.
  /// </summary>
  public virtual void ContactableIncrementState(ChState x, ChStateDelta dw, ChState x_new) {
    chronoPINVOKE.ChContactable_ContactableIncrementState(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(dw), ChState.getCPtr(x_new));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChVector3d GetContactPoint(ChVector3d loc_point, ChState state_x) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChContactable_GetContactPoint(swigCPtr, ChVector3d.getCPtr(loc_point), ChState.getCPtr(state_x)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One overload takes a local point together with explicit state vectors; the other takes only an
  /// absolute point.
  /// </summary>
  public virtual ChVector3d GetContactPointSpeed(ChVector3d loc_point, ChState state_x, ChStateDelta state_w) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChContactable_GetContactPointSpeed__SWIG_0(swigCPtr, ChVector3d.getCPtr(loc_point), ChState.getCPtr(state_x), ChStateDelta.getCPtr(state_w)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetContactPointSpeed(ChVector3d abs_point) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChContactable_GetContactPointSpeed__SWIG_1(swigCPtr, ChVector3d.getCPtr(abs_point)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChFramed GetCollisionModelFrame() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChContactable_GetCollisionModelFrame(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Force, torque, point and R all go by handle; whatever the native side writes into R is visible
  /// to the caller after the call.
  /// </summary>
  public virtual void ContactForceLoadResidual_F(ChVector3d F, ChVector3d T, ChVector3d abs_point, ChVectorDynamicd R) {
    chronoPINVOKE.ChContactable_ContactForceLoadResidual_F(swigCPtr, ChVector3d.getCPtr(F), ChVector3d.getCPtr(T), ChVector3d.getCPtr(abs_point), ChVectorDynamicd.getCPtr(R));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset is forwarded unchanged for the native side to use with Q; no range check happens here.
  /// </summary>
  public virtual void ContactComputeQ(ChVector3d F, ChVector3d T, ChVector3d point, ChState state_x, ChVectorDynamicd Q, int offset) {
    chronoPINVOKE.ChContactable_ContactComputeQ(swigCPtr, ChVector3d.getCPtr(F), ChVector3d.getCPtr(T), ChVector3d.getCPtr(point), ChState.getCPtr(state_x), ChVectorDynamicd.getCPtr(Q), offset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetContactableMass() {
    double ret = chronoPINVOKE.ChContactable_GetContactableMass(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null handling and owning wrapper as GetCollisionModel.
  /// </summary>
  public virtual ChPhysicsItem GetPhysicsItem() {
    IntPtr cPtr = chronoPINVOKE.ChContactable_GetPhysicsItem(swigCPtr);
    ChPhysicsItem ret = (cPtr == IntPtr.Zero) ? null : new ChPhysicsItem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual eChContactableType GetContactableType() {
    eChContactableType ret = (eChContactableType)chronoPINVOKE.ChContactable_GetContactableType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data is passed by handle. HasData asks the native object each time and keeps no state in
  /// this wrapper.
  /// </summary>
  public void SetUserData(SWIGTYPE_p_std__shared_ptrT_void_t data) {
    chronoPINVOKE.ChContactable_SetUserData(swigCPtr, SWIGTYPE_p_std__shared_ptrT_void_t.getCPtr(data));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    bool ret = chronoPINVOKE.ChContactable_HasData(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChContactable_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChContactable_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
