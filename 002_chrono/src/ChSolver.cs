/*
 * Acts as the root managed wrapper for a native solver object. The explicit Dispose and the
 * finalizer both funnel into one locked Dispose(bool), which deletes the native object only if
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChSolver : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChSolver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSolver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path, Dispose receives false. The explicit Dispose passes true and then
  /// suppresses the finalizer, so the release never runs twice.
  /// </summary>
  ~ChSolver() {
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
          chronoPINVOKE.delete_ChSolver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public enum Type {
  }

}
