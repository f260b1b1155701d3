/*
 * Wraps a native loader and forwards three virtual calls to chronoPINVOKE. Each call is followed
 * by the pending-exception check that turns a native error into a managed throw. Disposal deletes
 * the native loader when owned, then defers to ChLoader.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoaderUVdistributed : ChLoader {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLoaderUVdistributed(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoaderUVdistributed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoaderUVdistributed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoaderUVdistributed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void ComputeF(double U, double V, ChVectorDynamicd F, ChVectorDynamicd state_x, ChVectorDynamicd state_w) {
    // U and V go by value. F, state_x and state_w go as native pointers, so the call works on the
    // caller's vectors in place, and null vectors arrive as zero pointers.
    chronoPINVOKE.ChLoaderUVdistributed_ComputeF(swigCPtr, U, V, ChVectorDynamicd.getCPtr(F), ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetIntegrationPointsU() {
    // The count comes from the native object unchanged; this wrapper neither caches nor
    // range-checks it.
    int ret = chronoPINVOKE.ChLoaderUVdistributed_GetIntegrationPointsU(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIntegrationPointsV() {
    // Follows the same pattern as the U count: ret is returned only if no exception is pending.
    int ret = chronoPINVOKE.ChLoaderUVdistributed_GetIntegrationPointsV(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
