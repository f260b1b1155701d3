/*
 * Wraps a native convex-decomposition object behind chronoPINVOKE calls. Each public method passes
 * the stored native handle and its arguments to one native entry point, then rethrows any
 * exception the native side left pending. Geometry goes in through AddTriangle or AddTriangleMesh,
 * ComputeConvexDecomposition runs on the native side, and hulls are read back by index or written
 * to a stream. Whether the native object is deleted is governed by the inherited swigCMemOwn flag,
 * which Dispose and swigRelease both clear.
 */
using System;
using System.Runtime.InteropServices;

    public class ChConvexDecompositionHACD : ChConvexDecomposition {
  /// <summary>
  /// Native pointer typed as this class. HandleRef keeps this wrapper reachable until a native call
  /// using it returns. Dispose zeroes it, so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, so base and derived each hold a pointer
  /// typed for their own class. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ChConvexDecompositionHACD(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChConvexDecompositionHACD_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChConvexDecompositionHACD obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handles and does not delete, and the returned handle still points at a live native object. A
  /// wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ChConvexDecompositionHACD obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on one wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose finds nothing to free and
          // cannot delete twice.
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChConvexDecompositionHACD(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, and base.Dispose runs even
        // when the handle was already zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor's pointer is wrapped with ownership true, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public ChConvexDecompositionHACD() : this(chronoPINVOKE.new_ChConvexDecompositionHACD(), true) {
    // Native code records failures in SWIGPendingException instead of unwinding into managed code.
    // Every wrapper method checks this right after its call and throws the stored exception.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    chronoPINVOKE.ChConvexDecompositionHACD_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool AddTriangle(ChVector3d v1, ChVector3d v2, ChVector3d v3) {
    bool ret = chronoPINVOKE.ChConvexDecompositionHACD_AddTriangle(swigCPtr, ChVector3d.getCPtr(v1), ChVector3d.getCPtr(v2), ChVector3d.getCPtr(v3));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddTriangleMesh(ChTriangleMesh tm) {
    bool ret = chronoPINVOKE.ChConvexDecompositionHACD_AddTriangleMesh(swigCPtr, ChTriangleMesh.getCPtr(tm));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls a separate native entry that takes fewer arguments. Omitted
  /// trailing arguments are not sent, so their values are set on the native side. For example,
  /// SetParameters(8, 500) sends only nClusters and targetDecimation.
  /// </summary>
  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints, double concavity, double ccConnectDist, double volumeWeight, double compacityAlpha, uint nVerticesPerCH) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_0(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints, concavity, ccConnectDist, volumeWeight, compacityAlpha, nVerticesPerCH);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints, double concavity, double ccConnectDist, double volumeWeight, double compacityAlpha) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_1(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints, concavity, ccConnectDist, volumeWeight, compacityAlpha);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints, double concavity, double ccConnectDist, double volumeWeight) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_2(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints, concavity, ccConnectDist, volumeWeight);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints, double concavity, double ccConnectDist) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_3(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints, concavity, ccConnectDist);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints, double concavity) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_4(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints, concavity);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints, bool addExtraDistPoints) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_5(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints, addExtraDistPoints);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold, bool addFacesPoints) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_6(swigCPtr, nClusters, targetDecimation, smallClusterThreshold, addFacesPoints);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation, double smallClusterThreshold) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_7(swigCPtr, nClusters, targetDecimation, smallClusterThreshold);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters, uint targetDecimation) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_8(swigCPtr, nClusters, targetDecimation);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(uint nClusters) {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_9(swigCPtr, nClusters);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the handle, so every parameter value comes from the native side.
  /// </summary>
  public void SetParameters() {
    chronoPINVOKE.ChConvexDecompositionHACD_SetParameters__SWIG_10(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is returned unchanged and is not interpreted here.
  /// </summary>
  public override int ComputeConvexDecomposition() {
    int ret = chronoPINVOKE.ChConvexDecompositionHACD_ComputeConvexDecomposition(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This count comes from the native object each time it is called and is not cached in the
  /// wrapper.
  /// </summary>
  public override uint GetHullCount() {
    uint ret = chronoPINVOKE.ChConvexDecompositionHACD_GetHullCount(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes into the mesh the caller passes by handle. Its bool result is returned
  /// as is, with no range check on hullIndex in this wrapper.
  /// </summary>
  public override bool GetConvexHullResult(uint hullIndex, ChTriangleMesh convextrimesh) {
    bool ret = chronoPINVOKE.ChConvexDecompositionHACD_GetConvexHullResult__SWIG_0(swigCPtr, hullIndex, ChTriangleMesh.getCPtr(convextrimesh));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the mesh overload, but the hull is written into a native vector of points, again
  /// passed by handle.
  /// </summary>
  public override bool GetConvexHullResult(uint hullIndex, vector_ChVector3d convexhull) {
    bool ret = chronoPINVOKE.ChConvexDecompositionHACD_GetConvexHullResult__SWIG_1(swigCPtr, hullIndex, vector_ChVector3d.getCPtr(convexhull));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is an opaque native ostream handle. Output goes to the native stream object, and
  /// this wrapper neither flushes nor disposes it.
  /// </summary>
  public override void WriteConvexHullsAsWavefrontObj(SWIGTYPE_p_std__ostream mstream) {
    chronoPINVOKE.ChConvexDecompositionHACD_WriteConvexHullsAsWavefrontObj(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(mstream));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
