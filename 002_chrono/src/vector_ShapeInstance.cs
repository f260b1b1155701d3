/*
 * Wraps a native object by pointer. Ownership is fixed at construction; Dispose deletes an owned
 * object through chronoPINVOKE, and after that getCPtr hands out a zero handle.
 */
using System;
using System.Runtime.InteropServices;

public class vector_ShapeInstance : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal vector_ShapeInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vector_ShapeInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vector_ShapeInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps concurrent Dispose calls from racing on the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_vector_ShapeInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
