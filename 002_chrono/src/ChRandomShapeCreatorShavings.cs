/*
 * Wraps a native shavings shape creator, and each method sends the stored handle through
 * chronoPINVOKE, then throws any exception the native side left pending. The base class gets an
 * upcast pointer and is always built as owner, while this class keeps its own ownership in a
 * separate flag that Dispose checks before deleting. The setters pass the native handles of
 * distribution objects to the creator, and RandomGenerate wraps the body pointer it gets back.
 */
using System;
using System.Runtime.InteropServices;

public class ChRandomShapeCreatorShavings : ChRandomShapeCreator {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived native object, kept apart from the base class flag because the base
  /// is always built as owner.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ChRandomShapeCreatorShavings(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChRandomShapeCreatorShavings_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandomShapeCreatorShavings obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose cannot delete the object
        // again; the handle is zeroed either way.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChRandomShapeCreatorShavings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChRandomShapeCreatorShavings() : this(chronoPINVOKE.new_ChRandomShapeCreatorShavings(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChBody RandomGenerate(ChCoordsysd mcoords) {
    IntPtr cPtr = chronoPINVOKE.ChRandomShapeCreatorShavings_RandomGenerate(swigCPtr, ChCoordsysd.getCPtr(mcoords));
    // A zero pointer gives null; otherwise the new ChBody wrapper is marked as owner of the
    // returned object.
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpheresSpacingFactor(double md) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetSpheresSpacingFactor(swigCPtr, md);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiameterDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetDiameterDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLengthRatioDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetLengthRatioDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTwistDistributionU(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetTwistDistributionU(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTwistDistributionV(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetTwistDistributionV(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDensityDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorShavings_SetDensityDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
