/*
 * Wraps a native distribution object behind a HandleRef and forwards GetRandom to the native side
 * through chronoPINVOKE, rethrowing any exception that the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChDistribution : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChDistribution() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock and deletes the native object only when this wrapper owns it. Ownership is
  /// cleared before the delete, so a later Dispose or the finalizer finds a zero handle and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double GetRandom() {
    double ret = chronoPINVOKE.ChDistribution_GetRandom(swigCPtr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
