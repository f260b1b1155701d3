/*
 * Wraps a native ChLinkForce pointer for managed code. It passes the pointer to
 * chronoPINVOKE.delete_ChLinkForce only when the wrapper owns it, either from an explicit Dispose
 * call or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkForce : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChLinkForce(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkForce obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChLinkForce() {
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
          // Ownership is cleared before the delete call, so even if that call throws, no later
          // Dispose tries the delete again.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChLinkForce(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
