/*
 * Wraps a native object as a ChSystem and adds a public constructor that creates and owns a new
 * native object. Disposal frees this level and then chains to the base, under one lock.
 */
using System;
using System.Runtime.InteropServices;

public class ChSystemSMC : ChSystem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChSystemSMC(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSystemSMC_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChSystemSMC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSystemSMC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A new native object is created with ownership set to true. The pending-exception check runs
  /// only after the whole constructor chain, including the upcast, has finished.
  /// </summary>
  public ChSystemSMC() : this(chronoPINVOKE.new_ChSystemSMC(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
