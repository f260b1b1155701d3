/*
 * Manages a native ChBodyFrame pointer. The constructor records whether the wrapper owns it, and
 * Dispose or the finalizer deletes it once when owned.
 */
using System;
using System.Runtime.InteropServices;

public class ChBodyFrame : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChBodyFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ChBodyFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChBodyFrame() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChBodyFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
