/*
 * Wraps a native rotation function built from an angle function and an axis, exposed as a
 * ChFunctionRotation. Its quaternion, angular velocity and angular acceleration at parameter s are
 * all computed natively. Setters hand the managed ChFunction or ChVector3d to native code by
 * handle, and getters wrap the returned native pointers in new managed objects. Lifetime follows a
 * derived ownership flag and a locked Dispose that deletes the native object at most once and then
 * calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRotationAxis : ChFunctionRotation {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; the base is always given ownership of the
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is upcast before it reaches the base, so the rotation base class works on its own view of
  /// the native object.
  /// </summary>
  internal ChFunctionRotationAxis(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionRotationAxis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionRotationAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native object was already released, so only the base Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionRotationAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object. Any exception raised natively during construction
  /// surfaces here as a managed exception.
  /// </summary>
  public ChFunctionRotationAxis() : this(chronoPINVOKE.new_ChFunctionRotationAxis__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRotationAxis(ChFunctionRotationAxis other) : this(chronoPINVOKE.new_ChFunctionRotationAxis__SWIG_1(ChFunctionRotationAxis.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFunctionAngle(ChFunction mx) {
    chronoPINVOKE.ChFunctionRotationAxis_SetFunctionAngle(swigCPtr, ChFunction.getCPtr(mx));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code returns a zero pointer. Otherwise the result is wrapped as a
  /// plain ChFunction marked as owning its pointer, not as any more specific derived type.
  /// </summary>
  public ChFunction GetFunctionAngle() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionRotationAxis_GetFunctionAngle(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mv is passed by handle, so native code reads the vector's contents during the call.
  /// </summary>
  public void SetAxis(ChVector3d mv) {
    chronoPINVOKE.ChFunctionRotationAxis_SetAxis(swigCPtr, ChVector3d.getCPtr(mv));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership set, so each call yields a new managed ChVector3d
  /// responsible for its own native memory.
  /// </summary>
  public ChVector3d GetAxis() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionRotationAxis_GetAxis(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quaternion, angular velocity and angular acceleration for a given s all come from the native
  /// object. None of them is cached on the managed side.
  /// </summary>
  public override ChQuaterniond GetQuat(double s) {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChFunctionRotationAxis_GetQuat(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetAngVel(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionRotationAxis_GetAngVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetAngAcc(double s) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionRotationAxis_GetAngAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Archive calls forward to native serialization and rethrow any pending native exception.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionRotationAxis_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionRotationAxis_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
