/*
 * Wraps a native contact-material parameter record behind a managed handle. Each property read or
 * write and each method call is forwarded through chronoPINVOKE, and any exception the native side
 * left pending is rethrown right after the call. A flag tracks who owns the native object.
 * Instances built by the public constructors own it and delete it on Dispose or finalization.
 * Wrappers made from an existing pointer with cMemoryOwn false only forget the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactMaterialData : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the length of a
  /// native call; set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChContactMaterialData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChContactMaterialData obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper does not own the memory. Clearing the
  /// flag before Dispose makes Dispose only zero the handle without deleting, so the returned
  /// pointer is still live.
  /// </summary>
  internal static HandleRef swigRelease(ChContactMaterialData obj) {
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

  /// <summary>
  /// Passes false, but Dispose(bool) does the same work either way, since it touches only the
  /// native handle.
  /// </summary>
  ~ChContactMaterialData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released here, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the flag check and the delete cannot
    // interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChContactMaterialData(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later member calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float mu {
    set {
      chronoPINVOKE.ChContactMaterialData_mu_set(swigCPtr, value);
      // Errors raised by native code are recorded rather than thrown across the boundary. Each
      // member checks for them after its native call and rethrows them here.
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_mu_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float cr {
    set {
      chronoPINVOKE.ChContactMaterialData_cr_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_cr_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Y {
    set {
      chronoPINVOKE.ChContactMaterialData_Y_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_Y_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float nu {
    set {
      chronoPINVOKE.ChContactMaterialData_nu_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_nu_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float kn {
    set {
      chronoPINVOKE.ChContactMaterialData_kn_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_kn_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float gn {
    set {
      chronoPINVOKE.ChContactMaterialData_gn_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_gn_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float kt {
    set {
      chronoPINVOKE.ChContactMaterialData_kt_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_kt_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float gt {
    set {
      chronoPINVOKE.ChContactMaterialData_gt_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChContactMaterialData_gt_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created here, and the resulting wrapper owns it.
  /// </summary>
  public ChContactMaterialData() : this(chronoPINVOKE.new_ChContactMaterialData__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All eight values are passed in the order of the properties above.
  /// </summary>
  public ChContactMaterialData(float mu, float cr, float Y, float nu, float kn, float gn, float kt, float gt) : this(chronoPINVOKE.new_ChContactMaterialData__SWIG_1(mu, cr, Y, nu, kn, gn, kt, gt), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChContactMaterial CreateMaterial(ChContactMethod contact_method) {
    IntPtr cPtr = chronoPINVOKE.ChContactMaterialData_CreateMaterial(swigCPtr, (int)contact_method);
    // A zero pointer yields null. Otherwise the new wrapper owns the native material and deletes
    // it when it is disposed.
    ChContactMaterial ret = (cPtr == IntPtr.Zero) ? null : new ChContactMaterial(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // The archive wrapper is converted with getCPtr, so a null archive becomes a zero pointer.
    chronoPINVOKE.ChContactMaterialData_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // Reads through the same path as ArchiveOut, with the same null-archive behaviour.
    chronoPINVOKE.ChContactMaterialData_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
