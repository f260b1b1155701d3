/*
 * Wraps a native event-receiver object behind a handle and forwards OnEvent calls to it through
 * P/Invoke. The native object is deleted on disposal only when this wrapper owns it. swigRelease
 * hands the pointer off by clearing ownership before disposing, so Dispose just zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class IEventReceiver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEventReceiver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEventReceiver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper, so ownership cannot be passed on twice or from a borrowed
  /// pointer.
  /// </summary>
  internal static HandleRef swigRelease(IEventReceiver obj) {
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

  ~IEventReceiver() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes repeated Dispose calls no-ops, whether from Dispose or the
    // finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IEventReceiver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool OnEvent(SEvent @event_) {
    bool ret = chrono_irrlichtPINVOKE.IEventReceiver_OnEvent(swigCPtr, SEvent.getCPtr(@event_));
    // An exception raised on the native side is queued there and rethrown here once the call
    // returns.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
