/*
 * Wraps a native collision shape that is created from a Type value and, optionally, a contact
 * material. The enum crosses the boundary as an int: it is cast to int in the constructors and
 * cast back in GetType. Every method forwards swigCPtr to chronoPINVOKE and rethrows any pending
 * exception. Release follows the same ownership-flag pattern as the collision model wrapper.
 */
using System;
using System.Runtime.InteropServices;

public class ChCollisionShape : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChCollisionShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChCollisionShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChCollisionShape() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed even for non-owning
  /// wrappers, so repeated Dispose calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChCollisionShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum's position becomes the int sent across; for example BOX is passed as 2.
  /// </summary>
  public ChCollisionShape(ChCollisionShape.Type type) : this(chronoPINVOKE.new_ChCollisionShape__SWIG_0((int)type), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChCollisionShape() : this(chronoPINVOKE.new_ChCollisionShape__SWIG_1(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null material is sent as a zero handle.
  /// </summary>
  public ChCollisionShape(ChCollisionShape.Type type, ChContactMaterial material) : this(chronoPINVOKE.new_ChCollisionShape__SWIG_2((int)type, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChCollisionShape.Type GetType() {
    // An int outside the enum's range still casts without error, giving a Type value that has no
    // name.
    ChCollisionShape.Type ret = (ChCollisionShape.Type)chronoPINVOKE.ChCollisionShape_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChContactMaterial GetMaterial() {
    IntPtr cPtr = chronoPINVOKE.ChCollisionShape_GetMaterial(swigCPtr);
    // A zero pointer gives null; otherwise a new wrapper is created on each call, with the
    // ownership flag true.
    ChContactMaterial ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterial(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChContactMethod GetContactMethod() {
    ChContactMethod ret = (ChContactMethod)chronoPINVOKE.ChCollisionShape_GetContactMethod(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived wrapper can replace serialization while still reaching the native
  /// function through this base call.
  /// </summary>
  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChCollisionShape_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChCollisionShape_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members take the values 0 to 19 in declaration order, SPHERE being 0 and UNKNOWN_SHAPE 19.
  /// Inserting or reordering members changes the numbers sent by the constructors and read back by
  /// GetType.
  /// </summary>
  public enum Type {
    SPHERE,
    ELLIPSOID,
    BOX,
    CYLINDER,
    CYLSHELL,
    CONVEXHULL,
    TRIANGLEMESH,
    BARREL,
    POINT,
    TRIANGLE,
    MESHTRIANGLE,
    CAPSULE,
    CONE,
    ROUNDEDBOX,
    ROUNDEDCYL,
    TETRAHEDRON,
    PATH2D,
    SEGMENT2D,
    ARC2D,
    UNKNOWN_SHAPE
  }

}
