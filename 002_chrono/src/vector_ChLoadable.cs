/*
 * Wraps a native object by pointer and deletes it through chronoPINVOKE when owned; a borrowed
 * pointer, built with cMemoryOwn false, is only cleared on Dispose, never deleted.
 */
using System;
using System.Runtime.InteropServices;

public class vector_ChLoadable : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal vector_ChLoadable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vector_ChLoadable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vector_ChLoadable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: an owned wrapper disposed twice deletes on the first call; the second sees a
        // zero handle and skips.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_vector_ChLoadable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
