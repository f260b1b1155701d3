/*
 * Keeps a native pointer and an ownership flag; explicit Dispose and the finalizer share one
 * locked path that deletes an owned object through chrono_irrlichtPINVOKE and then zeroes the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

public class vector3df : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal vector3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper alive while a native call uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vector3df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vector3df() {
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
          chrono_irrlichtPINVOKE.delete_vector3df(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
