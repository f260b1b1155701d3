/*
 * Wraps a native quaternion object for use from .NET: each instance holds a handle to unmanaged
 * memory plus a flag saying whether this wrapper must free it. The constructors, methods and
 * properties below the disposal code each forward to a matching chronoPINVOKE entry point with
 * that handle, then check chronoPINVOKE.SWIGPendingException and rethrow any error the native call
 * recorded. Methods returning a ChQuaterniond or ChVector3d wrap the returned pointer as owned, so
 * the new object frees it on Dispose or finalization. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which zeroes the handle so the native object is freed at most once.
 */
using System;
using System.Runtime.InteropServices;

public class ChQuaterniond : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it and the finalizer cannot free the native object
  /// mid-call. After disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose(bool) calls
  /// delete_ChQuaterniond only when it is set, and swigRelease clears it to hand the object to the
  /// caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. The public constructors and the
  /// methods returning a fresh quaternion pass true, so that native object dies with the wrapper; a
  /// wrapper built with false never deletes its pointer.
  /// </summary>
  internal ChQuaterniond(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to pass to native calls; a null argument becomes a handle over IntPtr.Zero
  /// instead of a NullReferenceException, so null quaternion arguments anywhere in this class reach
  /// native code as zero pointers.
  /// </summary>
  internal static HandleRef getCPtr(ChQuaterniond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper: the wrapper is disposed without
  /// deleting anything, and the original handle is returned for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(ChQuaterniond obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a wrapper built with cMemoryOwn false
      // throws here and is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the following Dispose from deleting the native
      // object; Dispose still zeroes swigCPtr, so this wrapper becomes unusable while ptr keeps
      // the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Mirrors getCPtr: a null wrapper yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object the user did not dispose.
  /// </summary>
  ~ChQuaterniond() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so the finalizer and explicit Dispose take exactly the
  /// same path. The lock keeps concurrent calls from both seeing a non-zero handle with the
  /// ownership flag still set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass through this block can
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChQuaterniond(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned; members called afterwards send
        // IntPtr.Zero to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a new native object from its own entry point and takes ownership
  /// through the internal constructor, which runs before the body. Ownership is already set when
  /// the pending exception is thrown, so the finalizer can still free that allocation.
  /// </summary>
  public ChQuaterniond() : this(chronoPINVOKE.new_ChQuaterniond__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChQuaterniond(double e0, double e1, double e2, double e3) : this(chronoPINVOKE.new_ChQuaterniond__SWIG_1(e0, e1, e2, e3), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed by handle only; a null v is sent as a zero pointer.
  /// </summary>
  public ChQuaterniond(double s, ChVector3d v) : this(chronoPINVOKE.new_ChQuaterniond__SWIG_2(s, ChVector3d.getCPtr(v)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the pointer returned by the native constructor, so its lifetime is tied
  /// to this wrapper and not to other.
  /// </summary>
  public ChQuaterniond(ChQuaterniond other) : this(chronoPINVOKE.new_ChQuaterniond__SWIG_3(ChQuaterniond.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper (cMemoryOwn false) over the pointer the native side returns, or
  /// null for a zero pointer; disposing that wrapper never frees the memory it points to.
  /// </summary>
  public SWIGTYPE_p_double data() {
    IntPtr cPtr = chronoPINVOKE.ChQuaterniond_data__SWIG_0(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Set overloads reach separate native entry points chosen by argument types; for
  /// example Set(5.0) resolves to the single-double overload, not the four-component one.
  /// </summary>
  public void Set(double e0, double e1, double e2, double e3) {
    chronoPINVOKE.ChQuaterniond_Set__SWIG_0(swigCPtr, e0, e1, e2, e3);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ChQuaterniond q) {
    chronoPINVOKE.ChQuaterniond_Set__SWIG_1(swigCPtr, ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double s) {
    chronoPINVOKE.ChQuaterniond_Set__SWIG_2(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNull() {
    chronoPINVOKE.ChQuaterniond_SetNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUnit() {
    chronoPINVOKE.ChQuaterniond_SetUnit(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScalar(double s) {
    chronoPINVOKE.ChQuaterniond_SetScalar(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVector(ChVector3d v) {
    chronoPINVOKE.ChQuaterniond_SetVector(swigCPtr, ChVector3d.getCPtr(v));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsNull and IsIdentity return the native boolean unchanged; the test itself is done in native
  /// code.
  /// </summary>
  public bool IsNull() {
    bool ret = chronoPINVOKE.ChQuaterniond_IsNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIdentity() {
    bool ret = chronoPINVOKE.ChQuaterniond_IsIdentity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take ChQuaterniond and do not override object.Equals(object) or GetHashCode,
  /// so == and default collection lookups still compare wrapper references. The comparison rule
  /// lives natively; the second overload only adds the tol argument.
  /// </summary>
  public bool Equals(ChQuaterniond other) {
    bool ret = chronoPINVOKE.ChQuaterniond_Equals__SWIG_0(swigCPtr, ChQuaterniond.getCPtr(other));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equals(ChQuaterniond other, double tol) {
    bool ret = chronoPINVOKE.ChQuaterniond_Equals__SWIG_1(swigCPtr, ChQuaterniond.getCPtr(other), tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned ChVector3d; the caller should dispose it, otherwise its finalizer frees it
  /// later. The same holds for GetAxisX, GetAxisY and GetAxisZ.
  /// </summary>
  public ChVector3d GetVector() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetVector(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetAxisX() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetAxisX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetAxisY() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetAxisY(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d GetAxisZ() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetAxisZ(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length, Length2 and LengthInf are each one native call returning a double; nothing is cached
  /// in the wrapper, so each call reflects the current native values.
  /// </summary>
  public double Length() {
    double ret = chronoPINVOKE.ChQuaterniond_Length(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Length2() {
    double ret = chronoPINVOKE.ChQuaterniond_Length2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double LengthInf() {
    double ret = chronoPINVOKE.ChQuaterniond_LengthInf(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// conj and GetConjugate both return a new owned wrapper, whereas the two Conjugate overloads
  /// return nothing, so their effect shows only through native state afterwards.
  /// </summary>
  public ChQuaterniond conj() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChQuaterniond_conj(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add, Sub and Cross take both operands as arguments and return void, so any outcome is visible
  /// only by reading native state afterwards, for example through e0 to e3.
  /// </summary>
  public void Add(ChQuaterniond A, ChQuaterniond B) {
    chronoPINVOKE.ChQuaterniond_Add(swigCPtr, ChQuaterniond.getCPtr(A), ChQuaterniond.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sub(ChQuaterniond A, ChQuaterniond B) {
    chronoPINVOKE.ChQuaterniond_Sub(swigCPtr, ChQuaterniond.getCPtr(A), ChQuaterniond.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Cross(ChQuaterniond qa, ChQuaterniond qb) {
    chronoPINVOKE.ChQuaterniond_Cross(swigCPtr, ChQuaterniond.getCPtr(qa), ChQuaterniond.getCPtr(qb));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot returns its scalar directly, unlike Add, Sub and Cross.
  /// </summary>
  public double Dot(ChQuaterniond B) {
    double ret = chronoPINVOKE.ChQuaterniond_Dot(swigCPtr, ChQuaterniond.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mul takes a source quaternion and a factor, while Scale takes only the factor and no source.
  /// </summary>
  public void Mul(ChQuaterniond A, double s) {
    chronoPINVOKE.ChQuaterniond_Mul(swigCPtr, ChQuaterniond.getCPtr(A), s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(double s) {
    chronoPINVOKE.ChQuaterniond_Scale(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Normalize returns the native bool as is; GetNormalized instead returns a new owned wrapper.
  /// </summary>
  public bool Normalize() {
    bool ret = chronoPINVOKE.ChQuaterniond_Normalize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChQuaterniond GetNormalized() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChQuaterniond_GetNormalized(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Conjugate(ChQuaterniond A) {
    chronoPINVOKE.ChQuaterniond_Conjugate__SWIG_0(swigCPtr, ChQuaterniond.getCPtr(A));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Conjugate() {
    chronoPINVOKE.ChQuaterniond_Conjugate__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChQuaterniond GetConjugate() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChQuaterniond_GetConjugate(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like conj, the result is a new owned wrapper that the caller must dispose or leave to the
  /// finalizer.
  /// </summary>
  public ChQuaterniond GetInverse() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChQuaterniond_GetInverse(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotate and RotateBack pass A by handle and wrap the returned vector as owned by the caller.
  /// </summary>
  public ChVector3d Rotate(ChVector3d A) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_Rotate(swigCPtr, ChVector3d.getCPtr(A)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3d RotateBack(ChVector3d A) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_RotateBack(swigCPtr, ChVector3d.getCPtr(A)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetFromRotVec and GetRotVec both carry the rotation as a single ChVector3d, one as input and
  /// one as a new owned return value.
  /// </summary>
  public void SetFromRotVec(ChVector3d angle_axis) {
    chronoPINVOKE.ChQuaterniond_SetFromRotVec(swigCPtr, ChVector3d.getCPtr(angle_axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetRotVec() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetRotVec(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFromAngleAxis(double angle, ChVector3d axis) {
    chronoPINVOKE.ChQuaterniond_SetFromAngleAxis(swigCPtr, angle, ChVector3d.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleX(double angleX) {
    chronoPINVOKE.ChQuaterniond_SetFromAngleX(swigCPtr, angleX);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleY(double angleY) {
    chronoPINVOKE.ChQuaterniond_SetFromAngleY(swigCPtr, angleY);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleZ(double angleZ) {
    chronoPINVOKE.ChQuaterniond_SetFromAngleZ(swigCPtr, angleZ);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns void and takes the angle as a SWIGTYPE_p_double pointer wrapper and the axis as a
  /// ChVector3d, so any output comes back only through those two objects; a null for either is sent
  /// as a zero pointer.
  /// </summary>
  public void GetAngleAxis(SWIGTYPE_p_double angle, ChVector3d axis) {
    chronoPINVOKE.ChQuaterniond_GetAngleAxis(swigCPtr, SWIGTYPE_p_double.getCPtr(angle), ChVector3d.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angles travel as one ChVector3d; the ZYX and XYZ variants are distinct native entry
  /// points, so a vector set through one order should be read back through the same order.
  /// </summary>
  public void SetFromCardanAnglesZYX(ChVector3d ang) {
    chronoPINVOKE.ChQuaterniond_SetFromCardanAnglesZYX(swigCPtr, ChVector3d.getCPtr(ang));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetCardanAnglesZYX() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetCardanAnglesZYX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFromCardanAnglesXYZ(ChVector3d ang) {
    chronoPINVOKE.ChQuaterniond_SetFromCardanAnglesXYZ(swigCPtr, ChVector3d.getCPtr(ang));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetCardanAnglesXYZ() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChQuaterniond_GetCardanAnglesXYZ(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetDt and GetAngVel methods pass w and q by handle and return void; GetAngVelAbs and
  /// GetAngVelRel therefore report only through their arguments or this instance, never a return
  /// value.
  /// </summary>
  public void SetDtFromAngVelAbs(ChVector3d w, ChQuaterniond q) {
    chronoPINVOKE.ChQuaterniond_SetDtFromAngVelAbs(swigCPtr, ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDtFromAngVelRel(ChVector3d w, ChQuaterniond q) {
    chronoPINVOKE.ChQuaterniond_SetDtFromAngVelRel(swigCPtr, ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAngVelAbs(ChVector3d w, ChQuaterniond q) {
    chronoPINVOKE.ChQuaterniond_GetAngVelAbs(swigCPtr, ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAngVelRel(ChVector3d w, ChQuaterniond q) {
    chronoPINVOKE.ChQuaterniond_GetAngVelRel(swigCPtr, ChVector3d.getCPtr(w), ChQuaterniond.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second-derivative setters take both q and q_dt, so callers need the first derivative
  /// available before calling them.
  /// </summary>
  public void SetDt2FromAngAccAbs(ChVector3d a, ChQuaterniond q, ChQuaterniond q_dt) {
    chronoPINVOKE.ChQuaterniond_SetDt2FromAngAccAbs(swigCPtr, ChVector3d.getCPtr(a), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDt2FromAngAccRel(ChVector3d a, ChQuaterniond q, ChQuaterniond q_dt) {
    chronoPINVOKE.ChQuaterniond_SetDt2FromAngAccRel(swigCPtr, ChVector3d.getCPtr(a), ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDtFromAngleAxis(ChQuaterniond q, double angle_dt, ChVector3d axis) {
    chronoPINVOKE.ChQuaterniond_SetDtFromAngleAxis(swigCPtr, ChQuaterniond.getCPtr(q), angle_dt, ChVector3d.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the quaternion, its first derivative, a scalar and an axis together; the arguments are
  /// forwarded in the order shown.
  /// </summary>
  public void SetDt2FromAngleAxis(ChQuaterniond q, ChQuaterniond q_dt, double angle_dtdt, ChVector3d axis) {
    chronoPINVOKE.ChQuaterniond_SetDt2FromAngleAxis(swigCPtr, ChQuaterniond.getCPtr(q), ChQuaterniond.getCPtr(q_dt), angle_dtdt, ChVector3d.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ArchiveOut and ArchiveIn forward an opaque archive pointer wrapper; serialization itself is
  /// entirely native.
  /// </summary>
  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChQuaterniond_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChQuaterniond_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Components are not stored in the wrapper: each get and set is its own native call, so reading
  /// all four costs four calls and always shows current native values, including changes made
  /// through Set, Normalize or a non-owning wrapper over the same pointer.
  /// </summary>
  public double e0 {
    set {
      chronoPINVOKE.ChQuaterniond_e0_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChQuaterniond_e0_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as e0, with the pending-exception check after the native write so an error
  /// surfaces before the setter returns.
  /// </summary>
  public double e1 {
    set {
      chronoPINVOKE.ChQuaterniond_e1_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChQuaterniond_e1_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double e2 {
    set {
      chronoPINVOKE.ChQuaterniond_e2_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChQuaterniond_e2_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As with the other components, the getter reads the native value afresh on every access, so two
  /// reads around a native mutation can differ.
  /// </summary>
  public double e3 {
    set {
      chronoPINVOKE.ChQuaterniond_e3_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = chronoPINVOKE.ChQuaterniond_e3_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
