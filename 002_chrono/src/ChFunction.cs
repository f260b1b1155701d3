/*
 * Exposes a native one-variable function object: value and derivative queries, statistics over a
 * sampled range, archiving, text output and sampling into a matrix. Every method forwards swigCPtr
 * and its arguments to a matching chronoPINVOKE entry point. It then rethrows any exception the
 * native layer left in SWIGPendingException before returning. Subclasses such as
 * ChFunctionSetpoint keep their own handle, while this one holds the upcast pointer they pass in.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunction : IDisposable {
  /// <summary>
  /// Handle to the native function; subclass wrappers store a separate handle of their own, so
  /// calls declared here always use this upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; subclasses built through the smart-pointer
  /// upcast always pass true here.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ChFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting a missing ChFunction reach native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before delete_ChFunction means a repeated Dispose cannot delete the
        // same native object twice.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChFunction(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op and sends a null pointer to later
        // forwarded calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null archive is passed as a zero handle via SWIGTYPE_p_chrono__ChArchiveIn.getCPtr.
  /// </summary>
  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunction_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    // The pending-exception check follows each native call, so an error raised natively surfaces
    // as a managed exception here instead of being lost.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunction_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is read into ret first; if an exception is pending it is thrown and ret is
  /// discarded.
  /// </summary>
  public virtual double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunction_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as GetDer, through the ChFunction_GetDer2 entry point.
  /// </summary>
  public virtual double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunction_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as GetDer, through the ChFunction_GetDer3 entry point.
  /// </summary>
  public virtual double GetDer3(double x) {
    double ret = chronoPINVOKE.ChFunction_GetDer3(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to ChFunction.Type, with no check that it matches a declared
  /// member.
  /// </summary>
  public virtual ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunction_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  /// <summary>
  /// Parameterless query; the value comes entirely from the native object's state.
  /// </summary>
  public virtual double GetNegativeAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunction_GetNegativeAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetPositiveAccelerationCoeff() {
    double ret = chronoPINVOKE.ChFunction_GetPositiveAccelerationCoeff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x is passed by value; for example GetVal(0.5) returns whatever ChFunction_GetVal computes at
  /// 0.5, unchanged by this wrapper.
  /// </summary>
  public virtual double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunction_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetVelocityCoefficient() {
    double ret = chronoPINVOKE.ChFunction_GetVelocityCoefficient(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x goes by value to ChFunction_GetWeight and the result is returned as is.
  /// </summary>
  public virtual double GetWeight(double x) {
    double ret = chronoPINVOKE.ChFunction_GetWeight(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No members are declared, so any integer from GetFunctionType is representable but none has a
  /// name here.
  /// </summary>
  public enum Type {
  }

  /// <summary>
  /// der_order goes unchanged to ChFunction_GetDerN; this wrapper does not range-check it.
  /// </summary>
  public virtual double GetDerN(double x, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetDerN(swigCPtr, x, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xmin, xmax, sampling_step and der_order are forwarded untouched, so ordering of the bounds and
  /// a positive step are left to native code.
  /// </summary>
  public virtual double GetMax(double xmin, double xmax, double sampling_step, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetMax(swigCPtr, xmin, xmax, sampling_step, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same argument set as GetMax and forwards it through ChFunction_GetMin.
  /// </summary>
  public virtual double GetMin(double xmin, double xmax, double sampling_step, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetMin(swigCPtr, xmin, xmax, sampling_step, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same range, step and derivative order as GetMax and forwards them through
  /// ChFunction_GetMean.
  /// </summary>
  public virtual double GetMean(double xmin, double xmax, double sampling_step, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetMean(swigCPtr, xmin, xmax, sampling_step, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same range, step and derivative order as GetMax and forwards them through
  /// ChFunction_GetSquaredMean.
  /// </summary>
  public virtual double GetSquaredMean(double xmin, double xmax, double sampling_step, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetSquaredMean(swigCPtr, xmin, xmax, sampling_step, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same range, step and derivative order as GetMax and forwards them through
  /// ChFunction_GetIntegral.
  /// </summary>
  public virtual double GetIntegral(double xmin, double xmax, double sampling_step, int der_order) {
    double ret = chronoPINVOKE.ChFunction_GetIntegral(swigCPtr, xmin, xmax, sampling_step, der_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is an opaque handle, and samples and delimiter cross to native code by value.
  /// </summary>
  public virtual void OutputToASCIIFile(SWIGTYPE_p_std__ostream file, double xmin, double xmax, int samples, char delimiter) {
    chronoPINVOKE.ChFunction_OutputToASCIIFile(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(file), xmin, xmax, samples, delimiter);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the new ChMatrixDynamicd wrapper owns the native matrix
  /// and frees it on its own disposal.
  /// </summary>
  public virtual ChMatrixDynamicd SampleUpToDerN(double xmin, double xmax, double step, int derN) {
    IntPtr cPtr = chronoPINVOKE.ChFunction_SampleUpToDerN__SWIG_0(swigCPtr, xmin, xmax, step, derN);
    ChMatrixDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChMatrixDynamicd(cPtr, true);
    // The matrix wrapper is built before this check, so if an exception is thrown the wrapper is
    // left for its finalizer.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate entry point, __SWIG_1, rather than supplying a derN value on
  /// the managed side.
  /// </summary>
  public virtual ChMatrixDynamicd SampleUpToDerN(double xmin, double xmax, double step) {
    IntPtr cPtr = chronoPINVOKE.ChFunction_SampleUpToDerN__SWIG_1(swigCPtr, xmin, xmax, step);
    ChMatrixDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChMatrixDynamicd(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
