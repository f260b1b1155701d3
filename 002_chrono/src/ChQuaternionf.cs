/*
 * Wraps a native single-precision quaternion so managed code can build, edit, compare and convert
 * rotations without copying its four components into managed memory. Each instance holds a
 * HandleRef to native memory plus a flag saying whether it must delete that memory. Constructors
 * and every method that returns a ChQuaternionf or ChVector3f create owning wrappers, while data()
 * returns a non-owning one. Methods returning void pass this object's handle along with their
 * inputs, so their effect lands in native objects. After each native call, any exception left
 * pending in chronoPINVOKE is retrieved and thrown before the result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Authentication;

public class ChQuaternionf : IDisposable {
  /// <summary>
  /// Handle to the native quaternion. The HandleRef's reference to this wrapper keeps it from being
  /// collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native quaternion. It is protected so subclasses can
  /// read or clear it, and it is cleared by swigRelease and Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn false when something else owns the memory,
  /// otherwise Dispose deletes memory this wrapper does not own.
  /// </summary>
  internal ChQuaternionf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChQuaternionf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. It throws ApplicationException if this wrapper does
  /// not own the memory, and it returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ChQuaternionf obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose only zeroes the handle instead of
      // deleting the memory being handed off.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ChQuaternionf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and both
    // deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call. If deletion throws, a later Dispose finds
          // the flag false and only zeroes the handle.
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChQuaternionf(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native quaternion and takes ownership of it. The arguments
  /// decide which native overload runs.
  /// </summary>
  public ChQuaternionf() : this(chronoPINVOKE.new_ChQuaternionf__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChQuaternionf(float e0, float e1, float e2, float e3) : this(chronoPINVOKE.new_ChQuaternionf__SWIG_1(e0, e1, e2, e3), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a scalar s and a vector v. Because v is passed by handle, a null v sends a null
  /// pointer to the native side.
  /// </summary>
  public ChQuaternionf(float s, ChVector3f v) : this(chronoPINVOKE.new_ChQuaternionf__SWIG_2(s, ChVector3f.getCPtr(v)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the pointer returned by the native copy call instead of sharing other's
  /// handle.
  /// </summary>
  public ChQuaternionf(ChQuaternionf other) : this(chronoPINVOKE.new_ChQuaternionf__SWIG_3(ChQuaternionf.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around native storage, or null when the native side returns a
  /// zero pointer. Since it does not own that memory, it is only usable while this quaternion's
  /// native object exists.
  /// </summary>
  public SWIGTYPE_p_float data() {
    IntPtr cPtr = chronoPINVOKE.ChQuaternionf_data__SWIG_0(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Set overloads write into this native object from four components, from another
  /// quaternion's handle, or from a single float.
  /// </summary>
  public void Set(float e0, float e1, float e2, float e3) {
    chronoPINVOKE.ChQuaternionf_Set__SWIG_0(swigCPtr, e0, e1, e2, e3);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ChQuaternionf q) {
    chronoPINVOKE.ChQuaternionf_Set__SWIG_1(swigCPtr, ChQuaternionf.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(float s) {
    chronoPINVOKE.ChQuaternionf_Set__SWIG_2(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetNull and SetUnit take nothing beyond this handle, so they act only on this object's native
  /// quaternion.
  /// </summary>
  public void SetNull() {
    chronoPINVOKE.ChQuaternionf_SetNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUnit() {
    chronoPINVOKE.ChQuaternionf_SetUnit(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScalar(float s) {
    chronoPINVOKE.ChQuaternionf_SetScalar(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed by handle; its wrapper is kept alive only for the duration of the call.
  /// </summary>
  public void SetVector(ChVector3f v) {
    chronoPINVOKE.ChQuaternionf_SetVector(swigCPtr, ChVector3f.getCPtr(v));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsNull and IsIdentity return the native result directly. Nothing is cached, so each call
  /// crosses into native code.
  /// </summary>
  public bool IsNull() {
    bool ret = chronoPINVOKE.ChQuaternionf_IsNull(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIdentity() {
    bool ret = chronoPINVOKE.ChQuaternionf_IsIdentity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is an overload taking ChQuaternionf, not an override of object.Equals, so collections and
  /// == still use reference equality.
  /// </summary>
  public bool Equals(ChQuaternionf other) {
    bool ret = chronoPINVOKE.ChQuaternionf_Equals__SWIG_0(swigCPtr, ChQuaternionf.getCPtr(other));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance tol is passed through to native code. The one-argument overload calls a separate
  /// native entry point without one.
  /// </summary>
  public bool Equals(ChQuaternionf other, float tol) {
    bool ret = chronoPINVOKE.ChQuaternionf_Equals__SWIG_1(swigCPtr, ChQuaternionf.getCPtr(other), tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetVector and the GetAxis methods each return a new owning ChVector3f, so each result must be
  /// disposed or left to its finalizer.
  /// </summary>
  public ChVector3f GetVector() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetVector(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3f GetAxisX() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetAxisX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3f GetAxisY() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetAxisY(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3f GetAxisZ() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetAxisZ(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length, Length2 and LengthInf return floats straight from native code, and no wrapper is
  /// allocated.
  /// </summary>
  public float Length() {
    float ret = chronoPINVOKE.ChQuaternionf_Length(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Length2() {
    float ret = chronoPINVOKE.ChQuaternionf_Length2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float LengthInf() {
    float ret = chronoPINVOKE.ChQuaternionf_LengthInf(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper. It calls a different native entry point from GetConjugate.
  /// </summary>
  public ChQuaternionf conj() {
    ChQuaternionf ret = new ChQuaternionf(chronoPINVOKE.ChQuaternionf_conj(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add, Sub, Cross and Mul take their operands as arguments and return nothing, so any result is
  /// written into this object's native quaternion. Passing this object as an operand passes the
  /// same handle twice.
  /// </summary>
  public void Add(ChQuaternionf A, ChQuaternionf B) {
    chronoPINVOKE.ChQuaternionf_Add(swigCPtr, ChQuaternionf.getCPtr(A), ChQuaternionf.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sub(ChQuaternionf A, ChQuaternionf B) {
    chronoPINVOKE.ChQuaternionf_Sub(swigCPtr, ChQuaternionf.getCPtr(A), ChQuaternionf.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Cross(ChQuaternionf qa, ChQuaternionf qb) {
    chronoPINVOKE.ChQuaternionf_Cross(swigCPtr, ChQuaternionf.getCPtr(qa), ChQuaternionf.getCPtr(qb));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dot returns a plain float, so no wrapper is left to dispose.
  /// </summary>
  public float Dot(ChQuaternionf B) {
    float ret = chronoPINVOKE.ChQuaternionf_Dot(swigCPtr, ChQuaternionf.getCPtr(B));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mul(ChQuaternionf A, float s) {
    chronoPINVOKE.ChQuaternionf_Mul(swigCPtr, ChQuaternionf.getCPtr(A), s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale takes only a factor, so it acts on this object's own native quaternion.
  /// </summary>
  public void Scale(float s) {
    chronoPINVOKE.ChQuaternionf_Scale(swigCPtr, s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Normalize returns the native bool result, while GetNormalized returns a new owning wrapper
  /// instead.
  /// </summary>
  public bool Normalize() {
    bool ret = chronoPINVOKE.ChQuaternionf_Normalize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChQuaternionf GetNormalized() {
    ChQuaternionf ret = new ChQuaternionf(chronoPINVOKE.ChQuaternionf_GetNormalized(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conjugate(A) passes A's handle alongside this one, while Conjugate() passes only this one.
  /// Each calls its own native overload.
  /// </summary>
  public void Conjugate(ChQuaternionf A) {
    chronoPINVOKE.ChQuaternionf_Conjugate__SWIG_0(swigCPtr, ChQuaternionf.getCPtr(A));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Conjugate() {
    chronoPINVOKE.ChQuaternionf_Conjugate__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChQuaternionf GetConjugate() {
    ChQuaternionf ret = new ChQuaternionf(chronoPINVOKE.ChQuaternionf_GetConjugate(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper. Nothing here checks for a zero-length quaternion, so any
  /// handling of that case happens on the native side.
  /// </summary>
  public ChQuaternionf GetInverse() {
    ChQuaternionf ret = new ChQuaternionf(chronoPINVOKE.ChQuaternionf_GetInverse(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotate and RotateBack take A by handle and return a new owning ChVector3f. A null A reaches
  /// native code as a null pointer.
  /// </summary>
  public ChVector3f Rotate(ChVector3f A) {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_Rotate(swigCPtr, ChVector3f.getCPtr(A)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChVector3f RotateBack(ChVector3f A) {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_RotateBack(swigCPtr, ChVector3f.getCPtr(A)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetFrom methods below write into this object's native quaternion from the angles or
  /// vectors given as arguments.
  /// </summary>
  public void SetFromRotVec(ChVector3f angle_axis) {
    chronoPINVOKE.ChQuaternionf_SetFromRotVec(swigCPtr, ChVector3f.getCPtr(angle_axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3f GetRotVec() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetRotVec(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFromAngleAxis(float angle, ChVector3f axis) {
    chronoPINVOKE.ChQuaternionf_SetFromAngleAxis(swigCPtr, angle, ChVector3f.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleX(float angleX) {
    chronoPINVOKE.ChQuaternionf_SetFromAngleX(swigCPtr, angleX);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleY(float angleY) {
    chronoPINVOKE.ChQuaternionf_SetFromAngleY(swigCPtr, angleY);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFromAngleZ(float angleZ) {
    chronoPINVOKE.ChQuaternionf_SetFromAngleZ(swigCPtr, angleZ);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go to native code by handle and nothing is returned, so the results can only
  /// reach the caller through the objects it passes in. A null argument passes a zero pointer.
  /// </summary>
  public void GetAngleAxis(SWIGTYPE_p_float angle, ChVector3f axis) {
    chronoPINVOKE.ChQuaternionf_GetAngleAxis(swigCPtr, SWIGTYPE_p_float.getCPtr(angle), ChVector3f.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cardan angles are passed and returned as a ChVector3f, and the ZYX and XYZ pairs call separate
  /// native entry points.
  /// </summary>
  public void SetFromCardanAnglesZYX(ChVector3f ang) {
    chronoPINVOKE.ChQuaternionf_SetFromCardanAnglesZYX(swigCPtr, ChVector3f.getCPtr(ang));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3f GetCardanAnglesZYX() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetCardanAnglesZYX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFromCardanAnglesXYZ(ChVector3f ang) {
    chronoPINVOKE.ChQuaternionf_SetFromCardanAnglesXYZ(swigCPtr, ChVector3f.getCPtr(ang));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3f GetCardanAnglesXYZ() {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChQuaternionf_GetCardanAnglesXYZ(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetDt methods take w and q by handle and write into this object. The Abs and Rel variants
  /// call separate native entry points.
  /// </summary>
  public void SetDtFromAngVelAbs(ChVector3f w, ChQuaternionf q) {
    chronoPINVOKE.ChQuaternionf_SetDtFromAngVelAbs(swigCPtr, ChVector3f.getCPtr(w), ChQuaternionf.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDtFromAngVelRel(ChVector3f w, ChQuaternionf q) {
    chronoPINVOKE.ChQuaternionf_SetDtFromAngVelRel(swigCPtr, ChVector3f.getCPtr(w), ChQuaternionf.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// w is passed by handle and nothing is returned, so any result must reach the caller through w.
  /// </summary>
  public void GetAngVelAbs(ChVector3f w, ChQuaternionf q) {
    chronoPINVOKE.ChQuaternionf_GetAngVelAbs(swigCPtr, ChVector3f.getCPtr(w), ChQuaternionf.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAngVelRel(ChVector3f w, ChQuaternionf q) {
    chronoPINVOKE.ChQuaternionf_GetAngVelRel(swigCPtr, ChVector3f.getCPtr(w), ChQuaternionf.getCPtr(q));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// q and q_dt are both ChQuaternionf and are passed in that order. Swapping them compiles and
  /// runs without any managed-side error.
  /// </summary>
  public void SetDt2FromAngAccAbs(ChVector3f a, ChQuaternionf q, ChQuaternionf q_dt) {
    chronoPINVOKE.ChQuaternionf_SetDt2FromAngAccAbs(swigCPtr, ChVector3f.getCPtr(a), ChQuaternionf.getCPtr(q), ChQuaternionf.getCPtr(q_dt));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDt2FromAngAccRel(ChVector3f a, ChQuaternionf q, ChQuaternionf q_dt) {
    chronoPINVOKE.ChQuaternionf_SetDt2FromAngAccRel(swigCPtr, ChVector3f.getCPtr(a), ChQuaternionf.getCPtr(q), ChQuaternionf.getCPtr(q_dt));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDtFromAngleAxis(ChQuaternionf q, float angle_dt, ChVector3f axis) {
    chronoPINVOKE.ChQuaternionf_SetDtFromAngleAxis(swigCPtr, ChQuaternionf.getCPtr(q), angle_dt, ChVector3f.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here q comes before q_dt and the float comes before axis. Only the types of these two pairs
  /// guard against mixing them up.
  /// </summary>
  public void SetDt2FromAngleAxis(ChQuaternionf q, ChQuaternionf q_dt, float angle_dtdt, ChVector3f axis) {
    chronoPINVOKE.ChQuaternionf_SetDt2FromAngleAxis(swigCPtr, ChQuaternionf.getCPtr(q), ChQuaternionf.getCPtr(q_dt), angle_dtdt, ChVector3f.getCPtr(axis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ArchiveOut and ArchiveIn pass an archive handle straight through, and a null archive reaches
  /// native code as a zero pointer.
  /// </summary>
  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChQuaternionf_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChQuaternionf_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each component property reads or writes the native field on every access. A value read earlier
  /// can go stale after any method that changes this quaternion.
  /// </summary>
  public float e0 {
    set {
      chronoPINVOKE.ChQuaternionf_e0_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChQuaternionf_e0_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float e1 {
    set {
      chronoPINVOKE.ChQuaternionf_e1_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChQuaternionf_e1_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float e2 {
    set {
      chronoPINVOKE.ChQuaternionf_e2_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChQuaternionf_e2_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float e3 {
    set {
      chronoPINVOKE.ChQuaternionf_e3_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChQuaternionf_e3_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
