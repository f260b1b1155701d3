/*
 * Exposes a native random-number source through two static calls: Get returns a double and SetSeed
 * takes a seed. An instance only holds a handle and cannot free native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Authentication;

public class ChRandom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChRandom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands a handle's ownership to the caller. On a non-owning instance it throws
  /// ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(ChRandom obj) {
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

  ~ChRandom() {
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
          // An owning instance is never deleted from managed code. The flag is cleared and
          // MethodAccessException is thrown, which leaves swigCPtr unchanged.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static double Get() {
    double ret = chronoPINVOKE.ChRandom_Get();
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetSeed(double seed) {
    chronoPINVOKE.ChRandom_SetSeed(seed);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
