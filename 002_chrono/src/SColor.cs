/*
 * Wraps a native color object in a managed class and forwards every accessor, setter and
 * conversion to a matching static call on chrono_irrlichtPINVOKE, passing the stored handle. Each
 * wrapper holds a HandleRef to the native object and a flag that says whether it owns that object.
 * The public constructors and the two interpolation methods all pass true for that flag, so those
 * native objects are deleted once, on Dispose or finalization. After each native call the code
 * checks chrono_irrlichtPINVOKE.SWIGPendingException and throws any pending exception before
 * returning a value. Once the object is disposed the handle is zero, and any later call passes
 * that zero handle to the native side.
 */
using System;
using System.Runtime.InteropServices;

public class SColor : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper as the HandleRef wrapper argument, which keeps this
  /// instance reachable for the length of each platform invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native calls. cMemoryOwn decides whether Dispose later
  /// deletes the native object.
  /// </summary>
  internal SColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null SColor maps to a zero handle, so callers can pass null straight into a native call
  /// without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(SColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. It keeps the handle, clears the ownership flag and
  /// then calls Dispose, which only zeroes the handle instead of deleting. An owned wrapper returns
  /// its pointer and is left holding zero. A non-owning wrapper throws ApplicationException. Null
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SColor obj) {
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
  /// Runs only for wrappers that were never disposed. It passes false, but Dispose(bool) does the
  /// same work either way.
  /// </summary>
  ~SColor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, suppressing finalization keeps the finalizer from calling Dispose
    // again later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_SColor, so a later call cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SColor(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and takes ownership of it. The
  /// pending-exception check runs only after the chained constructor has stored the handle.
  /// </summary>
  public SColor() : this(chrono_irrlichtPINVOKE.new_SColor__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go in alpha, red, green, blue order. SColorf's four-float constructor instead takes
  /// alpha last.
  /// </summary>
  public SColor(uint a, uint r, uint g, uint b) : this(chrono_irrlichtPINVOKE.new_SColor__SWIG_1(a, r, g, b), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColor(uint clr) : this(chrono_irrlichtPINVOKE.new_SColor__SWIG_2(clr), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getAlpha() {
    // The pending check comes before the return, so a failed native call surfaces as an exception
    // rather than as a returned value.
    uint ret = chrono_irrlichtPINVOKE.SColor_getAlpha(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getRed() {
    uint ret = chrono_irrlichtPINVOKE.SColor_getRed(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGreen() {
    uint ret = chrono_irrlichtPINVOKE.SColor_getGreen(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBlue() {
    uint ret = chrono_irrlichtPINVOKE.SColor_getBlue(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getLightness() {
    float ret = chrono_irrlichtPINVOKE.SColor_getLightness(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getLuminance() {
    float ret = chrono_irrlichtPINVOKE.SColor_getLuminance(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getAverage() {
    uint ret = chrono_irrlichtPINVOKE.SColor_getAverage(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAlpha(uint a) {
    chrono_irrlichtPINVOKE.SColor_setAlpha(swigCPtr, a);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRed(uint r) {
    chrono_irrlichtPINVOKE.SColor_setRed(swigCPtr, r);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGreen(uint g) {
    chrono_irrlichtPINVOKE.SColor_setGreen(swigCPtr, g);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBlue(uint b) {
    chrono_irrlichtPINVOKE.SColor_setBlue(swigCPtr, b);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 16-bit result comes straight from the native conversion; nothing is converted on the
  /// managed side.
  /// </summary>
  public ushort toA1R5G5B5() {
    ushort ret = chrono_irrlichtPINVOKE.SColor_toA1R5G5B5(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer held by dest crosses to the native call; no buffer size travels with it.
  /// </summary>
  public void toOpenGLColor(SWIGTYPE_p_unsigned_char dest) {
    chrono_irrlichtPINVOKE.SColor_toOpenGLColor(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(dest));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-component overload with alpha first. The single-uint overload below replaces the whole
  /// value in one call.
  /// </summary>
  public void set(uint a, uint r, uint g, uint b) {
    chrono_irrlichtPINVOKE.SColor_set__SWIG_0(swigCPtr, a, r, g, b);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint col) {
    chrono_irrlichtPINVOKE.SColor_set__SWIG_1(swigCPtr, col);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColor getInterpolated(SColor other, float d) {
    // The result is a new native object owned by the returned wrapper, so the caller should
    // dispose it. A null other reaches the native call as a zero pointer through getCPtr.
    SColor ret = new SColor(chrono_irrlichtPINVOKE.SColor_getInterpolated(swigCPtr, SColor.getCPtr(other), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SColor getInterpolated_quadratic(SColor c1, SColor c2, float d) {
    // This color, c1 and c2 are the three inputs, each passed by handle. The returned SColor again
    // owns its native result.
    SColor ret = new SColor(chrono_irrlichtPINVOKE.SColor_getInterpolated_quadratic(swigCPtr, SColor.getCPtr(c1), SColor.getCPtr(c2), d), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setData(SWIGTYPE_p_void data, ECOLOR_FORMAT format) {
    // The enum is cast to int because the native call takes the format as an integer, so the
    // enum's numeric values are what reach the native side.
    chrono_irrlichtPINVOKE.SColor_setData(swigCPtr, SWIGTYPE_p_void.getCPtr(data), (int)format);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getData(SWIGTYPE_p_void data, ECOLOR_FORMAT format) {
    // Uses the same pointer and format arguments as setData; data is only forwarded as a raw
    // pointer.
    chrono_irrlichtPINVOKE.SColor_getData(swigCPtr, SWIGTYPE_p_void.getCPtr(data), (int)format);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the native color field directly with no managed cache, so every access is a
  /// native call followed by the pending-exception check.
  /// </summary>
  public uint color {
    set {
      chrono_irrlichtPINVOKE.SColor_color_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = chrono_irrlichtPINVOKE.SColor_color_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
