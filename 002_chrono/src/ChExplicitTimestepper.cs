/*
 * Wraps a native explicit timestepper, either created here with ownership or adopted from an
 * existing pointer. It forwards lumping settings, lumping-error queries and archive input and
 * output to chronoPINVOKE. After each native call it checks the pending-exception slot and throws
 * what it finds, so native errors surface as .NET exceptions at the call that caused them. Dispose
 * or the finalizer releases the native object at most once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChExplicitTimestepper : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChExplicitTimestepper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null on to native code without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(ChExplicitTimestepper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChExplicitTimestepper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed whether or
  /// not it was owned. A second call therefore skips both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChExplicitTimestepper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer will delete the native object created
  /// here.
  /// </summary>
  public ChExplicitTimestepper() : this(chronoPINVOKE.new_ChExplicitTimestepper(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiagonalLumpingON(double Ck, double Cr) {
    chronoPINVOKE.ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_0(swigCPtr, Ck, Cr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls its own native entry point, and arguments left out are not passed from
  /// this side.
  /// </summary>
  public void SetDiagonalLumpingON(double Ck) {
    chronoPINVOKE.ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_1(swigCPtr, Ck); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiagonalLumpingON() {
    chronoPINVOKE.ChExplicitTimestepper_SetDiagonalLumpingON__SWIG_2(swigCPtr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiagonalLumpingOFF() {
    chronoPINVOKE.ChExplicitTimestepper_SetDiagonalLumpingOFF(swigCPtr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLumpingError() {
    double ret = chronoPINVOKE.ChExplicitTimestepper_GetLumpingError(swigCPtr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetLumpingError() {
    chronoPINVOKE.ChExplicitTimestepper_ResetLumpingError(swigCPtr); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChExplicitTimestepper_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive)); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChExplicitTimestepper_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive)); if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
