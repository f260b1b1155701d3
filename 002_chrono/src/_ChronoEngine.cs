/*
 * Wraps three native objects (a texture, a timer and a time stepper) in managed classes, each
 * holding the native pointer in a HandleRef plus a flag saying whether the wrapper owns that
 * memory. Every public member forwards to the matching chronoPINVOKE entry point and then checks
 * SWIGPendingException, rethrowing any exception the native side recorded during the call. Public
 * constructors create a native object and own it. Wrappers built from returned pointers may not
 * own theirs. Dispose and the finalizer share one path that deletes the native object only when
 * owned and then zeroes the handle, so a second Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;

public class ChTexture : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, keeping the wrapper reachable by the GC
  /// while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native texture; the internal constructor sets it from its
  /// cMemoryOwn argument.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ChTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer uses the same release path with disposing false, so an owned native texture is
  /// still freed if Dispose was never called.
  /// </summary>
  ~ChTexture() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls so the native delete can run at most once for
    // this wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated call cannot reach
          // delete_ChTexture a second time.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChTexture(swigCPtr);
        }
        // The handle is zeroed even when not owned; later Dispose calls skip everything, and later
        // method calls hand a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is passed as true, so this wrapper deletes the native texture it created; the
  /// pending-exception check runs only after the base constructor has stored the pointer.
  /// </summary>
  public ChTexture() : this(chronoPINVOKE.new_ChTexture__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTexture(string filename) : this(chronoPINVOKE.new_ChTexture__SWIG_1(filename), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTexture(string filename, float scale_x, float scale_y) : this(chronoPINVOKE.new_ChTexture__SWIG_2(filename, scale_x, scale_y), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChTexture(string filename, float scale_x) : this(chronoPINVOKE.new_ChTexture__SWIG_3(filename, scale_x), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFilename() {
    // The native result is read before the exception check; if an exception is pending, that
    // result is discarded and the exception is thrown instead.
    string ret = chronoPINVOKE.ChTexture_GetFilename(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFilename(string filename) {
    chronoPINVOKE.ChTexture_SetFilename(swigCPtr, filename);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(float sx, float sy) {
    chronoPINVOKE.ChTexture_SetScale__SWIG_0(swigCPtr, sx, sy);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null scale wrapper is forwarded as a zero handle through getCPtr.
  /// </summary>
  public void SetScale(SWIGTYPE_p_ChVector2f scale) {
    chronoPINVOKE.ChTexture_SetScale__SWIG_1(swigCPtr, SWIGTYPE_p_ChVector2f.getCPtr(scale));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetScaleX() {
    float ret = chronoPINVOKE.ChTexture_GetScaleX(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetScaleY() {
    float ret = chronoPINVOKE.ChTexture_GetScaleY(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ChVector2f GetScale() {
    // The returned wrapper is marked not owning, so disposing it never deletes the native vector
    // it points at.
    SWIGTYPE_p_ChVector2f ret = new SWIGTYPE_p_ChVector2f(chronoPINVOKE.ChTexture_GetScale(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChTexture_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChTexture_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
public class ChTimer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, unlike the texture's private flag, so derived classes can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChTimer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the memory.
  /// Otherwise it clears the flag so the following Dispose zeroes the handle without deleting, and
  /// it returns the handle captured beforehand. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ChTimer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ChTimer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChTimer() : this(chronoPINVOKE.new_ChTimer(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// start, stop and reset only forward to the native timer; no timing state is kept on the managed
  /// side.
  /// </summary>
  public void start() {
    chronoPINVOKE.ChTimer_start(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stop() {
    chronoPINVOKE.ChTimer_stop(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    chronoPINVOKE.ChTimer_reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The elapsed time is returned exactly as the native call reports it, in the unit named by each
  /// getter.
  /// </summary>
  public ulong GetTimeMilliseconds() {
    ulong ret = chronoPINVOKE.ChTimer_GetTimeMilliseconds(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong GetTimeMicroseconds() {
    ulong ret = chronoPINVOKE.ChTimer_GetTimeMicroseconds(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTimeSeconds() {
    double ret = chronoPINVOKE.ChTimer_GetTimeSeconds(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
public class ChTimestepper : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Same adoption rule as the other wrappers: cMemoryOwn decides whether disposal deletes the
  /// native stepper.
  /// </summary>
  internal ChTimestepper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTimestepper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChTimestepper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChTimestepper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The GetType cast depends on these numbers matching the native integers: members run from 0
  /// (EULER_IMPLICIT_LINEARIZED) to 10 (NEWMARK), and CUSTOM is 20. A native value of 5 becomes
  /// HHT. A value with no member still casts without error.
  /// </summary>
  public enum Type {
    EULER_IMPLICIT_LINEARIZED,
    EULER_IMPLICIT_PROJECTED,
    EULER_IMPLICIT,
    TRAPEZOIDAL,
    TRAPEZOIDAL_LINEARIZED,
    HHT,
    HEUN,
    RUNGEKUTTA45,
    EULER_EXPLICIT,
    LEAPFROG,
    NEWMARK,
    CUSTOM = 20
  }

  /// <summary>
  /// This hides object.GetType rather than overriding it, so a call through an object-typed
  /// reference returns a System.Type, not this enum.
  /// </summary>
  public virtual Type GetType()
    { var ret = (Type)chronoPINVOKE.ChTimestepper_GetType(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret; }

  /// <summary>
  /// dt is passed through unchanged; no check on its sign or size is made here.
  /// </summary>
  public virtual void Advance(double dt) {
    chronoPINVOKE.ChTimestepper_Advance(swigCPtr, dt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChVectorDynamicd GetLagrangeMultipliers() {
    // Built as non-owning, so disposing the returned vector leaves the native multiplier storage
    // in place.
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChTimestepper_GetLagrangeMultipliers(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIntegrable(ChIntegrable intgr) {
    // Only the native pointer of intgr is passed; the managed wrapper's ownership flag is left
    // unchanged, and null becomes a zero handle.
    chronoPINVOKE.ChTimestepper_SetIntegrable(swigCPtr, ChIntegrable.getCPtr(intgr));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChIntegrable GetIntegrable() {
    IntPtr cPtr = chronoPINVOKE.ChTimestepper_GetIntegrable(swigCPtr);
    // A zero pointer becomes null; otherwise each call builds a new wrapper marked as owning.
    ChIntegrable ret = (cPtr == IntPtr.Zero) ? null : new ChIntegrable(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetTime() {
    double ret = chronoPINVOKE.ChTimestepper_GetTime(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new time directly to the native stepper; the value is not validated here.
  /// </summary>
  public virtual void SetTime(double mt) {
    chronoPINVOKE.ChTimestepper_SetTime(swigCPtr, mt);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool verb) {
    chronoPINVOKE.ChTimestepper_SetVerbose(swigCPtr, verb);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both archive methods pass only the archive's native handle, so a null archive reaches native
  /// code as a null pointer.
  /// </summary>
  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive) {
    chronoPINVOKE.ChTimestepper_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive) {
    chronoPINVOKE.ChTimestepper_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
