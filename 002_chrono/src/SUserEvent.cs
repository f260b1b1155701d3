/*
 * Wraps a native object that carries two integer fields, reading and writing them through
 * chrono_irrlichtPINVOKE calls on the stored handle. A pending native exception is checked and
 * rethrown after each accessor and after construction. The ownership flag decides whether disposal
 * deletes the native object. swigRelease transfers that ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

public class SUserEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object.
  /// </summary>
  internal SUserEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUserEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership first, so that Dispose drops the handle without deleting the native object,
  /// then returns the handle. Throws when the wrapper does not own it; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SUserEvent obj) {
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

  ~SUserEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent finalizer and Dispose calls delete the object at most once. A zeroed
  /// handle makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SUserEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int UserData1 {
    set {
      chrono_irrlichtPINVOKE.SUserEvent_UserData1_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SUserEvent_UserData1_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int UserData2 {
    set {
      chrono_irrlichtPINVOKE.SUserEvent_UserData2_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SUserEvent_UserData2_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper owns the newly created native object, so disposing it deletes that object.
  /// </summary>
  public SUserEvent() : this(chrono_irrlichtPINVOKE.new_SUserEvent(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
