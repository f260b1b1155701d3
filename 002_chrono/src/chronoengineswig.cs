/*
 * Exposes four native function objects to C# as subclasses of ChFunction, forwarding each call
 * through chronoPINVOKE and keeping only a native handle in C#. Each class keeps its own handle
 * and ownership flag, and also passes a converted pointer up to the ChFunction base, which it
 * marks as owning. Every public method checks chronoPINVOKE.SWIGPendingException right after the
 * native call and rethrows any error raised on the native side, so a failure never comes back as
 * an ordinary return value. Dispose releases the derived native object first and then calls into
 * the base.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Integral-type function whose settings (order, sample count, offset, interval, integrand) and
/// evaluation all live in the native object; this wrapper holds no numeric state of its own.
/// </summary>
public class ChFunctionIntegral : ChFunction {
  /// <summary>
  /// Native pointer for this class; HandleRef keeps the wrapper from being collected while a native
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the base keeps its own ownership state
  /// for the pointer it was handed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the pointer returned by
  /// ChFunctionIntegral_SWIGSmartPtrUpcast, whatever cMemoryOwn says; cMemoryOwn only controls
  /// whether this class deletes cPtr in Dispose.
  /// </summary>
  internal ChFunctionIntegral(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionIntegral_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null wrapper to a native call sends a zero pointer
  /// instead of throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionIntegral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from disposing at once and deleting the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose call cannot delete again
          // even if it gets past the handle check.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionIntegral(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later method calls
        // pass a zero pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base gets to release its own pointer on
      // each Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; if native construction raised an error,
  /// the constructor throws after the wrapper is already built.
  /// </summary>
  public ChFunctionIntegral() : this(chronoPINVOKE.new_ChFunctionIntegral__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's native pointer to the native copy entry point, and the new wrapper
  /// owns the copy; a null other sends a zero pointer.
  /// </summary>
  public ChFunctionIntegral(ChFunctionIntegral other) : this(chronoPINVOKE.new_ChFunctionIntegral__SWIG_1(ChFunctionIntegral.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    // The native integer is cast straight to ChFunction.Type with no range check, so an unknown
    // code gives an unnamed enum value.
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionIntegral_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionIntegral_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Setup() {
    chronoPINVOKE.ChFunctionIntegral_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrder(int int_order) {
    chronoPINVOKE.ChFunctionIntegral_SetOrder(swigCPtr, int_order);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetOrder() {
    int ret = chronoPINVOKE.ChFunctionIntegral_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sample count goes in as int, but GetNumSamples returns it as uint.
  /// </summary>
  public void SetNumSamples(int m_samples) {
    chronoPINVOKE.ChFunctionIntegral_SetNumSamples(swigCPtr, m_samples);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNumSamples() {
    uint ret = chronoPINVOKE.ChFunctionIntegral_GetNumSamples(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOffsetVal(double offset) {
    chronoPINVOKE.ChFunctionIntegral_SetOffsetVal(swigCPtr, offset);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOffsetVal() {
    double ret = chronoPINVOKE.ChFunctionIntegral_GetOffsetVal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInterval(double xstart, double xend) {
    chronoPINVOKE.ChFunctionIntegral_SetInterval(swigCPtr, xstart, xend);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartArg(double x_start) {
    chronoPINVOKE.ChFunctionIntegral_SetStartArg(swigCPtr, x_start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndArg(double x_end) {
    chronoPINVOKE.ChFunctionIntegral_SetEndArg(swigCPtr, x_end);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStart() {
    double ret = chronoPINVOKE.ChFunctionIntegral_GetStart(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEnd() {
    double ret = chronoPINVOKE.ChFunctionIntegral_GetEnd(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of integrand_fun is passed on, taken through ChFunction.getCPtr, so
  /// any ChFunction subclass is accepted; null sends a zero pointer.
  /// </summary>
  public void SetIntegrandFunction(ChFunction integrand_fun) {
    chronoPINVOKE.ChFunctionIntegral_SetIntegrandFunction(swigCPtr, ChFunction.getCPtr(integrand_fun));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetIntegrandFunction() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionIntegral_GetIntegrandFunction(swigCPtr);
    // A zero pointer becomes null. Otherwise a new base ChFunction wrapper marked as owning is
    // built on each call, so the result is typed as ChFunction even if the native object is a more
    // specific kind.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // Only the archive's native pointer is passed; the archive wrapper keeps its own lifetime.
    chronoPINVOKE.ChFunctionIntegral_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionIntegral_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Table-driven function that stores (x, y) points on the native side. Unlike ChFunctionIntegral
/// and ChFunctionMirror, it overrides GetDer and GetDer2, so derivative calls go to
/// ChFunctionInterp's own native entry points rather than the base ones.
/// </summary>
public class ChFunctionInterp : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Same construction pattern as ChFunctionIntegral: the base gets the pointer from
  /// ChFunctionInterp_SWIGSmartPtrUpcast and is marked as owning, and cMemoryOwn governs only this
  /// class's delete.
  /// </summary>
  internal ChFunctionInterp(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionInterp_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionInterp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native ChFunctionInterp only if owned, then zeroes the handle and disposes the
  /// base, under the same lock rule as the other classes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionInterp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionInterp() : this(chronoPINVOKE.new_ChFunctionInterp__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionInterp(ChFunctionInterp other) : this(chronoPINVOKE.new_ChFunctionInterp__SWIG_1(ChFunctionInterp.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionInterp_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionInterp_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First derivative, computed natively from the stored points; it is not derived in C# from
  /// GetVal.
  /// </summary>
  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionInterp_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionInterp_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller chooses explicitly what happens when a point with the same x is already stored.
  /// </summary>
  public void AddPoint(double x, double y, bool overwrite_if_existing) {
    chronoPINVOKE.ChFunctionInterp_AddPoint__SWIG_0(swigCPtr, x, y, overwrite_if_existing);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native entry point with no overwrite flag, so the handling of a duplicate x is
  /// whatever that native overload does.
  /// </summary>
  public void AddPoint(double x, double y) {
    chronoPINVOKE.ChFunctionInterp_AddPoint__SWIG_1(swigCPtr, x, y);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChFunctionInterp_Reset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__mapT_double_double_t GetTable() {
    // The wrapper is built with ownership false, so disposing it never frees the native map it
    // refers to.
    SWIGTYPE_p_std__mapT_double_double_t ret = new SWIGTYPE_p_std__mapT_double_double_t(chronoPINVOKE.ChFunctionInterp_GetTable(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetStart() {
    double ret = chronoPINVOKE.ChFunctionInterp_GetStart(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEnd() {
    double ret = chronoPINVOKE.ChFunctionInterp_GetEnd(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMax() {
    double ret = chronoPINVOKE.ChFunctionInterp_GetMax(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin() {
    double ret = chronoPINVOKE.ChFunctionInterp_GetMin(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only passes the flag to the native object; this wrapper does not check or keep it.
  /// </summary>
  public void SetExtrapolate(bool extrapolate) {
    chronoPINVOKE.ChFunctionInterp_SetExtrapolate(swigCPtr, extrapolate);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionInterp_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionInterp_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Function that evaluates an operand function reflected about an axis value, with both the axis
/// and the operand kept natively.
/// </summary>
public class ChFunctionMirror : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from ChFunctionMirror_SWIGSmartPtrUpcast and is marked as
  /// owning, while cMemoryOwn decides whether Dispose deletes the ChFunctionMirror pointer.
  /// </summary>
  internal ChFunctionMirror(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionMirror_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionMirror obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native ChFunctionMirror only when owned, zeroes the handle so later calls pass a
  /// zero pointer, then disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionMirror(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionMirror() : this(chronoPINVOKE.new_ChFunctionMirror__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionMirror(ChFunctionMirror other) : this(chronoPINVOKE.new_ChFunctionMirror__SWIG_1(ChFunctionMirror.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionMirror_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluated entirely in native code; this class does not override GetDer or GetDer2, so those go
  /// through the base ChFunction.
  /// </summary>
  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionMirror_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMirrorAxis(double axis) {
    chronoPINVOKE.ChFunctionMirror_SetMirrorAxis(swigCPtr, axis);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMirrorAxis() {
    double ret = chronoPINVOKE.ChFunctionMirror_GetMirrorAxis(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperandFunction(ChFunction operand_fun) {
    // Passes the operand's native pointer; a null operand becomes a zero pointer.
    chronoPINVOKE.ChFunctionMirror_SetOperandFunction(swigCPtr, ChFunction.getCPtr(operand_fun));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunction GetOperandFunction() {
    IntPtr cPtr = chronoPINVOKE.ChFunctionMirror_GetOperandFunction(swigCPtr);
    // As with GetIntegrandFunction, each call returns a new owning base ChFunction wrapper, or
    // null when the native pointer is zero.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionMirror_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionMirror_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Polynomial function whose coefficients are held natively; value, first and second derivative
/// each have their own native entry point.
/// </summary>
public class ChFunctionPoly : ChFunction {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from ChFunctionPoly_SWIGSmartPtrUpcast with ownership true, and
  /// cMemoryOwn controls only the derived delete in Dispose.
  /// </summary>
  internal ChFunctionPoly(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPoly_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionPoly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native ChFunctionPoly only when owned, clears the handle, then lets the base
  /// release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPoly(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionPoly() : this(chronoPINVOKE.new_ChFunctionPoly__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFunctionPoly(ChFunctionPoly other) : this(chronoPINVOKE.new_ChFunctionPoly__SWIG_1(ChFunctionPoly.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionPoly_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionPoly_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCoefficients(SWIGTYPE_p_std__vectorT_double_t coeffs) {
    // Only the vector wrapper's native pointer is passed; a null coeffs becomes a zero pointer.
    chronoPINVOKE.ChFunctionPoly_SetCoefficients(swigCPtr, SWIGTYPE_p_std__vectorT_double_t.getCPtr(coeffs));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_double_t GetCoefficients() {
    // Unlike ChFunctionInterp.GetTable, this wrapper is built with ownership true, so disposing it
    // frees the native vector it wraps.
    SWIGTYPE_p_std__vectorT_double_t ret = new SWIGTYPE_p_std__vectorT_double_t(chronoPINVOKE.ChFunctionPoly_GetCoefficients(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetOrder() {
    // GetOrder and GetDegree are separate native calls, each returning uint; neither is computed
    // from the other in C#.
    uint ret = chronoPINVOKE.ChFunctionPoly_GetOrder(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDegree() {
    uint ret = chronoPINVOKE.ChFunctionPoly_GetDegree(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChFunctionPoly_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // Reads this object's state from the archive through its native pointer; the archive wrapper
    // is passed only by handle.
    chronoPINVOKE.ChFunctionPoly_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
