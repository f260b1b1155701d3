/*
 * Wraps a native body made of several spheres, given as a vector of center positions, a native
 * vector of radii and a density. Like the other body wrappers, it keeps its own handle and
 * ownership flag while passing an upcast pointer to ChBody. It checks SWIGPendingException after
 * each native call and releases its native object before the base in Dispose. The sphere data
 * crosses over only at construction, where both vectors are passed as handles obtained from
 * getCPtr.
 */
using System;
using System.Runtime.InteropServices;
public class ChBodyEasyClusterOfSpheres : ChBody {
  /// <summary>
  /// Pointer held for this class. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Called by the public constructors with ownership true. The base always gets ownership true for
  /// its upcast pointer.
  /// </summary>
  internal ChBodyEasyClusterOfSpheres(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasyClusterOfSpheres_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing wrapper to native code.
  /// </summary>
  internal static HandleRef getCPtr(ChBodyEasyClusterOfSpheres obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasyClusterOfSpheres(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// positions and radii go over as handles, and a null vector becomes a zero handle. The overloads
  /// drop collide, visualize and material in turn, and each has its own native entry point.
  /// </summary>
  public ChBodyEasyClusterOfSpheres(vector_ChVector3d positions, SWIGTYPE_p_std__vectorT_double_t radii, double density, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyClusterOfSpheres__SWIG_0(vector_ChVector3d.getCPtr(positions), SWIGTYPE_p_std__vectorT_double_t.getCPtr(radii), density, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyClusterOfSpheres(vector_ChVector3d positions, SWIGTYPE_p_std__vectorT_double_t radii, double density, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyClusterOfSpheres__SWIG_1(vector_ChVector3d.getCPtr(positions), SWIGTYPE_p_std__vectorT_double_t.getCPtr(radii), density, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyClusterOfSpheres(vector_ChVector3d positions, SWIGTYPE_p_std__vectorT_double_t radii, double density, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyClusterOfSpheres__SWIG_2(vector_ChVector3d.getCPtr(positions), SWIGTYPE_p_std__vectorT_double_t.getCPtr(radii), density, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyClusterOfSpheres(vector_ChVector3d positions, SWIGTYPE_p_std__vectorT_double_t radii, double density) : this(chronoPINVOKE.new_ChBodyEasyClusterOfSpheres__SWIG_3(vector_ChVector3d.getCPtr(positions), SWIGTYPE_p_std__vectorT_double_t.getCPtr(radii), density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyClusterOfSpheres(vector_ChVector3d positions, SWIGTYPE_p_std__vectorT_double_t radii, double density, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyClusterOfSpheres__SWIG_4(vector_ChVector3d.getCPtr(positions), SWIGTYPE_p_std__vectorT_double_t.getCPtr(radii), density, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual. Forwards this body's handle and the archive handle to the native writer.
  /// </summary>
  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasyClusterOfSpheres_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise the void wrapper is created
  /// without ownership.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyClusterOfSpheres_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
