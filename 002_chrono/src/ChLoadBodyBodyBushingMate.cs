/*
 * Wraps a native bushing load between two bodies that extends the spherical bushing base with
 * rotational stiffness and damping, each set and read as a three-component vector. Each instance
 * keeps its own handle to the native object beside the base class's handle. Every call passes that
 * handle to chronoPINVOKE and then rethrows any exception the native side left pending. Dispose
 * releases the derived handle before handing off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBodyBushingMate : ChLoadBodyBodyBushingSpherical {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The native pointer is upcast and given to the base with ownership true. The caller's ownership
  /// flag is kept separately in swigCMemOwnDerived, so whether the derived object gets deleted is
  /// decided here.
  /// </summary>
  internal ChLoadBodyBodyBushingMate(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBodyBushingMate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyBodyBushingMate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it, so a second
  /// Dispose finds a zero handle and deletes nothing. The base is disposed in every case, inside
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBodyBushingMate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLoadBodyBodyBushingMate(ChBody bodyA, ChBody bodyB, ChFramed abs_application, ChVector3d stiffness, ChVector3d damping, ChVector3d rotstiffness, ChVector3d rotdamping) : this(chronoPINVOKE.new_ChLoadBodyBodyBushingMate(ChBody.getCPtr(bodyA), ChBody.getCPtr(bodyB), ChFramed.getCPtr(abs_application), ChVector3d.getCPtr(stiffness), ChVector3d.getCPtr(damping), ChVector3d.getCPtr(rotstiffness), ChVector3d.getCPtr(rotdamping)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationalStiffness(ChVector3d mstiffness) {
    chronoPINVOKE.ChLoadBodyBodyBushingMate_SetRotationalStiffness(swigCPtr, ChVector3d.getCPtr(mstiffness));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetRotationalStiffness() {
    // The result is wrapped with ownership true, so disposing the returned vector deletes that
    // native vector.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLoadBodyBodyBushingMate_GetRotationalStiffness(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotationalDamping(ChVector3d mdamping) {
    chronoPINVOKE.ChLoadBodyBodyBushingMate_SetRotationalDamping(swigCPtr, ChVector3d.getCPtr(mdamping));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChVector3d GetRotationalDamping() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLoadBodyBodyBushingMate_GetRotationalDamping(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
