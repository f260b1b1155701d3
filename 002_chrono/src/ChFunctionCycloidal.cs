/*
 * Wraps a native function object that has height and width settings, and routes every call through
 * chronoPINVOKE with the handle in swigCPtr. The internal constructor hands the upcast pointer to
 * the ChFunction base and keeps this class's own handle and ownership flag. Dispose releases this
 * class's side before calling the base. The value and derivative queries pass x to native code and
 * return its result unchanged, and the setters and getters read and write native state, with no
 * copy kept in managed memory. After each native call, any pending SWIG exception is thrown.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionCycloidal : ChFunction {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; all public constructors pass true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base's ownership is fixed at true; cMemoryOwn controls only this class's delete.
  /// </summary>
  internal ChFunctionCycloidal(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionCycloidal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionCycloidal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock, the flag reset and the zeroed handle together make repeated Dispose calls
    // harmless: later calls go straight to the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionCycloidal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionCycloidal() : this(chronoPINVOKE.new_ChFunctionCycloidal__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// height and width go straight to the native constructor; the managed side does no range check.
  /// </summary>
  public ChFunctionCycloidal(double height, double width) : this(chronoPINVOKE.new_ChFunctionCycloidal__SWIG_1(height, width), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper; a null other sends a zero handle.
  /// </summary>
  public ChFunctionCycloidal(ChFunctionCycloidal other) : this(chronoPINVOKE.new_ChFunctionCycloidal__SWIG_2(ChFunctionCycloidal.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionCycloidal_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before the return, so a failed native call throws instead of
  /// returning its value.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer3(double x) {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetDer3(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed copy is kept; GetWidth reads the value back from the native object.
  /// </summary>
  public void SetWidth(double width) {
    chronoPINVOKE.ChFunctionCycloidal_SetWidth(swigCPtr, width);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetWidth(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetWidth, this writes straight to native state and has no managed-side check.
  /// </summary>
  public void SetHeight(double height) {
    chronoPINVOKE.ChFunctionCycloidal_SetHeight(swigCPtr, height);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetHeight() {
    double ret = chronoPINVOKE.ChFunctionCycloidal_GetHeight(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the archive's handle crosses to native code.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionCycloidal_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionCycloidal_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
