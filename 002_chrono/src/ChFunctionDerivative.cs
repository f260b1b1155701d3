/*
 * Wraps a native function object that holds an order and an operand ChFunction, and forwards calls
 * through chronoPINVOKE with swigCPtr. The internal constructor registers the upcast pointer with
 * the base, and Dispose deletes the native object only when this class owns it. Of the evaluation
 * methods, only GetVal is overridden; GetDer and the others resolve to ChFunction's versions.
 * GetOperandFunction builds a new managed wrapper on every call.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionDerivative : ChFunction {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; the public constructors pass true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true; this class's flag follows cMemoryOwn.
  /// </summary>
  internal ChFunctionDerivative(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionDerivative_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionDerivative obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked, and the flag is cleared before the delete, so repeated calls never delete twice; the
  /// base is always disposed last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionDerivative(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionDerivative() : this(chronoPINVOKE.new_ChFunctionDerivative__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other sends a zero handle to the native copy constructor.
  /// </summary>
  public ChFunctionDerivative(ChFunctionDerivative other) : this(chronoPINVOKE.new_ChFunctionDerivative__SWIG_1(ChFunctionDerivative.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionDerivative_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionDerivative_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including negative values, is passed to native code unchecked.
  /// </summary>
  public void SetOrder(int m_order) {
    chronoPINVOKE.ChFunctionDerivative_SetOrder(swigCPtr, m_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetOrder() {
    int ret = chronoPINVOKE.ChFunctionDerivative_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the operand's native handle; a null operand sends a zero handle.
  /// </summary>
  public void SetOperandFunction(ChFunction operand_function) {
    chronoPINVOKE.ChFunctionDerivative_SetOperandFunction(swigCPtr, ChFunction.getCPtr(operand_function));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetOperandFunction() {
    // A zero pointer gives null; otherwise a fresh ChFunction is built with ownership true, so two
    // calls return two distinct managed objects.
    IntPtr cPtr = chronoPINVOKE.ChFunctionDerivative_GetOperandFunction(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the archive's handle goes to native code.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionDerivative_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionDerivative_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
