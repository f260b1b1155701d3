/*
 * Wraps a native contact force and torque calculator behind a handle and a flag saying whether
 * this object owns the native memory. Dispose and the finalizer delete the native object only when
 * it is owned, then zero the handle. swigRelease hands ownership off, so the native object
 * outlives this wrapper. CalculateForceTorque passes every argument as a native pointer and
 * rethrows any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

public class ChContactForceTorqueSMC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChContactForceTorqueSMC(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChContactForceTorqueSMC obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChContactForceTorqueSMC obj) {
    if (obj != null) {
      // Release is only valid for an owner; a borrowed pointer cannot be handed on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChContactForceTorqueSMC() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose or a later finalizer cannot
          // free the object twice.
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChContactForceTorqueSMC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual ChWrenchd CalculateForceTorque(ChSystemSMC sys, ChVector3d normal_dir, ChVector3d p1, ChVector3d p2, ChVector3d vel1, ChVector3d vel2, ChContactMaterialCompositeSMC mat, double delta, double eff_radius, double mass1, double mass2, ChContactable objA, ChContactable objB) {
    // The native result is wrapped with true as its ownership flag.
    ChWrenchd ret = new ChWrenchd(chronoPINVOKE.ChContactForceTorqueSMC_CalculateForceTorque(swigCPtr, ChSystemSMC.getCPtr(sys), ChVector3d.getCPtr(normal_dir), ChVector3d.getCPtr(p1), ChVector3d.getCPtr(p2), ChVector3d.getCPtr(vel1), ChVector3d.getCPtr(vel2), ChContactMaterialCompositeSMC.getCPtr(mat), delta, eff_radius, mass1, mass2, ChContactable.getCPtr(objA), ChContactable.getCPtr(objB)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
