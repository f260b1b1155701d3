/*
 * Holds a native geometry object and forwards archiving, cloning, bounding-box and
 * manifold-dimension queries to it. Results that are native objects come back as new wrappers that
 * own them. Every call checks SWIGPendingException afterwards and rethrows.
 */
using System;
using System.Runtime.InteropServices;

public class ChGeometry : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so a missing geometry can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(ChGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_ChGeometry so a second Dispose cannot repeat the
        // delete.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null archive crosses to native code as a zero handle.
  /// </summary>
  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChGeometry_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChGeometry_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero result becomes null. Otherwise the copy is always wrapped as a plain ChGeometry that
  /// owns it, whatever subclass wrapper the caller started from.
  /// </summary>
  public virtual ChGeometry Clone() {
    IntPtr cPtr = chronoPINVOKE.ChGeometry_Clone(swigCPtr);
    ChGeometry ret = (cPtr == IntPtr.Zero) ? null : new ChGeometry(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChAABB GetBoundingBox() {
    // The returned pointer is wrapped with ownership and without a zero check, so the ChAABB
    // wrapper frees that native box on disposal.
    ChAABB ret = new ChAABB(chronoPINVOKE.ChGeometry_GetBoundingBox(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged; the wrapper applies no range.
  /// </summary>
  public virtual int GetManifoldDimension() {
    int ret = chronoPINVOKE.ChGeometry_GetManifoldDimension(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declares no members here, so no named value is available on the managed side.
  /// </summary>
  public enum Type {
  }

}
