/*
 * Wraps a native cylinder geometry so managed code can query its volume, gyration, bounding box
 * and other derived values. Instance members forward the stored handle to chronoPINVOKE. The
 * static overloads send only a radius and height, so they work without any cylinder object.
 * Vector, matrix and box results come back as new wrappers that own their native memory. After
 * every native call, a pending native exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

public class ChCylinder : ChVolume {
  /// <summary>
  /// Native pointer for this class's calls; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native cylinder. It is cleared before the delete so repeated
  /// Dispose calls free the object only once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ChVolume always owns the upcast pointer, while cMemoryOwn applies only to the pointer kept
  /// here.
  /// </summary>
  internal ChCylinder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChCylinder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, this class's pointer is released at most once, and base.Dispose runs on every
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChCylinder() : this(chronoPINVOKE.new_ChCylinder__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChCylinder(double radius, double height) : this(chronoPINVOKE.new_ChCylinder__SWIG_1(radius, height), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed on as a zero handle.
  /// </summary>
  public ChCylinder(ChCylinder source) : this(chronoPINVOKE.new_ChCylinder__SWIG_2(ChCylinder.getCPtr(source)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning ChCylinder typed as ChGeometry, or null when the native clone gives a
  /// zero pointer. Callers need a cast to reach cylinder-only members.
  /// </summary>
  public override ChGeometry Clone() {
    IntPtr cPtr = chronoPINVOKE.ChCylinder_Clone(swigCPtr);
    ChCylinder ret = (cPtr == IntPtr.Zero) ? null : new ChCylinder(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is declared virtual, not override, so it hides object.GetType. It is chosen only
  /// through a reference typed as ChCylinder or a subclass; through an object reference, the
  /// runtime-type method runs. The native int is cast directly to ChGeometry.Type, a cast that C#
  /// performs even for values with no named member.
  /// </summary>
  public virtual ChGeometry.Type GetType() {
    int ret = chronoPINVOKE.ChCylinder_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChGeometry.Type)ret;
  }

  /// <summary>
  /// This overload uses the cylinder's stored dimensions on the native side, while the static
  /// overload further down takes them as arguments.
  /// </summary>
  public override double GetVolume() {
    double ret = chronoPINVOKE.ChCylinder_GetVolume__SWIG_0(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned matrix is a fresh owning wrapper, so changing it does not alter the cylinder.
  /// </summary>
  public override ChMatrix33d GetGyration() {
    ChMatrix33d ret = new ChMatrix33d(chronoPINVOKE.ChCylinder_GetGyration__SWIG_0(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChAABB GetBoundingBox() {
    ChAABB ret = new ChAABB(chronoPINVOKE.ChCylinder_GetBoundingBox__SWIG_0(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetBoundingSphereRadius() {
    double ret = chronoPINVOKE.ChCylinder_GetBoundingSphereRadius__SWIG_0(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d Baricenter() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChCylinder_Baricenter(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three parameters are mapped to a point on the native side; nothing here limits their
  /// range.
  /// </summary>
  public override ChVector3d Evaluate(double parU, double parV, double parW) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChCylinder_Evaluate(swigCPtr, parU, parV, parW), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRadius() {
    double ret = chronoPINVOKE.ChCylinder_GetRadius(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHeight() {
    double ret = chronoPINVOKE.ChCylinder_GetHeight(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChCylinder_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChCylinder_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs no instance, so the value can be computed from dimensions before any cylinder exists.
  /// </summary>
  public static double GetVolume(double radius, double height) {
    double ret = chronoPINVOKE.ChCylinder_GetVolume__SWIG_1(radius, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChMatrix33d GetGyration(double radius, double height) {
    ChMatrix33d ret = new ChMatrix33d(chronoPINVOKE.ChCylinder_GetGyration__SWIG_1(radius, height), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChAABB GetBoundingBox(double radius, double height) {
    ChAABB ret = new ChAABB(chronoPINVOKE.ChCylinder_GetBoundingBox__SWIG_1(radius, height), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double GetBoundingSphereRadius(double radius, double height) {
    double ret = chronoPINVOKE.ChCylinder_GetBoundingSphereRadius__SWIG_1(radius, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native r field directly, with a pending-exception check in both
  /// accessors.
  /// </summary>
  public double r {
    set {
      chronoPINVOKE.ChCylinder_r_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChCylinder_r_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Works like r but on the native h field.
  /// </summary>
  public double h {
    set {
      chronoPINVOKE.ChCylinder_h_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChCylinder_h_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
