/*
 * Wraps a native Zhang distribution as a subclass of ChDistribution, built from an average and a
 * minimum size and sampled through GetRandom. It keeps two handles. The base receives the pointer
 * converted by ChZhangDistribution_SWIGSmartPtrUpcast with ownership true, while this class stores
 * the raw pointer with the caller's flag in swigCMemOwnDerived.
 */
using System;
using System.Runtime.InteropServices;

public class ChZhangDistribution : ChDistribution {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChZhangDistribution(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChZhangDistribution_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChZhangDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's handle first, deleting the native object only when swigCMemOwnDerived is
  /// set. It then lets the base dispose its own handle inside the same lock, so both are released
  /// in one step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChZhangDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChZhangDistribution(double average_size, double minimum_size) : this(chronoPINVOKE.new_ChZhangDistribution(average_size, minimum_size), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetRandom() {
    double ret = chronoPINVOKE.ChZhangDistribution_GetRandom(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMinSize() {
    double ret = chronoPINVOKE.ChZhangDistribution_GetMinSize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAverageSize() {
    double ret = chronoPINVOKE.ChZhangDistribution_GetAverageSize(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
