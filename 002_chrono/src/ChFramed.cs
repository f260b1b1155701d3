/*
 * Holds a native frame pointer and an ownership flag. Disposal runs under a lock on the wrapper,
 * calls delete_ChFramed at most once, and leaves a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

public class ChFramed : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChFramed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of any native call that receives the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFramed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFramed() {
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
          chronoPINVOKE.delete_ChFramed(swigCPtr);
        }
        // After the handle is zeroed, later Dispose calls, including the finalizer's, find
        // IntPtr.Zero and do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
