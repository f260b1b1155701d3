/*
 * Acts as a root managed wrapper for a native object. The explicit Dispose and the finalizer both
 * enter a locked Dispose(bool), which deletes the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChVector3f : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChVector3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVector3f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false. An explicit Dispose() runs the same release with true and then
  /// suppresses this finalizer.
  /// </summary>
  ~ChVector3f() {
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
          chronoPINVOKE.delete_ChVector3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
