/*
 * Wraps a native particle-position generator whose RandomPosition returns a new owned ChVector3d.
 * Disposal deletes the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Authentication;


public class ChRandomParticlePosition : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChRandomParticlePosition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandomParticlePosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChRandomParticlePosition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks the wrapper as already disposed, so later Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChRandomParticlePosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChRandomParticlePosition() : this(chronoPINVOKE.new_ChRandomParticlePosition(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is virtual so a derived wrapper can route the call to its own native entry point. The
  /// result wrapper owns its native vector.
  /// </summary>
  public virtual ChVector3d RandomPosition() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChRandomParticlePosition_RandomPosition(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
