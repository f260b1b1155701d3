/*
 * Same point-cloud body wrapper as ChBodyEasyConvexHull, but it derives from ChBodyAuxRef, so that
 * class's frame getters and setters and its Update overloads also apply here. It holds its own
 * handle and ownership flag. Its constructor passes an upcast pointer to ChBodyAuxRef, which
 * passes another upcast to ChBody, so three wrapper layers refer to one native object. Dispose
 * runs down that chain, starting with this layer.
 */
using System;
using System.Runtime.InteropServices;
public class ChBodyEasyConvexHullAuxRef : ChBodyAuxRef {
  /// <summary>
  /// Handle at this class's own type; ChBodyAuxRef and ChBody each keep separate ones.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Upcasts to the ChBodyAuxRef type before calling the base constructor, which upcasts again for
  /// ChBody.
  /// </summary>
  internal ChBodyEasyConvexHullAuxRef(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasyConvexHullAuxRef_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChBodyEasyConvexHullAuxRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After releasing this layer it calls ChBodyAuxRef.Dispose, which releases its own layer and
  /// then ChBody's.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasyConvexHullAuxRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Five overloads, each with its own native entry point. Null points or material become zero
  /// handles.
  /// </summary>
  public ChBodyEasyConvexHullAuxRef(vector_ChVector3d points, double density, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyConvexHullAuxRef__SWIG_0(vector_ChVector3d.getCPtr(points), density, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHullAuxRef(vector_ChVector3d points, double density, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyConvexHullAuxRef__SWIG_1(vector_ChVector3d.getCPtr(points), density, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHullAuxRef(vector_ChVector3d points, double density, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyConvexHullAuxRef__SWIG_2(vector_ChVector3d.getCPtr(points), density, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHullAuxRef(vector_ChVector3d points, double density) : this(chronoPINVOKE.new_ChBodyEasyConvexHullAuxRef__SWIG_3(vector_ChVector3d.getCPtr(points), density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyConvexHullAuxRef(vector_ChVector3d points, double density, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyConvexHullAuxRef__SWIG_4(vector_ChVector3d.getCPtr(points), density, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise an owning mesh wrapper, created before the
  /// exception check.
  /// </summary>
  public ChTriangleMeshConnected GetMesh() {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyConvexHullAuxRef_GetMesh(swigCPtr);
    ChTriangleMeshConnected ret = (cPtr == IntPtr.Zero) ? null : new ChTriangleMeshConnected(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasyConvexHullAuxRef_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Wraps the native result with ownership false, or returns null for a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyConvexHullAuxRef_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
