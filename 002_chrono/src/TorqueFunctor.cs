/*
 * Wraps a native torque functor through a handle and an ownership flag, deleting the native object
 * on Dispose or finalization only when it is owned. Its evaluate always goes to one native entry
 * point and passes the link's handle. Unlike the TSDA functor, it has no public constructor and
 * does not detect overrides.
 */
using System;
using System.Runtime.InteropServices;

public class TorqueFunctor : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal TorqueFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorqueFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TorqueFunctor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle afterwards, so a second call
  /// finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_TorqueFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double evaluate(double time, double rest_angle, double angle, double vel, ChLinkRSDA link) {
    double ret = chronoPINVOKE.TorqueFunctor_evaluate(swigCPtr, time, rest_angle, angle, vel, ChLinkRSDA.getCPtr(link));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
