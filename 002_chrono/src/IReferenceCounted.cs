/*
 * Exposes a native reference-counted object: the public constructor creates one that this wrapper
 * owns, while grab, drop, getReferenceCount and getDebugName each forward to native code and throw
 * any exception it left pending. Dispose or the finalizer deletes the native object only while
 * swigCMemOwn is set, and a disposed wrapper holds a zero handle, so further disposal does
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

public class IReferenceCounted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IReferenceCounted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReferenceCounted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IReferenceCounted obj) {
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

  ~IReferenceCounted() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two callers from both reaching the delete, and clearing the flag first makes
    // any later pass skip it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IReferenceCounted(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IReferenceCounted() : this(chrono_irrlichtPINVOKE.new_IReferenceCounted(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grab() {
    chrono_irrlichtPINVOKE.IReferenceCounted_grab(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool drop() {
    // The flag is returned straight from the native call; this wrapper keeps its handle either
    // way.
    bool ret = chrono_irrlichtPINVOKE.IReferenceCounted_drop(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_s32 getReferenceCount() {
    // The returned wrapper is created as the owner of the pointer it receives.
    SWIGTYPE_p_s32 ret = new SWIGTYPE_p_s32(chrono_irrlichtPINVOKE.IReferenceCounted_getReferenceCount(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_c8 getDebugName() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IReferenceCounted_getDebugName(swigCPtr);
    // A zero pointer becomes null; otherwise the returned wrapper does not own the name.
    SWIGTYPE_p_c8 ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_c8(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
