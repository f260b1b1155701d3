/*
 * Holds a native integrable-system pointer and an ownership flag. Disposal from Dispose or the
 * finalizer deletes it through delete_ChIntegrable at most once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class ChIntegrable : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChIntegrable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(ChIntegrable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChIntegrable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its pointer only drops the handle here.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChIntegrable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
