/*
 * Wraps a native function object holding one constant, with construction, a setter and getter for
 * that constant, evaluation of the value and first two derivatives, and archiving. Members forward
 * to chronoPINVOKE with the stored handle and rethrow any pending native exception. Disposal uses
 * the same two-level ownership as the other function wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionConst : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChFunctionConst(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionConst_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which is what the native copy constructor receives if the copy
  /// constructor is given a null other.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionConst obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is deleted only when this wrapper owns it, and the handle is zeroed either
  /// way so later calls skip deletion; base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionConst(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Leaves the constant to whatever the native default constructor sets; SetConstant can change it
  /// afterward on the same object.
  /// </summary>
  public ChFunctionConst() : this(chronoPINVOKE.new_ChFunctionConst__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionConst(double y_constant) : this(chronoPINVOKE.new_ChFunctionConst__SWIG_1(y_constant), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionConst(ChFunctionConst other) : this(chronoPINVOKE.new_ChFunctionConst__SWIG_2(ChFunctionConst.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionConst_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionConst_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionConst_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetDer3 is not overridden here, so calls to it through this type use the ChFunction
  /// implementation.
  /// </summary>
  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionConst_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Updates the existing native object in place; the handle and ownership stay as they are.
  /// </summary>
  public void SetConstant(double y_constant) {
    chronoPINVOKE.ChFunctionConst_SetConstant(swigCPtr, y_constant);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value currently stored natively, after the same pending-exception check as the
  /// other calls.
  /// </summary>
  public double GetConstant() {
    double ret = chronoPINVOKE.ChFunctionConst_GetConstant(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionConst_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionConst_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
