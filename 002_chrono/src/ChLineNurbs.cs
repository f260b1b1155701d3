/*
 * Exposes a native curve, defined by control points, knots, weights and an integer order, to
 * managed code so it can be built, evaluated and serialized. Each member passes the stored native
 * handle to a chronoPINVOKE entry point, then rethrows any exception the native side left pending.
 * The internal constructor gives the base ChLine an upcast pointer and keeps the original pointer
 * in swigCPtr. Dispose deletes the native object only when this wrapper owns it, then lets the
 * base release its own part. Property getters and Points, Weights and Knots return non-owning
 * wrappers, while Clone, Evaluate and GetTangent return owning ones.
 */
using System;
using System.Runtime.InteropServices;

public class ChLineNurbs : ChLine {
  /// <summary>
  /// Native handle used by every call below. HandleRef keeps this wrapper reachable for the length
  /// of each native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete can run at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with its own ownership flag set to true. The caller's
  /// flag is recorded here separately, so passing false skips only the derived delete.
  /// </summary>
  internal ChLineNurbs(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLineNurbs_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer instead of failing
  /// with a managed null dereference.
  /// </summary>
  internal new static HandleRef getCPtr(ChLineNurbs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. The zero-handle check makes repeat calls skip
    // the delete, but base.Dispose still runs on every call.
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            chronoPINVOKE.delete_ChLineNurbs(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The setter hands the native side the handle of the given vector. The getter wraps whatever
  /// pointer comes back.
  /// </summary>
  public vector_ChVector3d points {
    set {
      chronoPINVOKE.ChLineNurbs_points_set(swigCPtr, vector_ChVector3d.getCPtr(value));
      // This check follows every native call, so an error raised natively surfaces here as a
      // managed exception and is not lost.
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLineNurbs_points_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it deletes nothing natively. A
      // zero pointer yields null.
      vector_ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new vector_ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as points: the setter passes a handle, and the getter returns a non-owning
  /// wrapper or null.
  /// </summary>
  public ChVectorDynamicd weights {
    set {
      chronoPINVOKE.ChLineNurbs_weights_set(swigCPtr, ChVectorDynamicd.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLineNurbs_weights_get(swigCPtr);
      ChVectorDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChVectorDynamicd(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as weights, applied to the knot vector.
  /// </summary>
  public ChVectorDynamicd knots {
    set {
      chronoPINVOKE.ChLineNurbs_knots_set(swigCPtr, ChVectorDynamicd.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLineNurbs_knots_get(swigCPtr);
      ChVectorDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChVectorDynamicd(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain integer forwarded both ways, with no managed-side range check.
  /// </summary>
  public int p {
    set {
      chronoPINVOKE.ChLineNurbs_p_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chronoPINVOKE.ChLineNurbs_p_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each public constructor first creates the native object, then chains to the internal
  /// constructor with ownership true. The pending-exception check runs only after wrapping is
  /// complete.
  /// </summary>
  public ChLineNurbs() : this(chronoPINVOKE.new_ChLineNurbs__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form with order, points, knots and weights. Each argument is reduced to its native
  /// handle, and a null argument becomes a zero handle.
  /// </summary>
  public ChLineNurbs(int morder, vector_ChVector3d mpoints, ChVectorDynamicd mknots, ChVectorDynamicd weights) : this(chronoPINVOKE.new_ChLineNurbs__SWIG_1(morder, vector_ChVector3d.getCPtr(mpoints), ChVectorDynamicd.getCPtr(mknots), ChVectorDynamicd.getCPtr(weights)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form, minus weights; it calls a separate native entry point.
  /// </summary>
  public ChLineNurbs(int morder, vector_ChVector3d mpoints, ChVectorDynamicd mknots) : this(chronoPINVOKE.new_ChLineNurbs__SWIG_2(morder, vector_ChVector3d.getCPtr(mpoints), ChVectorDynamicd.getCPtr(mknots)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order and points only; it calls its own native entry point.
  /// </summary>
  public ChLineNurbs(int morder, vector_ChVector3d mpoints) : this(chronoPINVOKE.new_ChLineNurbs__SWIG_3(morder, vector_ChVector3d.getCPtr(mpoints)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public ChLineNurbs(ChLineNurbs source) : this(chronoPINVOKE.new_ChLineNurbs__SWIG_4(ChLineNurbs.getCPtr(source)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChGeometry Clone() {
    IntPtr cPtr = chronoPINVOKE.ChLineNurbs_Clone(swigCPtr);
    // A zero pointer yields null. Otherwise the new wrapper owns the clone and is returned typed
    // as ChGeometry.
    ChLineNurbs ret = (cPtr == IntPtr.Zero) ? null : new ChLineNurbs(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetComplexity() {
    int ret = chronoPINVOKE.ChLineNurbs_GetComplexity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d Evaluate(double U) {
    // The returned vector is wrapped with ownership true, and the caller is responsible for it.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLineNurbs_Evaluate(swigCPtr, U), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetTangent(double parU) {
    // Same ownership as Evaluate. The tangent is computed entirely on the native side.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLineNurbs_GetTangent(swigCPtr, parU), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a knot-space value to the curve parameter. ComputeKnotUfromU below performs the reverse
  /// mapping.
  /// </summary>
  public double ComputeUfromKnotU(double u) {
    double ret = chronoPINVOKE.ChLineNurbs_ComputeUfromKnotU(swigCPtr, u);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the curve parameter U to a knot-space value.
  /// </summary>
  public double ComputeKnotUfromU(double U) {
    double ret = chronoPINVOKE.ChLineNurbs_ComputeKnotUfromU(swigCPtr, U);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector_ChVector3d Points() {
    // Unlike the points getter, there is no zero-pointer check here, so a non-null, non-owning
    // wrapper is always returned.
    vector_ChVector3d ret = new vector_ChVector3d(chronoPINVOKE.ChLineNurbs_Points(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd Weights() {
    // Non-owning wrapper with no null check, as in Points.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLineNurbs_Weights(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVectorDynamicd Knots() {
    // Non-owning wrapper with no null check, as in Points.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLineNurbs_Knots(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetOrder() {
    // Order read directly from the native object.
    int ret = chronoPINVOKE.ChLineNurbs_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reconfigures the existing native object in place rather than creating a new one. Being
  /// virtual, it can be overridden in managed subclasses.
  /// </summary>
  public virtual void Setup(int morder, vector_ChVector3d mpoints, ChVectorDynamicd mknots, ChVectorDynamicd weights) {
    chronoPINVOKE.ChLineNurbs_Setup__SWIG_0(swigCPtr, morder, vector_ChVector3d.getCPtr(mpoints), ChVectorDynamicd.getCPtr(mknots), ChVectorDynamicd.getCPtr(weights));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument Setup, minus weights; it calls a separate native entry point.
  /// </summary>
  public virtual void Setup(int morder, vector_ChVector3d mpoints, ChVectorDynamicd mknots) {
    chronoPINVOKE.ChLineNurbs_Setup__SWIG_1(swigCPtr, morder, vector_ChVector3d.getCPtr(mpoints), ChVectorDynamicd.getCPtr(mknots));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order and points only, through its own native entry point.
  /// </summary>
  public virtual void Setup(int morder, vector_ChVector3d mpoints) {
    chronoPINVOKE.ChLineNurbs_Setup__SWIG_2(swigCPtr, morder, vector_ChVector3d.getCPtr(mpoints));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // Passes the archive's native handle; all serialization work happens natively.
    chronoPINVOKE.ChLineNurbs_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // Counterpart of ArchiveOut; it reads state from the archive into the native object.
    chronoPINVOKE.ChLineNurbs_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
