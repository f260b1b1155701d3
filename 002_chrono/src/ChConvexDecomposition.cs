/*
 * Forwards triangle input, decomposition, hull queries, reset and Wavefront OBJ output to a native
 * ChConvexDecomposition object. Each method makes one native call, rethrows any exception the
 * native side left pending, and returns the native result unchanged. Unlike the other wrappers
 * here, the ownership flag is protected, so subclasses can read or change whether disposal deletes
 * the native object. Disposal deletes it once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;

public class ChConvexDecomposition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChConvexDecomposition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChConvexDecomposition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChConvexDecomposition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChConvexDecomposition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each vertex is passed as its wrapper's native pointer, and the bool result comes straight from
  /// native code without further checks.
  /// </summary>
  public virtual bool AddTriangle(ChVector3d v1, ChVector3d v2, ChVector3d v3) {
    bool ret = chronoPINVOKE.ChConvexDecomposition_AddTriangle(swigCPtr, ChVector3d.getCPtr(v1), ChVector3d.getCPtr(v2), ChVector3d.getCPtr(v3));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddTriangleMesh(ChTriangleMesh tm) {
    bool ret = chronoPINVOKE.ChConvexDecomposition_AddTriangleMesh(swigCPtr, ChTriangleMesh.getCPtr(tm));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result is not interpreted here. If native code leaves an exception pending, it is
  /// rethrown before the value is returned.
  /// </summary>
  public virtual int ComputeConvexDecomposition() {
    int ret = chronoPINVOKE.ChConvexDecomposition_ComputeConvexDecomposition(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hullIndex is not range-checked against GetHullCount on the managed side, so validity is left
  /// to native code. The caller's mesh is passed by its native pointer.
  /// </summary>
  public virtual bool GetConvexHullResult(uint hullIndex, ChTriangleMesh convextrimesh) {
    bool ret = chronoPINVOKE.ChConvexDecomposition_GetConvexHullResult__SWIG_0(swigCPtr, hullIndex, ChTriangleMesh.getCPtr(convextrimesh));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same query as the mesh overload but takes a vector_ChVector3d. The two overloads
  /// map to distinct native entry points, __SWIG_1 and __SWIG_0.
  /// </summary>
  public virtual bool GetConvexHullResult(uint hullIndex, vector_ChVector3d convexhull) {
    bool ret = chronoPINVOKE.ChConvexDecomposition_GetConvexHullResult__SWIG_1(swigCPtr, hullIndex, vector_ChVector3d.getCPtr(convexhull));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetHullCount() {
    uint ret = chronoPINVOKE.ChConvexDecomposition_GetHullCount(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Reset() {
    chronoPINVOKE.ChConvexDecomposition_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter type wraps a native std::ostream pointer, so a managed Stream cannot be passed
  /// here directly.
  /// </summary>
  public virtual void WriteConvexHullsAsWavefrontObj(SWIGTYPE_p_std__ostream mstream) {
    chronoPINVOKE.ChConvexDecomposition_WriteConvexHullsAsWavefrontObj(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(mstream));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
