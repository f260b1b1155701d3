/*
 * Wraps a native surface object in a managed class and forwards each query to a chronoPINVOKE
 * native function: the point and normal at parameters (u, v), the closure flags, the manifold
 * dimension, the wireframe flag, and archiving. The constructor gives the ChGeometry base an
 * upcast pointer, while this class keeps its own raw handle and ownership flag. After each native
 * call, any pending native exception is thrown as a managed one before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

public class ChSurface : ChGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base always gets ownership flag true for the upcast pointer, while cMemoryOwn decides only
  /// whether this class deletes the native surface in Dispose.
  /// </summary>
  internal ChSurface(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSurface_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSurface obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete, under the lock, makes a second Dispose skip the
          // native delete.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSurface(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual ChVector3d Evaluate(double parU, double parV) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChSurface_Evaluate(swigCPtr, parU, parV), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetNormal(double parU, double parV) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChSurface_GetNormal(swigCPtr, parU, parV), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosedU() {
    bool ret = chronoPINVOKE.ChSurface_IsClosedU(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IslosedV() {
    bool ret = chronoPINVOKE.ChSurface_IslosedV(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetManifoldDimension() {
    int ret = chronoPINVOKE.ChSurface_GetManifoldDimension(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWireframe() {
    bool ret = chronoPINVOKE.ChSurface_IsWireframe(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWireframe(bool mw) {
    chronoPINVOKE.ChSurface_SetWireframe(swigCPtr, mw);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // getCPtr unwraps the archive wrapper to its native handle for the call.
    chronoPINVOKE.ChSurface_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChSurface_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
