/*
 * Wraps a native position function built from three scalar functions, one per axis. Managed code
 * can assign and read each axis function and evaluate position, velocity and acceleration at a
 * parameter s. Every call forwards to chronoPINVOKE and then rethrows any exception the native
 * side queued. There is no override dispatch here, so the overrides always call the native
 * implementations directly.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPositionXYZFunctions : ChFunctionPosition {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership, while this class tracks its own pointer
  /// and ownership flag separately for Dispose.
  /// </summary>
  internal ChFunctionPositionXYZFunctions(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPositionXYZFunctions_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionPositionXYZFunctions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose cannot delete twice; the
  /// base is disposed afterwards whether or not this wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPositionXYZFunctions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionPositionXYZFunctions() : this(chronoPINVOKE.new_ChFunctionPositionXYZFunctions__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other natively; a null other is sent as a zero pointer.
  /// </summary>
  public ChFunctionPositionXYZFunctions(ChFunctionPositionXYZFunctions other) : this(chronoPINVOKE.new_ChFunctionPositionXYZFunctions__SWIG_1(ChFunctionPositionXYZFunctions.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null function is sent as a zero pointer through getCPtr; the same holds for the Y and Z
  /// setters.
  /// </summary>
  public void SetFunctionX(ChFunction mx) {
    chronoPINVOKE.ChFunctionPositionXYZFunctions_SetFunctionX(swigCPtr, ChFunction.getCPtr(mx));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise a fresh owning ChFunction wrapper is
  /// made on each call, so two calls return two distinct managed objects for the same axis.
  /// </summary>
  public ChFunction GetFunctionX() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionPositionXYZFunctions_GetFunctionX(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFunctionY(ChFunction my) {
    chronoPINVOKE.ChFunctionPositionXYZFunctions_SetFunctionY(swigCPtr, ChFunction.getCPtr(my));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetFunctionY() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionPositionXYZFunctions_GetFunctionY(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFunctionZ(ChFunction mz) {
    chronoPINVOKE.ChFunctionPositionXYZFunctions_SetFunctionZ(swigCPtr, ChFunction.getCPtr(mz));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetFunctionZ() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionPositionXYZFunctions_GetFunctionZ(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the vector produced by the native evaluation; GetLinVel
  /// and GetLinAcc work the same way.
  /// </summary>
  public override ChVector3d GetPos(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionXYZFunctions_GetPos(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinVel(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionXYZFunctions_GetLinVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinAcc(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionXYZFunctions_GetLinAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The archive's raw pointer is passed straight to native serialization, with no managed-side
  /// handling.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionPositionXYZFunctions_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionPositionXYZFunctions_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
