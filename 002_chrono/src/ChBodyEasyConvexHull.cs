/*
 * Wraps a native body built from a point cloud and a density, forwarding calls through
 * chronoPINVOKE. Besides the constructors and archive calls shared with the other easy-body
 * wrappers, it exposes GetMesh for the triangle mesh held by the native body. Handle, ownership
 * and Dispose handling match the other body wrappers: this layer's native object is released
 * first, then ChBody's.
 */
using System;
using System.Runtime.InteropServices;
public class ChBodyEasyConvexHull : ChBody {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared before the delete call, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChBodyEasyConvexHull(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasyConvexHull_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChBodyEasyConvexHull obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locked so that two threads disposing at once cannot both pass the non-zero check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasyConvexHull(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// points is passed by handle. The overloads without collide, visualize or material call their
  /// own native entry points.
  /// </summary>
  public ChBodyEasyConvexHull(vector_ChVector3d points, double density, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyConvexHull__SWIG_0(vector_ChVector3d.getCPtr(points), density, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHull(vector_ChVector3d points, double density, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyConvexHull__SWIG_1(vector_ChVector3d.getCPtr(points), density, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHull(vector_ChVector3d points, double density, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyConvexHull__SWIG_2(vector_ChVector3d.getCPtr(points), density, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHull(vector_ChVector3d points, double density) : this(chronoPINVOKE.new_ChBodyEasyConvexHull__SWIG_3(vector_ChVector3d.getCPtr(points), density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHull(vector_ChVector3d points, double density, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyConvexHull__SWIG_4(vector_ChVector3d.getCPtr(points), density, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native getter gives a zero pointer; otherwise the mesh wrapper is
  /// created with ownership flag true. The pending-exception check runs after the wrapper is made,
  /// so a native error throws and the wrapper is dropped.
  /// </summary>
  public ChTriangleMeshConnected GetMesh() {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyConvexHull_GetMesh(swigCPtr);
    ChTriangleMeshConnected ret = (cPtr == IntPtr.Zero) ? null : new ChTriangleMeshConnected(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasyConvexHull_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static counterpart to ArchiveOutConstructor: a zero pointer gives null, and any other pointer
  /// is wrapped with ownership false.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyConvexHull_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
