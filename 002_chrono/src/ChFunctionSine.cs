/*
 * Wraps a native sine function object, so .NET code can create it, read and change its amplitude,
 * frequency, angular rate and phase, evaluate it and its first two derivatives, and serialize it.
 * Every member forwards to the native object through swigCPtr with a P/Invoke call and then
 * rethrows any native error stored as a pending exception. Construction gives ChFunction an upcast
 * pointer, while this class keeps its own pointer and ownership flag, which Dispose uses to delete
 * the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionSine : ChFunction {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native sine object; it is cleared before the delete,
  /// so repeated Dispose calls skip it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer upcast to ChFunction; this class keeps the underlying pointer
  /// for its own native calls.
  /// </summary>
  internal ChFunctionSine(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionSine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle for the native call.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionSine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, deletes the native object only if owned, always zeroes the handle so a second
  /// call does nothing here, then lets the base release its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionSine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each constructor creates a new native object owned by this wrapper and throws if native
  /// construction reported an error.
  /// </summary>
  public ChFunctionSine() : this(chronoPINVOKE.new_ChFunctionSine__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionSine(double ampl, double freq, double phase) : this(chronoPINVOKE.new_ChFunctionSine__SWIG_1(ampl, freq, phase), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionSine(double ampl, double freq) : this(chronoPINVOKE.new_ChFunctionSine__SWIG_2(ampl, freq), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side; a null other is passed as a zero handle.
  /// </summary>
  public ChFunctionSine(ChFunctionSine other) : this(chronoPINVOKE.new_ChFunctionSine__SWIG_3(ChFunctionSine.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native type code comes back as an int and is cast to ChFunction.Type.
  /// </summary>
  public override ChFunction.Type GetFunctionType() {
    int ret = chronoPINVOKE.ChFunctionSine_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChFunction.Type)ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionSine_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionSine_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionSine_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters change the native object in place; values are not checked on the managed side.
  /// </summary>
  public void SetPhase(double phase) {
    chronoPINVOKE.ChFunctionSine_SetPhase(swigCPtr, phase);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFrequency(double freq) {
    chronoPINVOKE.ChFunctionSine_SetFrequency(swigCPtr, freq);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAngularRate(double ang_rate) {
    chronoPINVOKE.ChFunctionSine_SetAngularRate(swigCPtr, ang_rate);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmplitude(double ampl) {
    chronoPINVOKE.ChFunctionSine_SetAmplitude(swigCPtr, ampl);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPhase() {
    double ret = chronoPINVOKE.ChFunctionSine_GetPhase(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFrequency() {
    double ret = chronoPINVOKE.ChFunctionSine_GetFrequency(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngularRate() {
    double ret = chronoPINVOKE.ChFunctionSine_GetAngularRate(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAmplitude() {
    double ret = chronoPINVOKE.ChFunctionSine_GetAmplitude(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The archive is passed by its native handle, and the serialization itself happens on the native
  /// side.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionSine_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionSine_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
