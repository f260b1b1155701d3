/*
 * Wraps a native link between bodies on top of ChLinkBase, with its own handle for all calls here.
 * Frames, reactions and the constraint-violation vector come back as new wrappers that own the
 * returned native objects. Each call rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChLink : ChLinkBase {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLink(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this layer's reference under the lock, then always chains to ChLinkBase.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the base archiving so the call goes through ChLink_ArchiveIn with this layer's
  /// pointer.
  /// </summary>
  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLink_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of ArchiveIn through ChLink_ArchiveOut.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLink_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChVectorDynamicd GetConstraintViolation() {
    // The returned pointer is wrapped with ownership and without a zero check, so each call yields
    // a separate vector the caller should dispose.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLink_GetConstraintViolation(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChFramed GetFrame1Rel() {
    // Each call builds a fresh owning ChFramed wrapper, so disposing it does not affect the link
    // itself.
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLink_GetFrame1Rel(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChFramed GetFrame2Rel() {
    // Same pattern as GetFrame1Rel, using ChLink_GetFrame2Rel.
    ChFramed ret = new ChFramed(chronoPINVOKE.ChLink_GetFrame2Rel(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override of the base count, read through this layer's entry point.
  /// </summary>
  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChLink_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChWrenchd GetReaction1() {
    // Returns a new owning ChWrenchd wrapper per call.
    ChWrenchd ret = new ChWrenchd(chronoPINVOKE.ChLink_GetReaction1(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChWrenchd GetReaction2() {
    // Same pattern as GetReaction1 for the second reaction.
    ChWrenchd ret = new ChWrenchd(chronoPINVOKE.ChLink_GetReaction2(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Update(double time) {
    // The one-argument overload calls __SWIG_1 and does not pass an update_assets value.
    chronoPINVOKE.ChLink_Update__SWIG_1(swigCPtr, time);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double time, bool update_assets) {
    // Passes update_assets explicitly through the __SWIG_0 entry point.
    chronoPINVOKE.ChLink_Update__SWIG_0(swigCPtr, time, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
