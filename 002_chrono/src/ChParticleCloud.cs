/*
 * Wraps a native particle cloud under ChIndexedParticles. It deletes the cloud on disposal when
 * owned, then runs the base cleanup.
 */
using System;
using System.Runtime.InteropServices;

public class ChParticleCloud : ChIndexedParticles {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChParticleCloud(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChParticleCloud_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChParticleCloud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order is this class's delete first, then base.Dispose, so the derived native object goes
  /// before the base chain handles its upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChParticleCloud(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
