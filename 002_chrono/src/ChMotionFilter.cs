/*
 * Root wrapper for a native filter: it frees the native object from Dispose or the finalizer when
 * owned. It also exposes one virtual Reset that forwards to chronoPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class ChMotionFilter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The flag is protected rather than private, so subclasses can read or clear it. Clearing it
  /// makes Dispose skip the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChMotionFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMotionFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChMotionFilter() {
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
          chronoPINVOKE.delete_ChMotionFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Reset() {
    // Forwards to the native filter and rethrows any exception the native call left pending.
    chronoPINVOKE.ChMotionFilter_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
