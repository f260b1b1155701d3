/*
 * Wraps a native post-processing render callback behind a handle, forwarding OnPreRender and
 * OnPostRender to native code along with the EffectHandler's handle and throwing any exception the
 * native side left pending. The wrapper deletes the native object on Dispose or finalization only
 * while it owns it, and swigRelease hands that ownership away.
 */
using System;
using System.Runtime.InteropServices;

public class IPostProcessingRenderCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPostProcessingRenderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPostProcessingRenderCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose so the native object survives, then returns the old
  /// handle, and the wrapper itself ends with a zero handle. Throws if the wrapper never owned the
  /// object; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IPostProcessingRenderCallback obj) {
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

  ~IPostProcessingRenderCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IPostProcessingRenderCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void OnPreRender(EffectHandler effect) {
    chrono_irrlichtPINVOKE.IPostProcessingRenderCallback_OnPreRender(swigCPtr, EffectHandler.getCPtr(effect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnPostRender(EffectHandler effect) {
    chrono_irrlichtPINVOKE.IPostProcessingRenderCallback_OnPostRender(swigCPtr, EffectHandler.getCPtr(effect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }
}
