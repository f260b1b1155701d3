/*
 * Wraps a native distribution, built from one value, whose GetRandom result comes from the native
 * object; it plugs into the ChDistribution wrapper hierarchy.
 */
using System;
using System.Runtime.InteropServices;

public class ChConstantDistribution : ChDistribution {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets the upcast pointer and is always told it owns it. This class keeps
  /// cMemoryOwn in its own flag for the derived handle.
  /// </summary>
  internal ChConstantDistribution(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChConstantDistribution_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChConstantDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived native object first, then lets the base dispose its handle, both under
  /// the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChConstantDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChConstantDistribution(double value) : this(chronoPINVOKE.new_ChConstantDistribution(value), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetRandom() {
    double ret = chronoPINVOKE.ChConstantDistribution_GetRandom(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
