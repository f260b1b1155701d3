/*
 * Gives managed code a third-order motion filter backed by a native object, with jerk as an extra
 * limit and input alongside velocity and acceleration. Each constructor allocates the native side
 * and owns it, Config and Reset change its state, and Filter and GetFilteredJerk read results back
 * from it. Every call passes this class's handle and then rethrows any exception the native call
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChMotionFilterThirdOrder : ChMotionFilter {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps its own pointer while the base gets the upcast one, so each class's Dispose deletes
  /// through its own type.
  /// </summary>
  internal ChMotionFilterThirdOrder(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChMotionFilterThirdOrder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChMotionFilterThirdOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared first so Dispose only zeroes the handle instead
  /// of deleting, and the prior handle is returned. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ChMotionFilterThirdOrder obj) {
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
  /// Safe to call twice, because after the first call the handle is zero. Native memory is freed
  /// only if it is owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChMotionFilterThirdOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChMotionFilterThirdOrder() : this(chronoPINVOKE.new_ChMotionFilterThirdOrder__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChMotionFilterThirdOrder(double vmax, double amax, double jmax, double timestep) : this(chronoPINVOKE.new_ChMotionFilterThirdOrder__SWIG_1(vmax, amax, jmax, timestep), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Config(double vmax, double amax, double jmax, double timestep) {
    chronoPINVOKE.ChMotionFilterThirdOrder_Config(swigCPtr, vmax, amax, jmax, timestep);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reset() {
    chronoPINVOKE.ChMotionFilterThirdOrder_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends one raw position, velocity and acceleration sample to the native filter and returns the
  /// double it computes.
  /// </summary>
  public double Filter(double raw_setpos, double raw_setvel, double raw_setacc) {
    double ret = chronoPINVOKE.ChMotionFilterThirdOrder_Filter(swigCPtr, raw_setpos, raw_setvel, raw_setacc);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle, so its result comes from state held in the native object rather than
  /// from any argument.
  /// </summary>
  public double GetFilteredJerk() {
    double ret = chronoPINVOKE.ChMotionFilterThirdOrder_GetFilteredJerk(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
