/*
 * Wraps a native sphere body as a managed subclass of ChBody, using the same pattern. Public
 * constructors create the native object from radius and density plus optional flags and material.
 * The internal constructor records ownership and upcasts the pointer for the base, and Dispose
 * releases the derived handle before the base one.
 */
using System;
using System.Runtime.InteropServices;

public class ChBodyEasySphere : ChBody {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn controls only the native delete in Dispose
  /// below.
  /// </summary>
  internal ChBodyEasySphere(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChBodyEasySphere_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChBodyEasySphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before deleting and the handle is zeroed afterwards, so repeated calls
  /// delete at most once; the base Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChBodyEasySphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any exception recorded by the native creation call is rethrown only after the chained
  /// constructors have stored the returned pointer.
  /// </summary>
  public ChBodyEasySphere(double radius, double density, bool visualize, bool collide, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasySphere__SWIG_0(radius, density, visualize, collide, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasySphere(double radius, double density, bool visualize, bool collide) : this(chronoPINVOKE.new_ChBodyEasySphere__SWIG_1(radius, density, visualize, collide), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasySphere(double radius, double density, bool visualize) : this(chronoPINVOKE.new_ChBodyEasySphere__SWIG_2(radius, density, visualize), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChBodyEasySphere(double radius, double density) : this(chronoPINVOKE.new_ChBodyEasySphere__SWIG_3(radius, density), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Skips the visualize and collide flags, leaving their values to the native entry point.
  /// </summary>
  public ChBodyEasySphere(double radius, double density, ChContactMaterial material) : this(chronoPINVOKE.new_ChBodyEasySphere__SWIG_4(radius, density, ChContactMaterial.getCPtr(material)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOutConstructor(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChBodyEasySphere_ArchiveOutConstructor(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a wrapper created with its ownership
  /// argument false.
  /// </summary>
  public static SWIGTYPE_p_void ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    IntPtr cPtr = chronoPINVOKE.ChBodyEasySphere_ArchiveInConstructor(SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

