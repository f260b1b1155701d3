/*
 * Wraps a native object that holds a float pointer and an unsigned count, reading and writing both
 * fields through chrono_irrlichtPINVOKE calls on the stored handle. Each public constructor and
 * property accessor checks for a pending native exception afterwards and rethrows it in managed
 * code. An ownership flag decides whether Dispose or the finalizer deletes the native object.
 * swigRelease hands ownership of the handle to the caller.
 */
using System;
using System.Runtime.InteropServices;

public class SUniformDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native object on disposal. The HandleRef
  /// keeps the wrapper reachable while native calls use the pointer.
  /// </summary>
  internal SUniformDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUniformDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so the native object survives and its handle
  /// is returned to the caller. Throws if this wrapper never owned the memory; a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SUniformDescriptor obj) {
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

  ~SUniformDescriptor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the object. Zeroing
  /// the handle makes any later call a no-op. A non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SUniformDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SUniformDescriptor() : this(chrono_irrlichtPINVOKE.new_SUniformDescriptor__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SUniformDescriptor(SWIGTYPE_p_float fPointerIn, uint paramCountIn) : this(chrono_irrlichtPINVOKE.new_SUniformDescriptor__SWIG_1(SWIGTYPE_p_float.getCPtr(fPointerIn), paramCountIn), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_float fPointer {
    set {
      chrono_irrlichtPINVOKE.SUniformDescriptor_fPointer_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SUniformDescriptor_fPointer_get(swigCPtr);
      // The returned wrapper is created non-owning, so disposing it never frees the native float
      // storage. A zero pointer comes back as null.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint paramCount {
    set {
      chrono_irrlichtPINVOKE.SUniformDescriptor_paramCount_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = chrono_irrlichtPINVOKE.SUniformDescriptor_paramCount_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
