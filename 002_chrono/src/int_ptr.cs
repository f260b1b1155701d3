/*
 * Holds a single native int. The parameterless constructor allocates it and makes this wrapper its
 * owner, assign and value write and read it, cast exposes its address as a non-owning
 * SWIGTYPE_p_int, and frompointer wraps an existing native int without taking ownership. Calls go
 * through chronoPINVOKE, and each one throws any exception the native side left pending. Dispose
 * deletes the native int only for owning wrappers.
 */
using System;  
using System.Runtime.InteropServices;  

public class int_ptr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal int_ptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(int_ptr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails for wrappers made by frompointer, since those never own their int.
  /// </summary>
  internal static HandleRef swigRelease(int_ptr obj) {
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

  ~int_ptr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_int_ptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int_ptr() : this(chronoPINVOKE.new_int_ptr(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assign(int value) {
    chronoPINVOKE.int_ptr_assign(swigCPtr, value);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int value() {
    int ret = chronoPINVOKE.int_ptr_value(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_int cast() {
    IntPtr cPtr = chronoPINVOKE.int_ptr_cast(swigCPtr);
    // The result does not own the int, so it stays valid only while the underlying native int
    // exists.
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int_ptr frompointer(SWIGTYPE_p_int t) {
    // Round trip example: frompointer(p.cast()) gives a second, non-owning wrapper, and disposing
    // it leaves the int alone. A zero pointer from native code yields null.
    IntPtr cPtr = chronoPINVOKE.int_ptr_frompointer(SWIGTYPE_p_int.getCPtr(t));
    int_ptr ret = (cPtr == IntPtr.Zero) ? null : new int_ptr(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
