/*
 * Wraps a native pairing of a collision shape (first) with a frame (second), and calls
 * chronoPINVOKE instead of the irrlicht interop class. It has three public constructors, empty,
 * from a shape and a frame, and a copy from another ShapeInstance. Each allocates a native
 * instance and owns it. The two fields are read and written through properties. Disposal deletes
 * the native object at most once, and only while it is owned.
 */
using System;
using System.Runtime.InteropServices;

public class ShapeInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShapeInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership without deleting. It throws if this wrapper does not own its pointer.
  /// </summary>
  internal static HandleRef swigRelease(ShapeInstance obj) {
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

  ~ShapeInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroes the handle after the first run, so a later finalizer call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ShapeInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ShapeInstance() : this(chronoPINVOKE.new_ShapeInstance__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both arguments as pointers. A null argument becomes a zero pointer on the native side.
  /// </summary>
  public ShapeInstance(ChCollisionShape first, ChFramed second) : this(chronoPINVOKE.new_ShapeInstance__SWIG_1(ChCollisionShape.getCPtr(first), ChFramed.getCPtr(second)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero pointer to the native copy call.
  /// </summary>
  public ShapeInstance(ShapeInstance other) : this(chronoPINVOKE.new_ShapeInstance__SWIG_2(ShapeInstance.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership true, unlike the borrowed getters in the
  /// event wrappers, but still returns null for a zero pointer.
  /// </summary>
  public ChCollisionShape first {
    set {
      chronoPINVOKE.ShapeInstance_first_set(swigCPtr, ChCollisionShape.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ShapeInstance_first_get(swigCPtr);
      ChCollisionShape ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionShape(cPtr, true);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// second comes back as an owning ChFramed with no zero check, so it is never null. Setting it
  /// passes the value's pointer.
  /// </summary>
  public ChFramed second {
    set {
      chronoPINVOKE.ShapeInstance_second_set(swigCPtr, ChFramed.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ChFramed ret = new ChFramed(chronoPINVOKE.ShapeInstance_second_get(swigCPtr), true);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
