/*
 * Wraps a native ChLinkMarkers as a ChLink and forwards serialization, constraint queries, state
 * flags, marker setup and time-driven updates to chronoPINVOKE through this class's own pointer.
 * Each forwarded call checks SWIGPendingException after the native call returns and rethrows any
 * stored exception, so a native failure becomes a managed exception at the call site. Disposal
 * removes this level's pointer before the base ChLink wrapper handles its own.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMarkers : ChLink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true regardless of cMemoryOwn.
  /// </summary>
  internal ChLinkMarkers(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMarkers_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMarkers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMarkers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // The archive goes through getCPtr, so a null archive arrives in native code as a zero
    // pointer.
    chronoPINVOKE.ChLinkMarkers_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLinkMarkers_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChVectorDynamicd GetConstraintViolation() {
    // The returned pointer is wrapped with ownership true. The wrapper is built before the
    // exception check, so if the check throws, the new ChVectorDynamicd is left unreferenced for
    // the garbage collector.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLinkMarkers_GetConstraintViolation(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes straight from native code; the bilateral and unilateral counts below are
  /// separate native queries, not computed from this one in managed code.
  /// </summary>
  public override uint GetNumConstraints() {
    uint ret = chronoPINVOKE.ChLinkMarkers_GetNumConstraints(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChLinkMarkers_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumConstraintsUnilateral() {
    uint ret = chronoPINVOKE.ChLinkMarkers_GetNumConstraintsUnilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetBroken(bool mon) {
    chronoPINVOKE.ChLinkMarkers_SetBroken(swigCPtr, mon);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDisabled(bool mdis) {
    chronoPINVOKE.ChLinkMarkers_SetDisabled(swigCPtr, mdis);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetupMarkers(ChMarker mark1, ChMarker mark2) {
    // Both markers go through ChMarker.getCPtr, so passing null for either sends a zero pointer to
    // native code.
    chronoPINVOKE.ChLinkMarkers_SetupMarkers(swigCPtr, ChMarker.getCPtr(mark1), ChMarker.getCPtr(mark2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double mytime) {
    // The one-argument overload uses the __SWIG_1 entry point and passes no update_assets value;
    // the two-argument overload uses __SWIG_0.
    chronoPINVOKE.ChLinkMarkers_Update__SWIG_1(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double mytime, bool update_assets) {
    chronoPINVOKE.ChLinkMarkers_Update__SWIG_0(swigCPtr, mytime, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same time argument as Update but goes to its own native entry point.
  /// </summary>
  public virtual void UpdateForces(double mytime) {
    chronoPINVOKE.ChLinkMarkers_UpdateForces(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
