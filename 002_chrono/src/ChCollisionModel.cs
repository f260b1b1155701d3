/*
 * Wraps a native collision model in a managed object that holds its handle and an ownership flag.
 * Every public method passes swigCPtr to a matching chronoPINVOKE function. It then checks
 * SWIGPendingException.Pending and throws the retrieved exception, so a native result is returned
 * only when no exception was queued. Objects handed back from the native side get a new wrapper on
 * each call, some flagged as owning the native memory and some not. Dispose and the finalizer
 * share one release path, guarded by the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionModel : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper reachable while a native call that uses
  /// it is still running; the handle is reset to zero on release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructors. It is cleared before the native delete, so that delete
  /// runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer without calling native code; cMemoryOwn decides whether
  /// Dispose later deletes it.
  /// </summary>
  internal ChCollisionModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so optional arguments such as a null frame or material
  /// can be forwarded without a dereference here.
  /// </summary>
  internal static HandleRef getCPtr(ChCollisionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ChCollisionModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the zero-handle check and the reset one step, so two threads disposing at once
  /// cannot both reach the delete. A non-owning wrapper also has its handle zeroed, so it stops
  /// pointing at the native object without freeing it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete so that a later Dispose or finalizer skips it.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChCollisionModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The this(...) call has already stored the new handle with ownership set before the
  /// pending-exception check runs.
  /// </summary>
  public ChCollisionModel() : this(chronoPINVOKE.new_ChCollisionModel__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other is sent only as a handle; a null other is sent as a zero handle.
  /// </summary>
  public ChCollisionModel(ChCollisionModel other) : this(chronoPINVOKE.new_ChCollisionModel__SWIG_1(ChCollisionModel.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    chronoPINVOKE.ChCollisionModel_Clear(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddShape(ChCollisionShape shape, ChFramed frame) {
    chronoPINVOKE.ChCollisionModel_AddShape__SWIG_0(swigCPtr, ChCollisionShape.getCPtr(shape), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point that takes no frame argument, rather than passing a null
  /// frame.
  /// </summary>
  public void AddShape(ChCollisionShape shape) {
    chronoPINVOKE.ChCollisionModel_AddShape__SWIG_1(swigCPtr, ChCollisionShape.getCPtr(shape));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cylinder is described by a radius and the two points p1 and p2, each passed by handle.
  /// </summary>
  public void AddCylinder(ChContactMaterial material, double radius, ChVector3d p1, ChVector3d p2) {
    chronoPINVOKE.ChCollisionModel_AddCylinder(swigCPtr, ChContactMaterial.getCPtr(material), radius, ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddShapes(ChCollisionModel model, ChFramed frame) {
    chronoPINVOKE.ChCollisionModel_AddShapes__SWIG_0(swigCPtr, ChCollisionModel.getCPtr(model), ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddShape, this overload drops the frame by calling a different native function.
  /// </summary>
  public void AddShapes(ChCollisionModel model) {
    chronoPINVOKE.ChCollisionModel_AddShapes__SWIG_1(swigCPtr, ChCollisionModel.getCPtr(model));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContactable(ChContactable contactable) {
    chronoPINVOKE.ChCollisionModel_SetContactable(swigCPtr, ChContactable.getCPtr(contactable));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChContactable GetContactable() {
    IntPtr cPtr = chronoPINVOKE.ChCollisionModel_GetContactable(swigCPtr);
    // A zero pointer gives null. Any other pointer gets a new wrapper on every call, created with
    // the ownership flag true, unlike GetImplementation. Two calls therefore return two distinct
    // managed objects.
    ChContactable ret = (cPtr == IntPtr.Zero) ? null : new ChContactable(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChPhysicsItem GetPhysicsItem() {
    IntPtr cPtr = chronoPINVOKE.ChCollisionModel_GetPhysicsItem(swigCPtr);
    ChPhysicsItem ret = (cPtr == IntPtr.Zero) ? null : new ChPhysicsItem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SyncPosition() {
    chronoPINVOKE.ChCollisionModel_SyncPosition(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFamily(int family) {
    chronoPINVOKE.ChCollisionModel_SetFamily(swigCPtr, family);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetFamily() {
    int ret = chronoPINVOKE.ChCollisionModel_GetFamily(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DisallowCollisionsWith(int family) {
    chronoPINVOKE.ChCollisionModel_DisallowCollisionsWith(swigCPtr, family);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AllowCollisionsWith(int family) {
    chronoPINVOKE.ChCollisionModel_AllowCollisionsWith(swigCPtr, family);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CollidesWith(int family) {
    bool ret = chronoPINVOKE.ChCollisionModel_CollidesWith(swigCPtr, family);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Group and mask travel as 16-bit short values, separate from the int family used by SetFamily,
  /// AllowCollisionsWith and CollidesWith.
  /// </summary>
  public short GetFamilyGroup() {
    short ret = chronoPINVOKE.ChCollisionModel_GetFamilyGroup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFamilyGroup(short group) {
    chronoPINVOKE.ChCollisionModel_SetFamilyGroup(swigCPtr, group);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetFamilyMask() {
    short ret = chronoPINVOKE.ChCollisionModel_GetFamilyMask(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFamilyMask(short mask) {
    chronoPINVOKE.ChCollisionModel_SetFamilyMask(swigCPtr, mask);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The per-model margin and envelope are float while the static defaults are double, so passing a
  /// default in here needs an explicit narrowing cast.
  /// </summary>
  public void SetSafeMargin(float margin) {
    chronoPINVOKE.ChCollisionModel_SetSafeMargin(swigCPtr, margin);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetSafeMargin() {
    float ret = chronoPINVOKE.ChCollisionModel_GetSafeMargin(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEnvelope(float envelope) {
    chronoPINVOKE.ChCollisionModel_SetEnvelope(swigCPtr, envelope);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetEnvelope() {
    float ret = chronoPINVOKE.ChCollisionModel_GetEnvelope(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is sent; these can be called before any model exists.
  /// </summary>
  public static void SetDefaultSuggestedEnvelope(double envelope) {
    chronoPINVOKE.ChCollisionModel_SetDefaultSuggestedEnvelope(envelope);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetDefaultSuggestedMargin(double margin) {
    chronoPINVOKE.ChCollisionModel_SetDefaultSuggestedMargin(margin);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public static double GetDefaultSuggestedEnvelope() {
    double ret = chronoPINVOKE.ChCollisionModel_GetDefaultSuggestedEnvelope();
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double GetDefaultSuggestedMargin() {
    double ret = chronoPINVOKE.ChCollisionModel_GetDefaultSuggestedMargin();
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChAABB GetBoundingBox() {
    // There is no zero-pointer test here. The result is always wrapped, with the ownership flag
    // true.
    ChAABB ret = new ChAABB(chronoPINVOKE.ChCollisionModel_GetBoundingBox(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChCollisionModel_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChCollisionModel_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes back as uint, whereas GetShapeInstance takes an int index.
  /// </summary>
  public uint GetNumShapes() {
    uint ret = chronoPINVOKE.ChCollisionModel_GetNumShapes(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector_ShapeInstance GetShapeInstances() {
    // Wrapped with the ownership flag false, as are the results of GetShapeInstance and
    // GetImplementation.
    vector_ShapeInstance ret = new vector_ShapeInstance(chronoPINVOKE.ChCollisionModel_GetShapeInstances(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is not range-checked on the managed side; a negative value is passed through
  /// unchanged.
  /// </summary>
  public ShapeInstance GetShapeInstance(int index) {
    ShapeInstance ret = new ShapeInstance(chronoPINVOKE.ChCollisionModel_GetShapeInstance(swigCPtr, index), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAllShapesMaterial(ChContactMaterial mat) {
    chronoPINVOKE.ChCollisionModel_SetAllShapesMaterial(swigCPtr, ChContactMaterial.getCPtr(mat));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetImplementation returns null when the native pointer is zero, so this lets callers test
  /// first.
  /// </summary>
  public bool HasImplementation() {
    bool ret = chronoPINVOKE.ChCollisionModel_HasImplementation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChCollisionModelImpl GetImplementation() {
    IntPtr cPtr = chronoPINVOKE.ChCollisionModel_GetImplementation(swigCPtr);
    // Because the ownership flag is false, disposing the result never deletes the native object,
    // and passing it to swigRelease throws.
    ChCollisionModelImpl ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionModelImpl(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrappers obtained earlier from GetImplementation keep their old handle; nothing here clears
  /// them.
  /// </summary>
  public void RemoveImplementation() {
    chronoPINVOKE.ChCollisionModel_RemoveImplementation(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
