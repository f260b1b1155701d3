/// <summary>
/// Wraps a native link object behind a managed ChLink subclass and forwards every public call
/// through chronoPINVOKE with the stored handle swigCPtr. Construction either makes a fresh native
/// object or copies another one. The internal constructor passes an upcast pointer to the base
/// class and keeps its own ownership flag for this level. After each native call the code checks
/// chronoPINVOKE.SWIGPendingException and rethrows whatever is pending, so a native failure
/// surfaces as a managed exception. Dispose deletes the native object only when this wrapper owns
/// it, then clears the handle and hands over to the base.
/// </summary>
public class ChLinkRevoluteSpherical : ChLink {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that takes it is running;
  /// Dispose resets it to IntPtr.Zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ChLinkRevoluteSpherical; it is tracked apart from the
  /// base class, which is always constructed with true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by ChLinkRevoluteSpherical_SWIGSmartPtrUpcast, while
  /// cMemoryOwn is stored only here.
  /// </summary>
  internal ChLinkRevoluteSpherical(System.IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkRevoluteSpherical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ChLinkRevoluteSpherical obj) {
    // A null wrapper maps to a zero handle, so passing null (for example to the copy constructor)
    // sends IntPtr.Zero to the native side instead of throwing a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from overlapping.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and cannot
          // delete the object a second time.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkRevoluteSpherical(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own Dispose
      // call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it; a native error during creation becomes a managed
  /// throw right after construction.
  /// </summary>
  public ChLinkRevoluteSpherical() : this(chronoPINVOKE.new_ChLinkRevoluteSpherical__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side, and the new wrapper owns the copy whether or not other owns
  /// its own object.
  /// </summary>
  public ChLinkRevoluteSpherical(ChLinkRevoluteSpherical other) : this(chronoPINVOKE.new_ChLinkRevoluteSpherical__SWIG_1(ChLinkRevoluteSpherical.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChLinkRevoluteSpherical_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPoint1Rel() {
    // The Rel getters build ChVector3d with false as the second argument, while the Abs getters
    // below pass true; this is the same kind of ownership flag as the cMemoryOwn parameter of this
    // class's internal constructor.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetPoint1Rel(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetDir1Rel() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetDir1Rel(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPoint2Rel() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetPoint2Rel(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetImposedDistance() {
    double ret = chronoPINVOKE.ChLinkRevoluteSpherical_GetImposedDistance(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetCurrentDistance() {
    double ret = chronoPINVOKE.ChLinkRevoluteSpherical_GetCurrentDistance(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPoint1Abs() {
    // Built with true, unlike GetPoint1Rel, GetDir1Rel and GetPoint2Rel, which pass false.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetPoint1Abs(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetDir1Abs() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetDir1Abs(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetPoint2Abs() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinkRevoluteSpherical_GetPoint2Abs(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChFramed GetFrame1Rel() {
    // The frame, wrench and constraint-violation results are all wrapped with true.
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLinkRevoluteSpherical_GetFrame1Rel(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChFramed GetFrame2Rel() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLinkRevoluteSpherical_GetFrame2Rel(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChWrenchd GetReaction1() {
    ChWrenchd ret = new ChWrenchd(chronoPINVOKE.ChLinkRevoluteSpherical_GetReaction1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChWrenchd GetReaction2() {
    ChWrenchd ret = new ChWrenchd(chronoPINVOKE.ChLinkRevoluteSpherical_GetReaction2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVectorDynamicd GetConstraintViolation() {
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLinkRevoluteSpherical_GetConstraintViolation(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Initialize(ChBody body1, ChBody body2, ChCoordsysd csys, double distance) {
    // Both bodies are converted through ChBody.getCPtr, so a null body goes out as a zero handle;
    // csys goes out as its handle and distance goes out as a plain value.
    chronoPINVOKE.ChLinkRevoluteSpherical_Initialize__SWIG_0(swigCPtr, ChBody.getCPtr(body1), ChBody.getCPtr(body2), ChCoordsysd.getCPtr(csys), distance);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ChBody body1, ChBody body2, bool local, ChVector3d pos1, ChVector3d dir1, ChVector3d pos2, bool auto_distance, double distance) {
    // These three overloads differ only in their trailing arguments: all of them, no distance, or
    // neither auto_distance nor distance. Each one calls a separate native entry point.
    chronoPINVOKE.ChLinkRevoluteSpherical_Initialize__SWIG_1(swigCPtr, ChBody.getCPtr(body1), ChBody.getCPtr(body2), local, ChVector3d.getCPtr(pos1), ChVector3d.getCPtr(dir1), ChVector3d.getCPtr(pos2), auto_distance, distance);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ChBody body1, ChBody body2, bool local, ChVector3d pos1, ChVector3d dir1, ChVector3d pos2, bool auto_distance) {
    chronoPINVOKE.ChLinkRevoluteSpherical_Initialize__SWIG_2(swigCPtr, ChBody.getCPtr(body1), ChBody.getCPtr(body2), local, ChVector3d.getCPtr(pos1), ChVector3d.getCPtr(dir1), ChVector3d.getCPtr(pos2), auto_distance);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ChBody body1, ChBody body2, bool local, ChVector3d pos1, ChVector3d dir1, ChVector3d pos2) {
    chronoPINVOKE.ChLinkRevoluteSpherical_Initialize__SWIG_3(swigCPtr, ChBody.getCPtr(body1), ChBody.getCPtr(body2), local, ChVector3d.getCPtr(pos1), ChVector3d.getCPtr(dir1), ChVector3d.getCPtr(pos2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double time, bool update_assets) {
    // Forwards update_assets; the overload below sends only time, to its own native entry point.
    chronoPINVOKE.ChLinkRevoluteSpherical_Update__SWIG_0(swigCPtr, time, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double time) {
    chronoPINVOKE.ChLinkRevoluteSpherical_Update__SWIG_1(swigCPtr, time);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // The archive is passed by its raw handle, and ArchiveIn below follows the same
    // call-then-check pattern in the other direction.
    chronoPINVOKE.ChLinkRevoluteSpherical_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLinkRevoluteSpherical_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
