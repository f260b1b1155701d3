/*
 * Wraps a native repeating-function object behind the managed ChFunction hierarchy. Each
 * constructor, getter, setter and archive call is forwarded through chronoPINVOKE to the native
 * object held in swigCPtr. After every native call, any exception left pending by the native side
 * is rethrown in managed code before the method returns. Ownership is split between this class's
 * own flag and the base class's flag, and Dispose releases the derived object first and then
 * chains to the base.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRepeat : ChFunction {
  /// <summary>
  /// Handle to the native object. Dispose resets it to a zero handle, which tells later Dispose
  /// calls to skip the native release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It comes from cMemoryOwn, while the
  /// base is always told it owns the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by the upcast call rather than cPtr itself, so
  /// base-class calls go through that converted pointer.
  /// </summary>
  internal ChFunctionRepeat(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionRepeat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument yields a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionRepeat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot release the same native object at
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so that a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionRepeat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the base always gets to
      // release its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each overload maps to a separate native constructor. When fewer arguments are given, the slice
  /// settings left out are whatever that native constructor chooses.
  /// </summary>
  public ChFunctionRepeat(ChFunction func, double start, double length, double phase) : this(chronoPINVOKE.new_ChFunctionRepeat__SWIG_0(ChFunction.getCPtr(func), start, length, phase), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRepeat(ChFunction func, double start, double length) : this(chronoPINVOKE.new_ChFunctionRepeat__SWIG_1(ChFunction.getCPtr(func), start, length), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRepeat(ChFunction func, double start) : this(chronoPINVOKE.new_ChFunctionRepeat__SWIG_2(ChFunction.getCPtr(func), start), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionRepeat(ChFunction func) : this(chronoPINVOKE.new_ChFunctionRepeat__SWIG_3(ChFunction.getCPtr(func)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the new native object from other's native object, and the resulting wrapper is created
  /// as its owner.
  /// </summary>
  public ChFunctionRepeat(ChFunctionRepeat other) : this(chronoPINVOKE.new_ChFunctionRepeat__SWIG_4(ChFunctionRepeat.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionRepeat_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluation happens entirely on the native side. The managed side only forwards x and rethrows
  /// any pending native exception.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionRepeat_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSliceStart(double start) {
    chronoPINVOKE.ChFunctionRepeat_SetSliceStart(swigCPtr, start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSliceStart() {
    double ret = chronoPINVOKE.ChFunctionRepeat_GetSliceStart(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSliceWidth(double length) {
    chronoPINVOKE.ChFunctionRepeat_SetSliceWidth(swigCPtr, length);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSliceWidth() {
    double ret = chronoPINVOKE.ChFunctionRepeat_GetSliceWidth(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSliceShift(double phase) {
    chronoPINVOKE.ChFunctionRepeat_SetSliceShift(swigCPtr, phase);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSliceShift() {
    double ret = chronoPINVOKE.ChFunctionRepeat_GetSliceShift(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRepeatedFunction(ChFunction func) {
    chronoPINVOKE.ChFunctionRepeat_SetRepeatedFunction(swigCPtr, ChFunction.getCPtr(func));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise a new base-typed ChFunction wrapper is
  /// created and marked as owning its pointer.
  /// </summary>
  public ChFunction GetRepeatedFunction() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionRepeat_GetRepeatedFunction(swigCPtr);
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialization is delegated to the native object; only the archive's handle crosses over.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChFunctionRepeat_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChFunctionRepeat_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
