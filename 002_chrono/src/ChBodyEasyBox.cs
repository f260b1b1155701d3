/*
 * Wraps a native box-shaped body built from three edge sizes and a density, forwarding each call
 * through chronoPINVOKE. Construction, handle storage and Dispose follow the same two-layer scheme
 * as ChBodyAuxRef: this layer keeps the raw pointer and its own ownership flag, while ChBody
 * receives an upcast pointer. Each call checks SWIGPendingException afterwards and rethrows any
 * native error.
 */
using System;
using System.Runtime.InteropServices;
public class ChBodyEasyBox : ChBody {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. The public constructors pass true, so boxes made through them delete
  /// their native body on Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChBodyEasyBox(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasyBox_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChBodyEasyBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Releases this layer's native object under the lock and zeroes the handle, then lets ChBody
    // release its own handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasyBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Five overloads map to five native entry points; the shorter ones omit visualize, collide or
  /// material. A null material is sent as a zero handle.
  /// </summary>
  public ChBodyEasyBox(double Xsize, double Ysize, double Zsize, double density, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyBox__SWIG_0(Xsize, Ysize, Zsize, density, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyBox(double Xsize, double Ysize, double Zsize, double density, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasyBox__SWIG_1(Xsize, Ysize, Zsize, density, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyBox(double Xsize, double Ysize, double Zsize, double density, bool visualize) : this(chronoPINVOKE.new_ChBodyEasyBox__SWIG_2(Xsize, Ysize, Zsize, density, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyBox(double Xsize, double Ysize, double Zsize, double density) : this(chronoPINVOKE.new_ChBodyEasyBox__SWIG_3(Xsize, Ysize, Zsize, density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasyBox(double Xsize, double Ysize, double Zsize, double density, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasyBox__SWIG_4(Xsize, Ysize, Zsize, density, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasyBox_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: calls the native archive-in constructor and wraps the returned pointer with ownership
  /// false, and a zero pointer yields null. The exception check comes after wrapping, so a pending
  /// native error still throws and the result is discarded.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasyBox_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
