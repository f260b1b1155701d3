/*
 * Wraps a native physics-item object in a managed class: each public member passes its arguments,
 * together with the handle in swigCPtr, to a matching chronoPINVOKE entry point. After every
 * native call, each public member checks chronoPINVOKE.SWIGPendingException and rethrows any error
 * recorded there, so native failures show up as managed exceptions once the call returns.
 * Arguments of wrapped types become handles through their static getCPtr helpers. Pointers coming
 * back are wrapped in new managed objects, each with a flag saying whether it owns its handle.
 * Lifetime is split with ChObj: the base gets an upcast handle it owns, while this class tracks
 * its own handle and deletes it in Dispose only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ChObj but keeps a second handle of its own, so ownership is tracked at two levels
/// that are released separately.
/// </summary>
public class ChPhysicsItem : ChObj {
  /// <summary>
  /// Handle to the native object this wrapper stands for; HandleRef also keeps this managed object
  /// reachable while a native call that received the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting its native object; Dispose clears it
  /// before deleting, so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Gives the base class the pointer from ChPhysicsItem_SWIGSmartPtrUpcast, always marked as
  /// owned, while this level stores the raw cPtr with the caller's own ownership flag. The two
  /// handles are therefore released independently in Dispose.
  /// </summary>
  internal ChPhysicsItem(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChPhysicsItem_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so passing null where a ChPhysicsItem is expected
  /// sends a null pointer to the native call rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChPhysicsItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object while holding a lock on the instance, then calls
  /// ChObj.Dispose so the base can release its own upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released or never held anything, so a repeated
      // Dispose skips straight to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so reaching this point a second time
          // cannot delete the same native object again.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChPhysicsItem(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls through swigCPtr
        // pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. The pending-exception check runs only
  /// after the handles are stored, so a native constructor error surfaces as an exception thrown
  /// from this constructor.
  /// </summary>
  public ChPhysicsItem()
    : this(chronoPINVOKE.new_ChPhysicsItem__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new object from the handle of other, and this wrapper owns the
  /// result; a null other is sent as a zero handle, as getCPtr shows.
  /// </summary>
  public ChPhysicsItem(ChPhysicsItem other) : this(chronoPINVOKE.new_ChPhysicsItem__SWIG_1(ChPhysicsItem.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChSystem GetSystem() {
    IntPtr cPtr = chronoPINVOKE.ChPhysicsItem_GetSystem(swigCPtr);
    // Wrapped with ownership false, so disposing the returned ChSystem does not delete the native
    // system; a zero pointer yields null.
    ChSystem ret = (cPtr == IntPtr.Zero) ? null : new ChSystem(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it; the system is passed as the handle from
  /// ChSystem.getCPtr.
  /// </summary>
  public virtual void SetSystem(ChSystem m_system) {
    chronoPINVOKE.ChPhysicsItem_SetSystem(swigCPtr, ChSystem.getCPtr(m_system));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddVisualModel(ChVisualModel model) {
    chronoPINVOKE.ChPhysicsItem_AddVisualModel(swigCPtr, ChVisualModel.getCPtr(model));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVisualModel GetVisualModel() {
    IntPtr cPtr = chronoPINVOKE.ChPhysicsItem_GetVisualModel(swigCPtr);
    // Unlike GetSystem, the wrapper is created with ownership true, so each call returns a new
    // managed object that releases its own handle when disposed; a zero pointer yields null.
    ChVisualModel ret = (cPtr == IntPtr.Zero) ? null : new ChVisualModel(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a shape placed by frame; the single-argument overload below calls a separate native
  /// entry point, so the placement used when frame is omitted is decided natively.
  /// </summary>
  public void AddVisualShape(ChVisualShape shape, ChFramed frame) {
    chronoPINVOKE.ChPhysicsItem_AddVisualShape__SWIG_0(swigCPtr, ChVisualShape.getCPtr(shape), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddVisualShape(ChVisualShape shape) {
    chronoPINVOKE.ChPhysicsItem_AddVisualShape__SWIG_1(swigCPtr, ChVisualShape.getCPtr(shape));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the shape at index i as a new owning wrapper, or null for a zero pointer; i is not
  /// range-checked here, so bounds are left to the native call.
  /// </summary>
  public ChVisualShape GetVisualShape(uint i) {
    IntPtr cPtr = chronoPINVOKE.ChPhysicsItem_GetVisualShape(swigCPtr, i);
    ChVisualShape ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShape(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddVisualShapeFEA(ChVisualShapeFEA shapeFEA) {
    chronoPINVOKE.ChPhysicsItem_AddVisualShapeFEA(swigCPtr, ChVisualShapeFEA.getCPtr(shapeFEA));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetVisualShape: index passed unchecked, zero pointer gives null, otherwise a
  /// new owning wrapper.
  /// </summary>
  public ChVisualShapeFEA GetVisualShapeFEA(uint i) {
    IntPtr cPtr = chronoPINVOKE.ChPhysicsItem_GetVisualShapeFEA(swigCPtr, i);
    ChVisualShapeFEA ret = (cPtr == IntPtr.Zero) ? null : new ChVisualShapeFEA(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters above, there is no zero-pointer check: a ChFramed wrapper is built for
  /// whatever comes back and marked as owning its handle.
  /// </summary>
  public virtual ChFramed GetVisualModelFrame(uint nclone) {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChPhysicsItem_GetVisualModelFrame__SWIG_0(swigCPtr, nclone), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChFramed GetVisualModelFrame() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChPhysicsItem_GetVisualModelFrame__SWIG_1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public virtual uint GetNumVisualModelClones() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumVisualModelClones(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddCamera(ChCamera camera) {
    chronoPINVOKE.ChPhysicsItem_AddCamera(swigCPtr, ChCamera.getCPtr(camera));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The camera list comes back as an opaque owning wrapper; this class offers no element access to
  /// it, only AddCamera for adding.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t GetCameras() {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChCamera_t_t(chronoPINVOKE.ChPhysicsItem_GetCameras(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on every call, so the result reflects any change made since the
  /// last call.
  /// </summary>
  public virtual bool IsActive() {
    bool ret = chronoPINVOKE.ChPhysicsItem_IsActive(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCollisionEnabled() {
    bool ret = chronoPINVOKE.ChPhysicsItem_IsCollisionEnabled(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding and removing take the collision system explicitly, so the caller chooses which system's
  /// registration changes; SyncCollisionModels below takes no argument.
  /// </summary>
  public virtual void AddCollisionModelsToSystem(ChCollisionSystem coll_sys) {
    chronoPINVOKE.ChPhysicsItem_AddCollisionModelsToSystem(swigCPtr, ChCollisionSystem.getCPtr(coll_sys));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveCollisionModelsFromSystem(ChCollisionSystem coll_sys) {
    chronoPINVOKE.ChPhysicsItem_RemoveCollisionModelsFromSystem(swigCPtr, ChCollisionSystem.getCPtr(coll_sys));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SyncCollisionModels() {
    chronoPINVOKE.ChPhysicsItem_SyncCollisionModels(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounding box and center both come back as new owning wrappers with no null check, so each call
  /// allocates a fresh managed object.
  /// </summary>
  public virtual ChAABB GetTotalAABB() {
    ChAABB ret = new ChAABB(chronoPINVOKE.ChPhysicsItem_GetTotalAABB(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetCenter() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChPhysicsItem_GetCenter(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Setup() {
    chronoPINVOKE.ChPhysicsItem_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads cover the combinations of time and update_assets; each maps to its own native
  /// entry point, so values for omitted arguments are chosen natively, not in this class.
  /// </summary>
  public virtual void Update(double time, bool update_assets) {
    chronoPINVOKE.ChPhysicsItem_Update__SWIG_0(swigCPtr, time, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(double time) {
    chronoPINVOKE.ChPhysicsItem_Update__SWIG_1(swigCPtr, time);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(bool update_assets) {
    chronoPINVOKE.ChPhysicsItem_Update__SWIG_2(swigCPtr, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    chronoPINVOKE.ChPhysicsItem_Update__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, unlike the Update overloads, so a managed subclass cannot replace it through this
  /// type.
  /// </summary>
  public void UpdateVisualModel() {
    chronoPINVOKE.ChPhysicsItem_UpdateVisualModel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForceToRest() {
    chronoPINVOKE.ChPhysicsItem_ForceToRest(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counts below are fetched anew on each call and are unsigned, so a caller never sees a
  /// negative count.
  /// </summary>
  public virtual uint GetNumCoordsPosLevel() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumCoordsVelLevel() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumConstraints() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumConstraints(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumConstraintsUnilateral() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetNumConstraintsUnilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored offsets for the x, w and L ranges; these accessors are not virtual, and the Int*
  /// methods below take their offsets as arguments instead of reading these values in this class.
  /// </summary>
  public uint GetOffset_x() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetOffset_x(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetOffset_w() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetOffset_w(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetOffset_L() {
    uint ret = chronoPINVOKE.ChPhysicsItem_GetOffset_L(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter forwards moff without any managed-side check, so any range rule linking it to the
  /// counts above is enforced, if at all, natively.
  /// </summary>
  public void SetOffset_x(uint moff) {
    chronoPINVOKE.ChPhysicsItem_SetOffset_x(swigCPtr, moff);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffset_w(uint moff) {
    chronoPINVOKE.ChPhysicsItem_SetOffset_w(swigCPtr, moff);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffset_L(uint moff) {
    chronoPINVOKE.ChPhysicsItem_SetOffset_L(swigCPtr, moff);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// T is passed as a SWIGTYPE_p_double handle, a pointer rather than a value, while
  /// IntStateScatter below takes the time as a plain double.
  /// </summary>
  public virtual void IntStateGather(uint off_x, ChState x, uint off_v, ChStateDelta v, SWIGTYPE_p_double T) {
    chronoPINVOKE.ChPhysicsItem_IntStateGather(swigCPtr, off_x, ChState.getCPtr(x), off_v, ChStateDelta.getCPtr(v), SWIGTYPE_p_double.getCPtr(T));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same offsets and vector types as IntStateGather, but receives T by value and adds
  /// the full_update flag.
  /// </summary>
  public virtual void IntStateScatter(uint off_x, ChState x, uint off_v, ChStateDelta v, double T, bool full_update) {
    chronoPINVOKE.ChPhysicsItem_IntStateScatter(swigCPtr, off_x, ChState.getCPtr(x), off_v, ChStateDelta.getCPtr(v), T, full_update);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The acceleration pair shares a single offset off_a into a ChStateDelta, unlike the state pair,
  /// which needs separate x and v offsets.
  /// </summary>
  public virtual void IntStateGatherAcceleration(uint off_a, ChStateDelta a) {
    chronoPINVOKE.ChPhysicsItem_IntStateGatherAcceleration(swigCPtr, off_a, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntStateScatterAcceleration(uint off_a, ChStateDelta a) {
    chronoPINVOKE.ChPhysicsItem_IntStateScatterAcceleration(swigCPtr, off_a, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reaction pair uses an L offset and a ChVectorDynamicd rather than the state vector types.
  /// </summary>
  public virtual void IntStateGatherReactions(uint off_L, ChVectorDynamicd L) {
    chronoPINVOKE.ChPhysicsItem_IntStateGatherReactions(swigCPtr, off_L, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntStateScatterReactions(uint off_L, ChVectorDynamicd L) {
    chronoPINVOKE.ChPhysicsItem_IntStateScatterReactions(swigCPtr, off_L, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IntStateIncrement and IntStateGetIncrement take the same five arguments in the same order and
  /// differ only in the native entry point they reach.
  /// </summary>
  public virtual void IntStateIncrement(uint off_x, ChState x_new, ChState x, uint off_v, ChStateDelta Dv) {
    chronoPINVOKE.ChPhysicsItem_IntStateIncrement(swigCPtr, off_x, ChState.getCPtr(x_new), ChState.getCPtr(x), off_v, ChStateDelta.getCPtr(Dv));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntStateGetIncrement(uint off_x, ChState x_new, ChState x, uint off_v, ChStateDelta Dv) {
    chronoPINVOKE.ChPhysicsItem_IntStateGetIncrement(swigCPtr, off_x, ChState.getCPtr(x_new), ChState.getCPtr(x), off_v, ChStateDelta.getCPtr(Dv));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each IntLoad method forwards a scaling factor c along with the target vector, unchanged, to
  /// the native side.
  /// </summary>
  public virtual void IntLoadResidual_F(uint off, ChVectorDynamicd R, double c) {
    chronoPINVOKE.ChPhysicsItem_IntLoadResidual_F(swigCPtr, off, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntLoadResidual_Mv(uint off, ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChPhysicsItem_IntLoadResidual_Mv(swigCPtr, off, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err is passed as a pointer handle, like T in IntStateGather, rather than by value.
  /// </summary>
  public virtual void IntLoadLumpedMass_Md(uint off, ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    chronoPINVOKE.ChPhysicsItem_IntLoadLumpedMass_Md(swigCPtr, off, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntLoadResidual_CqL(uint off_L, ChVectorDynamicd R, ChVectorDynamicd L, double c) {
    chronoPINVOKE.ChPhysicsItem_IntLoadResidual_CqL(swigCPtr, off_L, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(L), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// do_clamp and recovery_clamp are both required here and come in that order, the reverse of
  /// ConstraintsBiLoad_C below.
  /// </summary>
  public virtual void IntLoadConstraint_C(uint off, ChVectorDynamicd Qc, double c, bool do_clamp, double recovery_clamp) {
    chronoPINVOKE.ChPhysicsItem_IntLoadConstraint_C(swigCPtr, off, ChVectorDynamicd.getCPtr(Qc), c, do_clamp, recovery_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntLoadConstraint_Ct(uint off, ChVectorDynamicd Qc, double c) {
    chronoPINVOKE.ChPhysicsItem_IntLoadConstraint_Ct(swigCPtr, off, ChVectorDynamicd.getCPtr(Qc), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both descriptor transfers take the v and L offsets; the outgoing one also carries R and Qc.
  /// </summary>
  public virtual void IntToDescriptor(uint off_v, ChStateDelta v, ChVectorDynamicd R, uint off_L, ChVectorDynamicd L, ChVectorDynamicd Qc) {
    chronoPINVOKE.ChPhysicsItem_IntToDescriptor(swigCPtr, off_v, ChStateDelta.getCPtr(v), ChVectorDynamicd.getCPtr(R), off_L, ChVectorDynamicd.getCPtr(L), ChVectorDynamicd.getCPtr(Qc));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IntFromDescriptor(uint off_v, ChStateDelta v, uint off_L, ChVectorDynamicd L) {
    chronoPINVOKE.ChPhysicsItem_IntFromDescriptor(swigCPtr, off_v, ChStateDelta.getCPtr(v), off_L, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The descriptor is an opaque handle; this class cannot inspect it and only forwards it.
  /// </summary>
  public virtual void InjectVariables(SWIGTYPE_p_ChSystemDescriptor descriptor) {
    chronoPINVOKE.ChPhysicsItem_InjectVariables(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InjectConstraints(SWIGTYPE_p_ChSystemDescriptor descriptor) {
    chronoPINVOKE.ChPhysicsItem_InjectConstraints(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadConstraintJacobians() {
    chronoPINVOKE.ChPhysicsItem_LoadConstraintJacobians(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same opaque descriptor handle as the two Inject methods above.
  /// </summary>
  public virtual void InjectKRMMatrices(SWIGTYPE_p_ChSystemDescriptor descriptor) {
    chronoPINVOKE.ChPhysicsItem_InjectKRMMatrices(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three factors are forwarded unchanged in the order K, R, M.
  /// </summary>
  public virtual void LoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    chronoPINVOKE.ChPhysicsItem_LoadKRMMatrices(swigCPtr, Kfactor, Rfactor, Mfactor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesFbReset() {
    chronoPINVOKE.ChPhysicsItem_VariablesFbReset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point, so the default factor is
  /// applied natively.
  /// </summary>
  public virtual void VariablesFbLoadForces(double factor) {
    chronoPINVOKE.ChPhysicsItem_VariablesFbLoadForces__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesFbLoadForces() {
    chronoPINVOKE.ChPhysicsItem_VariablesFbLoadForces__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesQbLoadSpeed() {
    chronoPINVOKE.ChPhysicsItem_VariablesQbLoadSpeed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesFbIncrementMq() {
    chronoPINVOKE.ChPhysicsItem_VariablesFbIncrementMq(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with VariablesFbLoadForces, omitting step calls a different native entry point that
  /// supplies its own value.
  /// </summary>
  public virtual void VariablesQbSetSpeed(double step) {
    chronoPINVOKE.ChPhysicsItem_VariablesQbSetSpeed__SWIG_0(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesQbSetSpeed() {
    chronoPINVOKE.ChPhysicsItem_VariablesQbSetSpeed__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VariablesQbIncrementPosition(double step) {
    chronoPINVOKE.ChPhysicsItem_VariablesQbIncrementPosition(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiReset() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiReset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads drop trailing parameters one at a time, from do_clamp back to factor. Here the
  /// order is factor, recovery_clamp, do_clamp, unlike IntLoadConstraint_C, where do_clamp comes
  /// first.
  /// </summary>
  public virtual void ConstraintsBiLoad_C(double factor, double recovery_clamp, bool do_clamp) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_C__SWIG_0(swigCPtr, factor, recovery_clamp, do_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_C(double factor, double recovery_clamp) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_C__SWIG_1(swigCPtr, factor, recovery_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_C(double factor) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_C__SWIG_2(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_C() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_C__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as ConstraintsBiLoad_C: the parameterless form reaches its own native entry
  /// point, which picks the factor.
  /// </summary>
  public virtual void ConstraintsBiLoad_Ct(double factor) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_Ct() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_Ct__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_Qc(double factor) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsBiLoad_Qc() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsBiLoad_Qc__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsFbLoadForces(double factor) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsFbLoadForces__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsFbLoadForces() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsFbLoadForces__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload likewise leaves the factor to the native side.
  /// </summary>
  public virtual void ConstraintsFetch_react(double factor) {
    chronoPINVOKE.ChPhysicsItem_ConstraintsFetch_react__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ConstraintsFetch_react() {
    chronoPINVOKE.ChPhysicsItem_ConstraintsFetch_react__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the ChObj serialization members; the archive is forwarded as an opaque handle and
  /// not read here.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChPhysicsItem_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChPhysicsItem_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
