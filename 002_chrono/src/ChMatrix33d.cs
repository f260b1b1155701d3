/*
 * Holds a native matrix through a HandleRef and frees it once, from Dispose or the finalizer, when
 * the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChMatrix33d : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChMatrix33d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMatrix33d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChMatrix33d() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose(true) frees the native matrix now, and SuppressFinalize stops the finalizer from
  /// running Dispose(false) later.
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
          chronoPINVOKE.delete_ChMatrix33d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
