/*
 * Wraps a native floating-point color and forwards constructors, component accessors, setters and
 * interpolation to chrono_irrlichtPINVOKE. It converts in both directions with SColor: one
 * constructor takes an SColor by handle, and toSColor returns a new owned SColor. Every
 * constructor, and every method that returns a color, creates a native object owned by the new
 * wrapper. Dispose or the finalizer deletes that object once. After each native call, any pending
 * exception is rethrown before a value is returned.
 */
using System;
using System.Runtime.InteropServices;

public class SColorf : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper as its owner reference; it becomes zero after Dispose
  /// or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SColorf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SColorf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out. The ownership flag is cleared before Dispose so the object
  /// survives, and the handle goes back to the caller. A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(SColorf obj) {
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

  ~SColorf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means there is nothing left to free. An owned object is deleted through
      // delete_SColorf only after the flag is cleared, so a repeat call skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SColorf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SColorf() : this(chrono_irrlichtPINVOKE.new_SColorf__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter order here is r, g, b, a, while the four-argument set takes aa, rr, gg, bb. Callers
  /// switching between the two must reorder their arguments.
  /// </summary>
  public SColorf(float r, float g, float b, float a) : this(chrono_irrlichtPINVOKE.new_SColorf__SWIG_1(r, g, b, a), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColorf(float r, float g, float b) : this(chrono_irrlichtPINVOKE.new_SColorf__SWIG_2(r, g, b), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an SColor through its handle. A null c reaches the native constructor as a zero
  /// pointer.
  /// </summary>
  public SColorf(SColor c) : this(chrono_irrlichtPINVOKE.new_SColorf__SWIG_3(SColor.getCPtr(c)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColor toSColor() {
    // Returns a fresh SColor that owns its native object, so every call allocates and the caller
    // should dispose the result.
    SColor ret = new SColor(chrono_irrlichtPINVOKE.SColorf_toSColor(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no alpha parameter. The four-argument overload below takes alpha as its
  /// first argument.
  /// </summary>
  public void set(float rr, float gg, float bb) {
    chrono_irrlichtPINVOKE.SColorf_set__SWIG_0(swigCPtr, rr, gg, bb);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(float aa, float rr, float gg, float bb) {
    chrono_irrlichtPINVOKE.SColorf_set__SWIG_1(swigCPtr, aa, rr, gg, bb);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColorf getInterpolated(SColorf other, float d) {
    // The result is a new owned SColorf. other is passed by handle, and a null other gives a zero
    // pointer.
    SColorf ret = new SColorf(chrono_irrlichtPINVOKE.SColorf_getInterpolated(swigCPtr, SColorf.getCPtr(other), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SColorf getInterpolated_quadratic(SColorf c1, SColorf c2, float d) {
    // this, c1 and c2 all go to the native call as handles, and the returned wrapper owns the new
    // native result.
    SColorf ret = new SColorf(chrono_irrlichtPINVOKE.SColorf_getInterpolated_quadratic(swigCPtr, SColorf.getCPtr(c1), SColorf.getCPtr(c2), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is forwarded as is, with no range check in this method.
  /// </summary>
  public void setColorComponentValue(int index, float value) {
    chrono_irrlichtPINVOKE.SColorf_setColorComponentValue(swigCPtr, index, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These getters are method calls into native code. The r, g, b and a properties below access the
  /// native r, g, b and a fields through separate accessors.
  /// </summary>
  public float getAlpha() {
    float ret = chrono_irrlichtPINVOKE.SColorf_getAlpha(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getRed() {
    float ret = chrono_irrlichtPINVOKE.SColorf_getRed(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getGreen() {
    float ret = chrono_irrlichtPINVOKE.SColorf_getGreen(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getBlue() {
    float ret = chrono_irrlichtPINVOKE.SColorf_getBlue(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each component property is a live view of the native field, so a set is seen by every wrapper
  /// holding this same native pointer.
  /// </summary>
  public float r {
    set {
      chrono_irrlichtPINVOKE.SColorf_r_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorf_r_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float g {
    set {
      chrono_irrlichtPINVOKE.SColorf_g_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorf_g_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float b {
    set {
      chrono_irrlichtPINVOKE.SColorf_b_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorf_b_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float a {
    set {
      chrono_irrlichtPINVOKE.SColorf_a_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorf_a_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
