/*
 * Wraps a native mesh-based body in a managed subclass of ChBodyAuxRef that holds the native
 * pointer in a HandleRef. Each public constructor passes its arguments to one native creation
 * function, hands the returned pointer to the internal constructor with ownership set, and then
 * rethrows any exception the native call left pending. The base class gets an upcast pointer, so
 * base and derived each keep their own handle, and Dispose releases the derived one first.
 */
using System;
using System.Runtime.InteropServices;

public class ChBodyEasyMesh : ChBodyAuxRef {
  /// <summary>
  /// Native pointer for this derived type; the HandleRef also keeps this wrapper reachable while a
  /// native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the base gets its own ownership flag
  /// separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer, while cMemoryOwn decides only
  /// whether Dispose here calls the native delete; a wrapper built with false just drops its
  /// handle.
  /// </summary>
  internal ChBodyEasyMesh(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasyMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null object maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChBodyEasyMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent calls from both deleting. The flag is cleared before the delete
  /// and the handle is zeroed afterwards, so a second Dispose skips both branches. The base Dispose
  /// still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasyMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload calls its own native entry point with only the arguments it lists, so the
  /// shorter overloads leave the omitted settings to that entry point. The exception check runs
  /// after the chained constructors have stored the pointer.
  /// </summary>
  public ChBodyEasyMesh(string filename, double density, bool compute_mass, bool visualize, bool collide, ChContactMaterial material, double sphere_swept) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_0(filename, density, compute_mass, visualize, collide, ChContactMaterial.getCPtr(material), sphere_swept), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(string filename, double density, bool compute_mass, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_1(filename, density, compute_mass, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(string filename, double density, bool compute_mass, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_2(filename, density, compute_mass, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(string filename, double density, bool compute_mass, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_3(filename, density, compute_mass, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(string filename, double density, bool compute_mass) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_4(filename, density, compute_mass), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(string filename, double density) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_5(filename, density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an existing mesh object instead of a file path; its handle comes from getCPtr, so a null
  /// mesh becomes a zero pointer.
  /// </summary>
  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, bool compute_mass, bool visualize, bool collide, ChContactMaterial material, double sphere_swept) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_6(ChTriangleMeshConnected.getCPtr(mesh), density, compute_mass, visualize, collide, ChContactMaterial.getCPtr(material), sphere_swept), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, bool compute_mass, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_7(ChTriangleMeshConnected.getCPtr(mesh), density, compute_mass, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, bool compute_mass, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_8(ChTriangleMeshConnected.getCPtr(mesh), density, compute_mass, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, bool compute_mass, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_9(ChTriangleMeshConnected.getCPtr(mesh), density, compute_mass, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, bool compute_mass) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_10(ChTriangleMeshConnected.getCPtr(mesh), density, compute_mass), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_11(ChTriangleMeshConnected.getCPtr(mesh), density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the compute_mass, visualize and collide flags, leaving their values to the native entry
  /// point.
  /// </summary>
  public ChBodyEasyMesh(string filename, double density, ChContactMaterial material, double sphere_swept) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_12(filename, density, ChContactMaterial.getCPtr(material), sphere_swept), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyMesh(ChTriangleMeshConnected mesh, double density, ChContactMaterial material, double sphere_swept) : this(chronoPINVOKE.new_ChBodyEasyMesh__SWIG_13(ChTriangleMeshConnected.getCPtr(mesh), density, ChContactMaterial.getCPtr(material), sphere_swept), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's handle and the archive handle to the native function, then rethrows any
  /// error it recorded.
  /// </summary>
  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasyMesh_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result yields null; otherwise the wrapper is created with its ownership argument
  /// false.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyMesh_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

