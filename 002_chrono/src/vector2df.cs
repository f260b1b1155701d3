/*
 * Gives C# access to a native two-component float vector. Every member passes swigCPtr and the
 * arguments' handles to a native entry point, then rethrows any exception the native call left
 * pending. Each constructor owns its new native object, and the finalizer and Dispose free it.
 * Results wrapped with ownership false are only views: disposing them never deletes native memory,
 * so they must not be used after the memory they refer to is gone. The X and Y properties read and
 * write the native fields directly, and each access crosses into native code.
 */
using System;
using System.Runtime.InteropServices;

public class vector2df : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vector2df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector becomes a zero handle, and that zero handle is what reaches native code when a
  /// null argument is passed.
  /// </summary>
  internal static HandleRef getCPtr(vector2df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose keeps the native object alive while the returned handle is
  /// passed on. A non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(vector2df obj) {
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

  ~vector2df() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes the native delete path only for owned memory. The handle is zeroed either way, so later
  /// calls on this wrapper pass a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_vector2df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vector2df() : this(chrono_irrlichtPINVOKE.new_vector2df__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector2df(float nx, float ny) : this(chrono_irrlichtPINVOKE.new_vector2df__SWIG_1(nx, ny), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector2df(float n) : this(chrono_irrlichtPINVOKE.new_vector2df__SWIG_2(n), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native object owned by the new wrapper, not a second handle to the
  /// other vector's object.
  /// </summary>
  public vector2df(vector2df other) : this(chrono_irrlichtPINVOKE.new_vector2df__SWIG_3(vector2df.getCPtr(other)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector2df(SWIGTYPE_p_dimension2dT_float_t other) : this(chrono_irrlichtPINVOKE.new_vector2df__SWIG_4(SWIGTYPE_p_dimension2dT_float_t.getCPtr(other)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equals(vector2df other) {
    bool ret = chrono_irrlichtPINVOKE.vector2df_equals(swigCPtr, vector2df.getCPtr(other));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the pointer native code gave back. Disposing it frees
  /// nothing, and it stays valid only while that memory does.
  /// </summary>
  public vector2df set(float nx, float ny) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_set__SWIG_0(swigCPtr, nx, ny), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the component form, this returns a non-owning wrapper over the returned pointer.
  /// </summary>
  public vector2df set(vector2df p) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_set__SWIG_1(swigCPtr, vector2df.getCPtr(p)), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getLength() {
    float ret = chrono_irrlichtPINVOKE.vector2df_getLength(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getLengthSQ() {
    float ret = chrono_irrlichtPINVOKE.vector2df_getLengthSQ(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float dotProduct(vector2df other) {
    float ret = chrono_irrlichtPINVOKE.vector2df_dotProduct(swigCPtr, vector2df.getCPtr(other));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFrom(vector2df other) {
    float ret = chrono_irrlichtPINVOKE.vector2df_getDistanceFrom(swigCPtr, vector2df.getCPtr(other));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever float the native call computes; no check or conversion happens here.
  /// </summary>
  public float getDistanceFromSQ(vector2df other) {
    float ret = chrono_irrlichtPINVOKE.vector2df_getDistanceFromSQ(swigCPtr, vector2df.getCPtr(other));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both rotateBy overloads pass degrees through as a double and return non-owning wrappers, like
  /// set.
  /// </summary>
  public vector2df rotateBy(double degrees, vector2df center) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_rotateBy__SWIG_0(swigCPtr, degrees, vector2df.getCPtr(center)), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2df rotateBy(double degrees) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_rotateBy__SWIG_1(swigCPtr, degrees), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it never releases native memory.
  /// </summary>
  public vector2df normalize() {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_normalize(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngleTrig() {
    double ret = chrono_irrlichtPINVOKE.vector2df_getAngleTrig(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngle() {
    double ret = chrono_irrlichtPINVOKE.vector2df_getAngle(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getAngleWith(vector2df b) {
    double ret = chrono_irrlichtPINVOKE.vector2df_getAngleWith(swigCPtr, vector2df.getCPtr(b));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(vector2df begin, vector2df end) {
    bool ret = chrono_irrlichtPINVOKE.vector2df_isBetweenPoints(swigCPtr, vector2df.getCPtr(begin), vector2df.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike set and rotateBy, this wraps the result with ownership true. The caller gets a new
  /// native object, which Dispose or the finalizer deletes.
  /// </summary>
  public vector2df getInterpolated(vector2df other, double d) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_getInterpolated(swigCPtr, vector2df.getCPtr(other), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is owned by the returned wrapper, the same as for getInterpolated.
  /// </summary>
  public vector2df getInterpolated_quadratic(vector2df v2, vector2df v3, double d) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_getInterpolated_quadratic(swigCPtr, vector2df.getCPtr(v2), vector2df.getCPtr(v3), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper even though it takes two vectors and a factor. Compare
  /// getInterpolated, which gives an owning one.
  /// </summary>
  public vector2df interpolate(vector2df a, vector2df b, double d) {
    vector2df ret = new vector2df(chrono_irrlichtPINVOKE.vector2df_interpolate(swigCPtr, vector2df.getCPtr(a), vector2df.getCPtr(b), d), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter each make their own native call, so reading X after setting it makes two
  /// trips and checks for a pending exception each time.
  /// </summary>
  public float X {
    set {
      chrono_irrlichtPINVOKE.vector2df_X_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.vector2df_X_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Y follows the same pattern as X, with separate native set and get calls and a
  /// pending-exception check after each.
  /// </summary>
  public float Y {
    set {
      chrono_irrlichtPINVOKE.vector2df_Y_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.vector2df_Y_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
