/*
 * Wraps a native setpoint-driven function on top of ChFunction. The base wrapper holds the
 * smart-pointer upcast. The three setters here use this layer's own handle and rethrow native
 * errors after each call.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionSetpoint : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChFunctionSetpoint(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionSetpoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only this layer's native reference when owned, then always chains to
  /// ChFunction.Dispose for the upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// x goes to ChFunctionSetpoint_Update by value; nothing is cached on the managed side.
  /// </summary>
  public virtual void Update(double x) {
    chronoPINVOKE.ChFunctionSetpoint_Update(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setpoint and the x it applies at are both forwarded as plain doubles.
  /// </summary>
  public virtual void SetSetpoint(double setpoint, double x) {
    chronoPINVOKE.ChFunctionSetpoint_SetSetpoint(swigCPtr, setpoint, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and first and second derivatives are passed together in one call, so the native object
  /// receives them as a single update.
  /// </summary>
  public virtual void SetSetpointAndDerivatives(double setpoint, double setpoint_dx, double setpoint_dxdx) {
    chronoPINVOKE.ChFunctionSetpoint_SetSetpointAndDerivatives(swigCPtr, setpoint, setpoint_dx, setpoint_dxdx);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
