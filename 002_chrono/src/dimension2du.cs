/*
 * Holds a pointer to a native object plus a flag saying whether this wrapper owns it; Dispose or
 * the finalizer deletes an owned object through chrono_irrlichtPINVOKE, once.
 */
using System;
using System.Runtime.InteropServices;

public class dimension2du : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal dimension2du(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(dimension2du obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~dimension2du() {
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
          // Dropping ownership before deleting keeps a second Dispose from deleting again.
          swigCMemOwnBase = false;
          chrono_irrlichtPINVOKE.delete_dimension2du(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
