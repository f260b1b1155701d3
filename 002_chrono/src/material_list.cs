/*
 * Wraps a native object by pointer; getCPtr passes that pointer to native calls, giving a zero
 * handle for null, and Dispose deletes the object through chronoPINVOKE when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class material_list : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal material_list(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(material_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~material_list() {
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
          chronoPINVOKE.delete_material_list(swigCPtr);
        }
        // Zeroed even when not owned, so later calls see a cleared wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
