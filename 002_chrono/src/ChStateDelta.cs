/*
 * Acts as a root managed wrapper for a native object. Dispose() and the finalizer share one locked
 * Dispose(bool), which frees the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChStateDelta : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChStateDelta(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChStateDelta obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChStateDelta() {
    Dispose(false);
  }

  /// <summary>
  /// After the release, this call suppresses the finalizer, so the garbage collector does not call
  /// Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChStateDelta(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
