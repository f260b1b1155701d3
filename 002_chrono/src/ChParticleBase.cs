/*
 * Wraps a native particle as a moving frame and exposes its variables object. Construction,
 * pointer lookup and disposal follow the same ownership pattern as the other wrappers, with
 * ChFrameMovingd given an upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChParticleBase : ChFrameMovingd {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChParticleBase(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChParticleBase_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChParticleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChParticleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual SWIGTYPE_p_ChVariables Variables() {
    // The returned wrapper is created with ownership false, so disposing it does not free the
    // native variables object.
    SWIGTYPE_p_ChVariables ret = new SWIGTYPE_p_ChVariables(chronoPINVOKE.ChParticleBase_Variables(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
