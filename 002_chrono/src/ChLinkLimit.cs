/*
 * Holds a native ChLinkLimit pointer with an ownership flag. Dispose and the finalizer both run
 * the same locked Dispose(bool), which deletes the native object only when owned and then zeroes
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkLimit : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChLinkLimit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLimit obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a zero
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChLinkLimit() {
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
          chronoPINVOKE.delete_ChLinkLimit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
