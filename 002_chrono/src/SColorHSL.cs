/*
 * Wraps a native HSL color record whose Hue, Saturation and Luminance properties each read or
 * write the native field through chrono_irrlichtPINVOKE. There are four public constructors,
 * taking three, two, one or no floats. Each calls its own native constructor and takes ownership
 * of the result. fromRGB and toRGB exchange values with an SColorf by passing its handle. Lifetime
 * follows the owned-handle scheme: Dispose or the finalizer deletes an owned native object once
 * and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class SColorHSL : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SColorHSL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SColorHSL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its object. Otherwise it returns the handle and disposes
  /// without deleting, which leaves this wrapper holding a zero handle. Null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SColorHSL obj) {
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

  ~SColorHSL() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If the handle is already zero, a second Dispose does nothing. The owning flag is cleared
  /// before delete_SColorHSL, so deletion happens at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SColorHSL(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The overloads differ only in how many of h, s and l are supplied, and each maps to its own
  /// native constructor entry point.
  /// </summary>
  public SColorHSL(float h, float s, float l) : this(chrono_irrlichtPINVOKE.new_SColorHSL__SWIG_0(h, s, l), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColorHSL(float h, float s) : this(chrono_irrlichtPINVOKE.new_SColorHSL__SWIG_1(h, s), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColorHSL(float h) : this(chrono_irrlichtPINVOKE.new_SColorHSL__SWIG_2(h), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColorHSL() : this(chrono_irrlichtPINVOKE.new_SColorHSL__SWIG_3(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fromRGB(SColorf color) {
    // color is passed by handle, so the native call receives the address of the caller's own
    // native SColorf object. A null color becomes a zero pointer.
    chrono_irrlichtPINVOKE.SColorHSL_fromRGB(swigCPtr, SColorf.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void toRGB(SColorf color) {
    chrono_irrlichtPINVOKE.SColorHSL_toRGB(swigCPtr, SColorf.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached on the managed side; each get and set crosses to native code and then checks
  /// for a pending exception.
  /// </summary>
  public float Hue {
    set {
      chrono_irrlichtPINVOKE.SColorHSL_Hue_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorHSL_Hue_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Saturation {
    set {
      chrono_irrlichtPINVOKE.SColorHSL_Saturation_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorHSL_Saturation_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Luminance {
    set {
      chrono_irrlichtPINVOKE.SColorHSL_Luminance_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SColorHSL_Luminance_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
