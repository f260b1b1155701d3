/*
 * Wraps a native color callback that, given an index and a particle cloud, returns a ChColor.
 * Ownership and disposal follow the same flag-and-handle pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class ColorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ColorCallback obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ColorCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ColorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native result is wrapped in a new ChColor with ownership true, so the returned wrapper is
  /// marked as owning that memory. The index n is passed to the native call unchanged, together
  /// with the cloud's handle.
  /// </summary>
  public virtual ChColor get(uint n, ChParticleCloud cloud) {
    ChColor ret = new ChColor(chronoPINVOKE.ColorCallback_get(swigCPtr, n, ChParticleCloud.getCPtr(cloud)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
