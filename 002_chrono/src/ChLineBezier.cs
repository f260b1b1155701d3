/*
 * Represents a Bezier-based line in native memory and exposes it to C# as a ChLine. It can be
 * built empty, from a ChBezierCurve, from a file path or as a copy of another instance. Overrides
 * send evaluation, closure, complexity, bounding box and serialization to the ChLineBezier native
 * entry points instead of ChLine's. Construction and Clone both produce wrappers that own the new
 * native object.
 */
using System;
using System.Runtime.InteropServices;

public class ChLineBezier : ChLine {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Each public constructor chains here with ownership true, so every object this class creates
  /// itself is deleted by its own Dispose.
  /// </summary>
  internal ChLineBezier(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLineBezier_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLineBezier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLineBezier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// returned pointer.
  /// </summary>
  public ChLineBezier() : this(chronoPINVOKE.new_ChLineBezier__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLineBezier(ChBezierCurve path) : this(chronoPINVOKE.new_ChLineBezier__SWIG_1(ChBezierCurve.getCPtr(path)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChLineBezier(string filename) : this(chronoPINVOKE.new_ChLineBezier__SWIG_2(filename), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source becomes a zero handle through getCPtr and is passed to the native copy
  /// constructor as a null pointer.
  /// </summary>
  public ChLineBezier(ChLineBezier source) : this(chronoPINVOKE.new_ChLineBezier__SWIG_3(ChLineBezier.getCPtr(source)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChGeometry Clone() {
    IntPtr cPtr = chronoPINVOKE.ChLineBezier_Clone(swigCPtr);
    // A zero pointer gives null instead of a wrapper; otherwise the clone is owned, and although
    // it is declared as ChGeometry, the returned object is a ChLineBezier.
    ChLineBezier ret = (cPtr == IntPtr.Zero) ? null : new ChLineBezier(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual ChGeometry.Type GetType() {
    ChGeometry.Type ret = (ChGeometry.Type)chronoPINVOKE.ChLineBezier_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetClosed(bool mc) {
    chronoPINVOKE.ChLineBezier_SetClosed(swigCPtr, mc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetComplexity(int mc) {
    chronoPINVOKE.ChLineBezier_SetComplexity(swigCPtr, mc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box comes back as a new owned ChAABB, and this override replaces the ChGeometry version.
  /// </summary>
  public override ChAABB GetBoundingBox() {
    ChAABB ret = new ChAABB(chronoPINVOKE.ChLineBezier_GetBoundingBox(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d Evaluate(double U) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLineBezier_Evaluate(swigCPtr, U), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLineBezier_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLineBezier_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
