
/*
 * Wraps a native proximity callback and forwards OnAddProximity to it, passing the two collision
 * models as native handles. The ownership flag decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease hands that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

public class AddProximityCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal AddProximityCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AddProximityCallback obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AddProximityCallback obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose only zeroes the handle and does not delete
      // the object whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AddProximityCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against the finalizer, and the zero-handle check
    // turns every later call into a no-op.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_AddProximityCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void OnAddProximity(ChCollisionModel modA, ChCollisionModel modB) {
    chronoPINVOKE.AddProximityCallback_OnAddProximity(swigCPtr, ChCollisionModel.getCPtr(modA),
                                                      ChCollisionModel.getCPtr(modB));
    // Native errors are recorded as pending during the call and rethrown here once it returns.
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
