/*
 * Wraps a native ChBodyAuxRef object behind a handle and forwards each call through chronoPINVOKE.
 * The constructor keeps the raw pointer for this class and gives ChBody an upcast pointer, so both
 * layers hold handles to the same native object. Each forwarding method checks
 * SWIGPendingException right after the native call, so a native error becomes a managed exception
 * before any result is returned. Dispose releases this layer first, then the base.
 */
using System;
using System.Runtime.InteropServices;
public class ChBodyAuxRef : ChBody {
  /// <summary>
  /// Handle to the native object at this class's own type. Dispose sets it to a zero handle so that
  /// later releases skip it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, while this layer's own ownership comes
  /// from cMemoryOwn.
  /// </summary>
  internal ChBodyAuxRef(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyAuxRef_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives for a missing
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(ChBodyAuxRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so concurrent calls cannot both see a non-zero handle.
  /// base.Dispose runs even when this layer was already released.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyAuxRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChBodyAuxRef() : this(chronoPINVOKE.new_ChBodyAuxRef__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle, or a zero handle if other is null, to the native copy entry point. The
  /// new wrapper owns the result.
  /// </summary>
  public ChBodyAuxRef(ChBodyAuxRef other) : this(chronoPINVOKE.new_ChBodyAuxRef__SWIG_1(ChBodyAuxRef.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFrameRefToAbs(ChFramed frame) {
    chronoPINVOKE.ChBodyAuxRef_SetFrameRefToAbs(swigCPtr, ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFrameMovingd GetFrameRefToAbs() {
    // The returned frame wrapper is built with ownership flag true.
    ChFrameMovingd ret = new ChFrameMovingd(chronoPINVOKE.ChBodyAuxRef_GetFrameRefToAbs(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrameCOMToRef(ChFramed frame) {
    chronoPINVOKE.ChBodyAuxRef_SetFrameCOMToRef(swigCPtr, ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFramed GetFrameCOMToRef() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChBodyAuxRef_GetFrameCOMToRef(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrameRefToCOM(ChFramed frame) {
    chronoPINVOKE.ChBodyAuxRef_SetFrameRefToCOM(swigCPtr, ChFramed.getCPtr(frame));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFramed GetFrameRefToCOM() {
    ChFramed ret = new ChFramed(chronoPINVOKE.ChBodyAuxRef_GetFrameRefToCOM(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Update overloads call separate native entry points; the parameterless one passes no
  /// update_assets value.
  /// </summary>
  public override void Update(bool update_assets) {
    chronoPINVOKE.ChBodyAuxRef_Update__SWIG_0(swigCPtr, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update() {
    chronoPINVOKE.ChBodyAuxRef_Update__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyAuxRef_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChBodyAuxRef_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
