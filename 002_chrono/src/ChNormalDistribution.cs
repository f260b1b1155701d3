/*
 * Wraps a native normal distribution so managed code can draw random values and read its mean and
 * standard deviation. Each constructor creates the native object and keeps its pointer, while the
 * ChDistribution base gets an upcast pointer. Every call passes the pointer to chronoPINVOKE and
 * then rethrows any exception the native side left pending. Dispose frees the native object only
 * when this wrapper owns it, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChNormalDistribution : ChDistribution {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership set to true, while this class records its own
  /// ownership from cMemoryOwn.
  /// </summary>
  internal ChNormalDistribution(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChNormalDistribution_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChNormalDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before the delete call means a second Dispose finds nothing to free, and
      // zeroing the handle leaves later calls with a null pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChNormalDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChNormalDistribution(double mean, double std_dev) : this(chronoPINVOKE.new_ChNormalDistribution__SWIG_0(mean, std_dev), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChNormalDistribution(double mean) : this(chronoPINVOKE.new_ChNormalDistribution__SWIG_1(mean), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChNormalDistribution() : this(chronoPINVOKE.new_ChNormalDistribution__SWIG_2(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetRandom() {
    double ret = chronoPINVOKE.ChNormalDistribution_GetRandom(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMean() {
    double ret = chronoPINVOKE.ChNormalDistribution_GetMean(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSTD() {
    double ret = chronoPINVOKE.ChNormalDistribution_GetSTD(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
