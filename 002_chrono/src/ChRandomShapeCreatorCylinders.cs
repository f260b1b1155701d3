/*
 * Wraps a native cylinder shape creator for managed code. Each method forwards this object's
 * native handle to chronoPINVOKE and then rethrows any exception the native side left pending. The
 * derived handle and the base handle are tracked separately, each with its own ownership flag, and
 * Dispose releases the derived one before calling the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChRandomShapeCreatorCylinders : ChRandomShapeCreator {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership set to true, while this class keeps the
  /// raw pointer and the caller's ownership flag.
  /// </summary>
  internal ChRandomShapeCreatorCylinders(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChRandomShapeCreatorCylinders_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of the code
  /// throwing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(ChRandomShapeCreatorCylinders obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a repeated Dispose cannot delete twice,
        // and the handle is zeroed even when it was not owned.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChRandomShapeCreatorCylinders(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChRandomShapeCreatorCylinders() : this(chronoPINVOKE.new_ChRandomShapeCreatorCylinders(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChBody RandomGenerate(ChCoordsysd mcoords) {
    IntPtr cPtr = chronoPINVOKE.ChRandomShapeCreatorCylinders_RandomGenerate(swigCPtr, ChCoordsysd.getCPtr(mcoords));
    // A zero pointer becomes null; otherwise the new ChBody wrapper owns the returned body.
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDiameterDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorCylinders_SetDiameterDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLengthFactorDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorCylinders_SetLengthFactorDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDensityDistribution(ChDistribution mdistr) {
    chronoPINVOKE.ChRandomShapeCreatorCylinders_SetDensityDistribution(swigCPtr, ChDistribution.getCPtr(mdistr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
