/*
 * Wraps a native color object so C# code can read and write its red, green and blue channels,
 * build colors, convert between RGB and HSV, compute false colors and archive the color. The
 * wrapper holds a handle to the native object and a flag saying whether it must delete it.
 * Constructors set that flag, and Dispose, the finalizer or swigRelease clear it. After each
 * native call through chronoPINVOKE, any exception the native side left pending is rethrown, so an
 * error surfaces at the call that caused it.
 */
using System;
using System.Runtime.InteropServices;

public class ChColor : IDisposable {
  /// <summary>
  /// Built with this wrapper as its owner, so the wrapper stays reachable while a native call uses
  /// the handle. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native object; wrappers created over memory owned
  /// elsewhere get false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this color to native calls; a null wrapper becomes a zero handle,
  /// that is, a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose so the object is not
  /// deleted, yet the wrapper's handle is still zeroed and the old handle is returned. Throws if
  /// this wrapper never owned the memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ChColor obj) {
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

  ~ChColor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and clearing the flag before the delete keep Dispose and the finalizer from deleting
  /// twice. Zeroing the handle makes every later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float R {
    set {
      chronoPINVOKE.ChColor_R_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChColor_R_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float G {
    set {
      chronoPINVOKE.ChColor_G_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChColor_G_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float B {
    set {
      chronoPINVOKE.ChColor_B_set(swigCPtr, value);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chronoPINVOKE.ChColor_B_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ChColor() : this(chronoPINVOKE.new_ChColor__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChColor(float red, float green, float blue) : this(chronoPINVOKE.new_ChColor__SWIG_1(red, green, blue), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches the native copy constructor as a zero handle.
  /// </summary>
  public ChColor(ChColor other) : this(chronoPINVOKE.new_ChColor__SWIG_2(ChColor.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ChVector3f RGB2HSV(ChColor rgb) {
    ChVector3f ret = new ChVector3f(chronoPINVOKE.ChColor_RGB2HSV(ChColor.getCPtr(rgb)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChColor HSV2RGB(ChVector3f hsv) {
    ChColor ret = new ChColor(chronoPINVOKE.ChColor_HSV2RGB(ChVector3f.getCPtr(hsv)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChColor ComputeFalseColor(double v, double vmin, double vmax, bool out_of_range_as_bw) {
    ChColor ret = new ChColor(chronoPINVOKE.ChColor_ComputeFalseColor__SWIG_0(v, vmin, vmax, out_of_range_as_bw), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument overload, but the range flag is left to the native side.
  /// </summary>
  public static ChColor ComputeFalseColor(double v, double vmin, double vmax) {
    ChColor ret = new ChColor(chronoPINVOKE.ChColor_ComputeFalseColor__SWIG_1(v, vmin, vmax), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChColor_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChColor_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
