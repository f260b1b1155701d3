/*
 * Wraps a native conveyor object in a managed class and forwards each call through chronoPINVOKE
 * using the stored handle. Construction gets a native pointer from one of the native creation
 * functions. It hands an upcast copy to the ChPhysicsItem base and keeps the raw pointer for this
 * class's own calls. After every native call the pending-exception slot is checked, so a failure
 * recorded on the native side is thrown as a managed exception in the calling method. Dispose
 * releases this class's pointer before the base releases its own.
 */
using System;
using System.Runtime.InteropServices;

public class ChConveyor : ChPhysicsItem {
  /// <summary>
  /// Native pointer that every member of this class passes to chronoPINVOKE; Dispose resets it to a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer, while cMemoryOwn governs only this
  /// class's own pointer, so Dispose releases the two separately.
  /// </summary>
  internal ChConveyor(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChConveyor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives when a caller
  /// passes null, for example to the copy constructor or SetSystem.
  /// </summary>
  internal static HandleRef getCPtr(ChConveyor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises Dispose calls on the same instance. After the first call the handle is
  /// zero, so later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChConveyor(swigCPtr);
        }
        // The handle is cleared even when the wrapper did not own the object, so no later call can
        // reach the native object through this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class owned its pointer, so the base's own pointer is released as
      // well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload wraps the returned pointer first and checks for a pending native exception only
  /// afterwards.
  /// </summary>
  public ChConveyor(double xlength, double ythick, double zwidth) : this(chronoPINVOKE.new_ChConveyor__SWIG_0(xlength, ythick, zwidth), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChConveyor(double xlength, double ythick) : this(chronoPINVOKE.new_ChConveyor__SWIG_1(xlength, ythick), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing fewer arguments selects a different native creation function, and that function
  /// chooses the values for the omitted dimensions.
  /// </summary>
  public ChConveyor(double xlength) : this(chronoPINVOKE.new_ChConveyor__SWIG_2(xlength), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChConveyor() : this(chronoPINVOKE.new_ChConveyor__SWIG_3(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native state of other; a null other is passed on as a zero handle.
  /// </summary>
  public ChConveyor(ChConveyor other) : this(chronoPINVOKE.new_ChConveyor__SWIG_4(ChConveyor.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base member, so the native conveyor's own version runs even when the call is
  /// made through a ChPhysicsItem reference.
  /// </summary>
  public override void SetSystem(ChSystem m_system) {
    chronoPINVOKE.ChConveyor_SetSystem(swigCPtr, ChSystem.getCPtr(m_system));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConveyorSpeed(double mspeed) {
    chronoPINVOKE.ChConveyor_SetConveyorSpeed(swigCPtr, mspeed);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetConveyorSpeed() {
    double ret = chronoPINVOKE.ChConveyor_GetConveyorSpeed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning ChBody, so two calls give two distinct
  /// managed objects; a zero pointer gives null.
  /// </summary>
  public ChBody GetTruss() {
    IntPtr cPtr = chronoPINVOKE.ChConveyor_GetTruss(swigCPtr);
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChBody GetPlate() {
    IntPtr cPtr = chronoPINVOKE.ChConveyor_GetPlate(swigCPtr);
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFixed(bool mev) {
    chronoPINVOKE.ChConveyor_SetFixed(swigCPtr, mev);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixed() {
    bool ret = chronoPINVOKE.ChConveyor_IsFixed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it frees nothing on the native side.
  /// </summary>
  public ChCoordsysd GetCoordsys() {
    ChCoordsysd ret = new ChCoordsysd(chronoPINVOKE.ChConveyor_GetCoordsys(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetCoordsys, the returned vector does not own its native memory.
  /// </summary>
  public ChVector3d GetPos() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChConveyor_GetPos(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChQuaterniond GetRot() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChConveyor_GetRot(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCoordsys(ChCoordsysd mcoord) {
    chronoPINVOKE.ChConveyor_SetCoordsys__SWIG_0(swigCPtr, ChCoordsysd.getCPtr(mcoord));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets position and rotation in a single native call instead of calling SetPos and then SetRot.
  /// </summary>
  public void SetCoordsys(ChVector3d mv, ChQuaterniond mq) {
    chronoPINVOKE.ChConveyor_SetCoordsys__SWIG_1(swigCPtr, ChVector3d.getCPtr(mv), ChQuaterniond.getCPtr(mq));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRot(ChQuaterniond mrot) {
    chronoPINVOKE.ChConveyor_SetRot(swigCPtr, ChQuaterniond.getCPtr(mrot));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPos(ChVector3d mpos) {
    chronoPINVOKE.ChConveyor_SetPos(swigCPtr, ChVector3d.getCPtr(mpos));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterialSurface(ChContactMaterial mat) {
    chronoPINVOKE.ChConveyor_SetMaterialSurface(swigCPtr, ChContactMaterial.getCPtr(mat));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned material wrapper owns the pointer it receives; a zero pointer yields null.
  /// </summary>
  public ChContactMaterial GetMaterialSurface() {
    IntPtr cPtr = chronoPINVOKE.ChConveyor_GetMaterialSurface(swigCPtr);
    ChContactMaterial ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterial(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native item computes this count and the managed side returns it unchanged, as with the
  /// velocity and constraint counts below.
  /// </summary>
  public override uint GetNumCoordsPosLevel() {
    uint ret = chronoPINVOKE.ChConveyor_GetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumCoordsVelLevel() {
    uint ret = chronoPINVOKE.ChConveyor_GetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChConveyor_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsCollisionEnabled() {
    bool ret = chronoPINVOKE.ChConveyor_IsCollisionEnabled(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The collision system is forwarded by handle, so a null system reaches the native side as a
  /// zero handle.
  /// </summary>
  public override void AddCollisionModelsToSystem(ChCollisionSystem coll_sys) {
    chronoPINVOKE.ChConveyor_AddCollisionModelsToSystem(swigCPtr, ChCollisionSystem.getCPtr(coll_sys));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RemoveCollisionModelsFromSystem(ChCollisionSystem coll_sys) {
    chronoPINVOKE.ChConveyor_RemoveCollisionModelsFromSystem(swigCPtr, ChCollisionSystem.getCPtr(coll_sys));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SyncCollisionModels() {
    chronoPINVOKE.ChConveyor_SyncCollisionModels(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The archive travels as an opaque handle, so serialisation happens entirely on the native side.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChConveyor_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChConveyor_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
