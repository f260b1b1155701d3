/*
 * Exposes a native parametric line geometry to C#, where a curve is evaluated at a parameter U to
 * give a 3D point. The class also exposes tangents, endpoints, sampled length and sampled
 * distances to another line. Each method forwards its handle to chronoPINVOKE, rethrows any
 * pending native exception, and wraps returned vectors as owned ChVector3d objects. Virtual
 * members let subclasses such as ChLineBezier redirect calls to their own native entry points.
 * Disposal mirrors the other wrappers: the derived handle is released first, then
 * ChGeometry.Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

public class ChLine : ChGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ChGeometry receives the pointer upcast to its own type with ownership true, while this level's
  /// delete decision follows cMemoryOwn alone.
  /// </summary>
  internal ChLine(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null line yields a zero handle, which CurveCurveDist and the other distance methods pass on
  /// unchanged when given a null argument.
  /// </summary>
  internal static HandleRef getCPtr(ChLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first makes repeated disposal harmless, and the lock keeps two threads
        // from both reaching delete_ChLine.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides object.GetType with 'new'; the integer from native code is cast straight to
  /// ChGeometry.Type without a range check.
  /// </summary>
  public new virtual ChGeometry.Type GetType() {
    ChGeometry.Type ret = (ChGeometry.Type)chronoPINVOKE.ChLine_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true, so this ChVector3d is a separate native value owned
  /// by the caller's wrapper rather than a view into the line.
  /// </summary>
  public virtual ChVector3d Evaluate(double U) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLine_Evaluate(swigCPtr, U), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetTangent(double parU) {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLine_GetTangent(swigCPtr, parU), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = chronoPINVOKE.ChLine_IsClosed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so ChLineBezier can route the call to its own native setter; the same applies to
  /// SetComplexity.
  /// </summary>
  public virtual void SetClosed(bool mc) {
    chronoPINVOKE.ChLine_SetClosed(swigCPtr, mc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetComplexity() {
    int ret = chronoPINVOKE.ChLine_GetComplexity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetComplexity(int mc) {
    chronoPINVOKE.ChLine_SetComplexity(swigCPtr, mc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetManifoldDimension() {
    int ret = chronoPINVOKE.ChLine_GetManifoldDimension(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// resU crosses as a raw native double pointer wrapper instead of a C# out parameter, so the
  /// caller must supply that wrapper; approxU and tol go through as plain values.
  /// </summary>
  public bool FindNearestLinePoint(ChVector3d point, SWIGTYPE_p_double resU, double approxU, double tol) {
    bool ret = chronoPINVOKE.ChLine_FindNearestLinePoint(swigCPtr, ChVector3d.getCPtr(point), SWIGTYPE_p_double.getCPtr(resU), approxU, tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sampling is passed unchanged as the count of samples used natively to approximate the length;
  /// no range check is made on the C# side.
  /// </summary>
  public virtual double Length(int sampling) {
    double ret = chronoPINVOKE.ChLine_Length(swigCPtr, sampling);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetEndA() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLine_GetEndA(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetEndB() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLine_GetEndB(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both lines are sampled 'samples' times natively; a null compline reaches native code as a null
  /// pointer through getCPtr.
  /// </summary>
  public double CurveCurveDist(ChLine compline, int samples) {
    double ret = chronoPINVOKE.ChLine_CurveCurveDist(swigCPtr, ChLine.getCPtr(compline), samples);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CurveSegmentDist(ChLine complinesegm, int samples) {
    double ret = chronoPINVOKE.ChLine_CurveSegmentDist(swigCPtr, ChLine.getCPtr(complinesegm), samples);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CurveCurveDistMax(ChLine compline, int samples) {
    double ret = chronoPINVOKE.ChLine_CurveCurveDistMax(swigCPtr, ChLine.getCPtr(compline), samples);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CurveSegmentDistMax(ChLine complinesegm, int samples) {
    double ret = chronoPINVOKE.ChLine_CurveSegmentDistMax(swigCPtr, ChLine.getCPtr(complinesegm), samples);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the ChGeometry serializers, and the archive wrappers are unwrapped with their own
  /// getCPtr before the call.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLine_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLine_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
