
/*
 * Holds a native angle-axis pair, exposing the angle as a double and the axis as a vector wrapper.
 * Each get and set crosses into native code and then rethrows any exception the native side left
 * pending. The public constructor creates and owns a new native object, while the internal one
 * wraps an existing pointer with whatever ownership the caller states. Dispose or the finalizer
 * deletes the native object only while it is owned.
 */
using System;
using System.Runtime.InteropServices;

public class AngleAxis : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal AngleAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngleAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AngleAxis obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AngleAxis() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps the finalizer and an explicit Dispose from deleting the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_AngleAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double angle {
    set {
      chronoPINVOKE.AngleAxis_angle_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      double ret = chronoPINVOKE.AngleAxis_angle_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ChVector3d axis {
    set {
      // A null vector is sent as a zero pointer; nothing is checked on the managed side.
      chronoPINVOKE.AngleAxis_axis_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      IntPtr    cPtr = chronoPINVOKE.AngleAxis_axis_get(swigCPtr);
      // The wrapper is created without ownership, so disposing it never deletes the native vector;
      // a zero pointer yields null.
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native object it just created.
  /// </summary>
  public AngleAxis() : this(chronoPINVOKE.new_AngleAxis(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
