/*
 * Wraps a native position function that combines a ChLine with a ChFunction, letting managed code
 * set both and query position, linear velocity and linear acceleration at a parameter s. Each call
 * forwards the native handle to chronoPINVOKE and rethrows any pending native exception afterward.
 * Results come back as new wrapper objects that own their native data. Ownership is split between
 * this class's pointer and the upcast pointer held by ChFunctionPosition, and Dispose releases
 * them in that order.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPositionLine : ChFunctionPosition {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer; cMemoryOwn applies only to this class's own delete.
  /// </summary>
  internal ChFunctionPositionLine(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPositionLine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionPositionLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking lets only one thread test and clear the ownership flag, preventing a double delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPositionLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionPositionLine() : this(chronoPINVOKE.new_ChFunctionPositionLine__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle.
  /// </summary>
  public ChFunctionPositionLine(ChFunctionPositionLine other) : this(chronoPINVOKE.new_ChFunctionPositionLine__SWIG_1(ChFunctionPositionLine.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLine GetLine() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionPositionLine_GetLine(swigCPtr);
    // A zero pointer becomes null; otherwise the new ChLine wrapper is marked as owning (true) the
    // native pointer it receives.
    ChLine ret = (cPtr == IntPtr.Zero) ? null : new ChLine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLine(ChLine line) {
    chronoPINVOKE.ChFunctionPositionLine_SetLine(swigCPtr, ChLine.getCPtr(line));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetSpaceFunction() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionPositionLine_GetSpaceFunction(swigCPtr);
    // The result is always a plain ChFunction wrapper, whatever type the native function has, so a
    // type test such as is ChFunctionPoly345 on it is false.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpaceFunction(ChFunction funct) {
    chronoPINVOKE.ChFunctionPositionLine_SetSpaceFunction(swigCPtr, ChFunction.getCPtr(funct));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChVector3d GetPos(double s) {
    // Each call wraps a fresh native vector owned by the returned ChVector3d (true); nothing is
    // cached between calls.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionLine_GetPos(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinVel(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionLine_GetLinVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinAcc(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPositionLine_GetLinAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionPositionLine_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionPositionLine_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
