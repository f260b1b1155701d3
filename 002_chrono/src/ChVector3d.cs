/*
 * Wraps a vector that lives in native memory and forwards every operation on it to a native call
 * through chronoPINVOKE. Each instance holds the native pointer plus a flag saying whether this
 * wrapper must free that memory. Constructors and vector-returning methods take ownership, while
 * data() hands back a non-owning view. After each native call, a pending native error is rethrown
 * as a managed exception. Dispose, the finalizer and swigRelease share the pointer and flag, so
 * each native block is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

public class ChVector3d : IDisposable {
  /// <summary>
  /// Native address, wrapped in a HandleRef so this wrapper stays alive during an in-flight native
  /// call; it is reset to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector; false for views such as those
  /// created by data(), and after ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal ChVector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here hands the native side
  /// a zero pointer instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ChVector3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and throws if this wrapper never owned it. The flag is
  /// cleared before Dispose runs, so Dispose only zeroes the handle and skips the delete; the
  /// returned HandleRef is then the only record of the memory.
  /// </summary>
  internal static HandleRef swigRelease(ChVector3d obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, freeing owned native memory when the object is
  /// collected.
  /// </summary>
  ~ChVector3d() {
    Dispose(false);
  }

  /// <summary>
  /// Once resources are freed, the finalizer has nothing left to do, so it is skipped.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: a second call, from code or the finalizer, sees a zero handle and does
  /// nothing. Both values of disposing take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same block
          // twice.
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChVector3d(swigCPtr);
        }
        // Zeroed even for non-owned pointers, so later method calls pass a zero pointer rather
        // than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor creates a fresh native vector and owns it. The pending-error check runs
  /// after the chained constructor, so if it throws, the wrapper already holds the pointer and the
  /// finalizer can still release it.
  /// </summary>
  public ChVector3d() : this(chronoPINVOKE.new_ChVector3d__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d(double x, double y, double z) : this(chronoPINVOKE.new_ChVector3d__SWIG_1(x, y, z), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d(double a) : this(chronoPINVOKE.new_ChVector3d__SWIG_2(a), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from other's native vector; a null other reaches native code as a zero pointer.
  /// </summary>
  public ChVector3d(ChVector3d other) : this(chronoPINVOKE.new_ChVector3d__SWIG_3(ChVector3d.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never frees anything. It points into
  /// this vector's memory and is only meaningful while this wrapper is undisposed. A zero pointer
  /// from native code yields null.
  /// </summary>
  public SWIGTYPE_p_double data() {
    IntPtr cPtr = chronoPINVOKE.ChVector3d_data__SWIG_0(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Set overloads change this vector in place; no new wrapper is created.
  /// </summary>
  public void Set(double x, double y, double z) {
    chronoPINVOKE.ChVector3d_Set__SWIG_0(swigCPtr, x, y, z);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ChVector3d v) {
    chronoPINVOKE.ChVector3d_Set__SWIG_1(swigCPtr, ChVector3d.getCPtr(v));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double s) {
    chronoPINVOKE.ChVector3d_Set__SWIG_2(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNull() {
    chronoPINVOKE.ChVector3d_SetNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNull() {
    bool ret = chronoPINVOKE.ChVector3d_IsNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload does not override object.Equals(object), so hash-based collections and == still
  /// compare wrapper references, not vector values.
  /// </summary>
  public bool Equals(ChVector3d other) {
    bool ret = chronoPINVOKE.ChVector3d_Equals__SWIG_0(swigCPtr, ChVector3d.getCPtr(other));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same comparison, but tol is passed through to the native side.
  /// </summary>
  public bool Equals(ChVector3d other, double tol) {
    bool ret = chronoPINVOKE.ChVector3d_Equals__SWIG_1(swigCPtr, ChVector3d.getCPtr(other), tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each length query is a separate native call; nothing is cached on the managed side.
  /// </summary>
  public double Length() {
    double ret = chronoPINVOKE.ChVector3d_Length(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Length2() {
    double ret = chronoPINVOKE.ChVector3d_Length2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LengthInf() {
    double ret = chronoPINVOKE.ChVector3d_LengthInf(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add, Sub, Mul and the two-argument Cross write their result into this vector. The operands are
  /// passed by handle, and this vector may itself be one of them.
  /// </summary>
  public void Add(ChVector3d A, ChVector3d B) {
    chronoPINVOKE.ChVector3d_Add(swigCPtr, ChVector3d.getCPtr(A), ChVector3d.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sub(ChVector3d A, ChVector3d B) {
    chronoPINVOKE.ChVector3d_Sub(swigCPtr, ChVector3d.getCPtr(A), ChVector3d.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mul(ChVector3d A, double s) {
    chronoPINVOKE.ChVector3d_Mul(swigCPtr, ChVector3d.getCPtr(A), s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale changes this vector in place.
  /// </summary>
  public void Scale(double s) {
    chronoPINVOKE.ChVector3d_Scale(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Cross(ChVector3d A, ChVector3d B) {
    chronoPINVOKE.ChVector3d_Cross__SWIG_0(swigCPtr, ChVector3d.getCPtr(A), ChVector3d.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Cross(A, B), this returns a new wrapper that owns its native result, so the caller
  /// should dispose it.
  /// </summary>
  public ChVector3d Cross(ChVector3d other) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChVector3d_Cross__SWIG_1(swigCPtr, ChVector3d.getCPtr(other)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(ChVector3d B) {
    double ret = chronoPINVOKE.ChVector3d_Dot(swigCPtr, ChVector3d.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever flag the native call reports. GetNormalized below returns a separate owned
  /// wrapper instead.
  /// </summary>
  public bool Normalize() {
    bool ret = chronoPINVOKE.ChVector3d_Normalize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetNormalized() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChVector3d_GetNormalized(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLength(double s) {
    chronoPINVOKE.ChVector3d_SetLength(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three axis vectors are passed by handle, so anything the native call writes lands in the
  /// caller's existing objects; they must be live instances. Each overload without the suggestion
  /// vector uses its own native entry point rather than a default value here.
  /// </summary>
  public void GetDirectionAxesAsX(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz, ChVector3d y_sugg) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsX__SWIG_0(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz), ChVector3d.getCPtr(y_sugg));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionAxesAsX(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsX__SWIG_1(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionAxesAsY(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz, ChVector3d z_sugg) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsY__SWIG_0(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz), ChVector3d.getCPtr(z_sugg));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionAxesAsY(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsY__SWIG_1(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionAxesAsZ(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz, ChVector3d x_sugg) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsZ__SWIG_0(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz), ChVector3d.getCPtr(x_sugg));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDirectionAxesAsZ(ChVector3d Vx, ChVector3d Vy, ChVector3d Vz) {
    chronoPINVOKE.ChVector3d_GetDirectionAxesAsZ__SWIG_1(swigCPtr, ChVector3d.getCPtr(Vx), ChVector3d.getCPtr(Vy), ChVector3d.getCPtr(Vz));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int comes straight from the native side; no range check is done here.
  /// </summary>
  public int GetMaxComponent() {
    int ret = chronoPINVOKE.ChVector3d_GetMaxComponent(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper, like the other vector-returning methods.
  /// </summary>
  public ChVector3d GetOrthogonalVector() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChVector3d_GetOrthogonalVector(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The archive wrapper supplies its own handle; a null archive becomes a zero pointer.
  /// </summary>
  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChVector3d_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChVector3d_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read or write of x, y or z is its own native call, so reading all three costs three
  /// calls. After Dispose, they act on a zero handle.
  /// </summary>
  public double x {
    set {
      chronoPINVOKE.ChVector3d_x_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChVector3d_x_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y {
    set {
      chronoPINVOKE.ChVector3d_y_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChVector3d_y_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z {
    set {
      chronoPINVOKE.ChVector3d_z_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChVector3d_z_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
