/*
 * Exposes a native ChBody to managed code, forwarding archive input and output, the frame query
 * and both Update overloads to native functions. Every call checks whether native code left an
 * exception pending and rethrows it here. Disposal releases this class's handle and then delegates
 * to ChPhysicsItem.
 */
using System;
using System.Runtime.InteropServices;

public class ChBody : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Two handles coexist: the upcast one handed to the base, always marked owned there, and the raw
  /// one kept here under cMemoryOwn.
  /// </summary>
  internal ChBody(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChBody_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBody_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChFrameMovingd GetFrameRefToAbs() {
    // The frame wrapper is created as owner, so disposing it frees the native frame. It is built
    // before the exception check, which leaves it to the finalizer if a throw follows.
    ChFrameMovingd ret = new ChFrameMovingd(chronoPINVOKE.ChBody_GetFrameRefToAbs(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Update() {
    chronoPINVOKE.ChBody_Update__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(bool update_assets) {
    chronoPINVOKE.ChBody_Update__SWIG_0(swigCPtr, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
