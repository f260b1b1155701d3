/*
 * Wraps a native height-based color callback so managed code can create one, pass it wherever a
 * ColorCallback is expected, and ask it for a particle's color. Each public constructor creates
 * the native object and takes ownership of it. get forwards to that object, and Dispose or
 * swigRelease end or hand off the ownership. After every native call,
 * chronoPINVOKE.SWIGPendingException is checked so that an error recorded natively is rethrown
 * here.
 */
using System;
using System.Runtime.InteropServices;

public class HeightColorCallback : ColorCallback {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the pointer
  /// as given, so each level hands its own form to native calls.
  /// </summary>
  internal HeightColorCallback(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.HeightColorCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeightColorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the native object survives, and the handle is read
  /// first because Dispose zeroes it.
  /// </summary>
  internal new static HandleRef swigRelease(HeightColorCallback obj) {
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
  /// Deletes only while owned, then zeroes the handle, so a repeated call does nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_HeightColorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HeightColorCallback(double hmin, double hmax, ChVector3d up) : this(chronoPINVOKE.new_HeightColorCallback__SWIG_0(hmin, hmax, ChVector3d.getCPtr(up)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeightColorCallback(double hmin, double hmax) : this(chronoPINVOKE.new_HeightColorCallback__SWIG_1(hmin, hmax), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeightColorCallback(ChColor base_color, double hmin, double hmax, ChVector3d up) : this(chronoPINVOKE.new_HeightColorCallback__SWIG_2(ChColor.getCPtr(base_color), hmin, hmax, ChVector3d.getCPtr(up)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeightColorCallback(ChColor base_color, double hmin, double hmax) : this(chronoPINVOKE.new_HeightColorCallback__SWIG_3(ChColor.getCPtr(base_color), hmin, hmax), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChColor get(uint n, ChParticleCloud cloud) {
    // The ChColor wrapper is built owning its native object, so disposing it deletes that color.
    ChColor ret = new ChColor(chronoPINVOKE.HeightColorCallback_get(swigCPtr, n, ChParticleCloud.getCPtr(cloud)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
