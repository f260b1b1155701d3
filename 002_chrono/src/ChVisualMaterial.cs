/*
 * Acts as a root managed wrapper for a native object. Its explicit Dispose and its finalizer share
 * a locked Dispose(bool), which frees the native object once, and only when this wrapper holds
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

public class ChVisualMaterial : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer, so the object
  /// is not finalized mid-call.
  /// </summary>
  internal ChVisualMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChVisualMaterial() {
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
          chronoPINVOKE.delete_ChVisualMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
