/*
 * Wraps a native object by pointer; native calls take it through getCPtr, and Dispose deletes it
 * via chronoPINVOKE only when owned, clearing ownership first so the delete runs once.
 */
using System;
using System.Runtime.InteropServices;

public class vector_ChPhysicsItem : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal vector_ChPhysicsItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vector_ChPhysicsItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vector_ChPhysicsItem() {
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
          chronoPINVOKE.delete_vector_ChPhysicsItem(swigCPtr);
        }
        // Cleared for borrowed pointers too, so the wrapper no longer refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
