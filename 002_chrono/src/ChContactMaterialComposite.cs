/*
 * Wraps a native composite contact material through a handle and an ownership flag. The public
 * constructor creates a new native object that this wrapper owns, while the internal one adopts an
 * existing pointer with the ownership it is given. Dispose and the finalizer delete the native
 * object only when owned. ArchiveOut and ArchiveIn pass the archive's pointer to native
 * serialization and rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactMaterialComposite : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChContactMaterialComposite(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChContactMaterialComposite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChContactMaterialComposite() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChContactMaterialComposite(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChContactMaterialComposite_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChContactMaterialComposite_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked after the native constructor returns, so a native failure surfaces here as a managed
  /// exception.
  /// </summary>
  public ChContactMaterialComposite() : this(chronoPINVOKE.new_ChContactMaterialComposite(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
