/*
 * Exposes to managed code a native path made of a sequence of sub-lines, each with a duration.
 * Sub-lines are added, inserted, erased and read by index. Per-segment and total durations can be
 * read or set. The lines, end_times and durations properties expose native containers as opaque
 * non-owning handles. Handle and ownership rules follow the ChLineNurbs pattern: the internal
 * constructor gives the base an upcast pointer, Dispose deletes the native path only when owned,
 * and each call rethrows a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinePath : ChLine {
  /// <summary>
  /// Native handle passed to every call. HandleRef keeps this wrapper alive during each call, and
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native path. Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and true as its own ownership flag, while the caller's flag
  /// is stored here.
  /// </summary>
  internal ChLinePath(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinePath_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null becomes a zero handle, which is how a null source reaches the native copy constructor.
  /// </summary>
  internal new static HandleRef getCPtr(ChLinePath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose. After the first call the handle is zero, so the delete is
    // skipped, but base.Dispose still runs each time.
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            chronoPINVOKE.delete_ChLinePath(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates an empty native path and wraps it with ownership true.
  /// </summary>
  public ChLinePath() : this(chronoPINVOKE.new_ChLinePath__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; the copy is made natively from the source handle.
  /// </summary>
  public ChLinePath(ChLinePath source) : this(chronoPINVOKE.new_ChLinePath__SWIG_1(ChLinePath.getCPtr(source)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChGeometry Clone() {
    IntPtr cPtr = chronoPINVOKE.ChLinePath_Clone(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper owns the clone, typed as ChGeometry.
    ChLinePath ret = (cPtr == IntPtr.Zero) ? null : new ChLinePath(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChGeometry.Type GetType() {
    // The native side returns a plain int, which is cast to ChGeometry.Type without checking that
    // it is a defined member.
    int ret = chronoPINVOKE.ChLinePath_GetType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChGeometry.Type)ret;
  }

  public override int GetComplexity() {
    int ret = chronoPINVOKE.ChLinePath_GetComplexity(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double Length(int sampling) {
    // The sampling count is passed through unchanged, so any effect it has on accuracy is decided
    // natively.
    double ret = chronoPINVOKE.ChLinePath_Length(swigCPtr, sampling);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d Evaluate(double U) {
    // The returned point is wrapped with ownership true, so the caller is responsible for it.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinePath_Evaluate(swigCPtr, U), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetEndA() {
    // Start point of the path, wrapped as an owning vector.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinePath_GetEndA(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetEndB() {
    // End point of the path, wrapped as an owning vector.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChLinePath_GetEndB(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetSubLinesCount() {
    // Returned as uint; use it as the bound for the index n taken by the methods below.
    uint ret = chronoPINVOKE.ChLinePath_GetSubLinesCount(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLine GetSubLineN(uint n) {
    IntPtr cPtr = chronoPINVOKE.ChLinePath_GetSubLineN(swigCPtr, n);
    // The sub-line is wrapped with ownership true and typed as ChLine, not as its concrete kind. A
    // zero pointer yields null.
    ChLine ret = (cPtr == IntPtr.Zero) ? null : new ChLine(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSubLineDurationN(uint n) {
    // The index is not checked here; an out-of-range n is left to the native side.
    double ret = chronoPINVOKE.ChLinePath_GetSubLineDurationN(swigCPtr, n);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSubLineDurationN(uint n, double mduration) {
    // Changes the duration of a single segment, identified by index.
    chronoPINVOKE.ChLinePath_SetSubLineDurationN(swigCPtr, n, mduration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSubLine(ChLine mline, double duration) {
    // Appends the line with an explicit duration. A null line reaches the native side as a zero
    // handle.
    chronoPINVOKE.ChLinePath_AddSubLine__SWIG_0(swigCPtr, ChLine.getCPtr(mline), duration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSubLine(ChLine mline) {
    // Appends the line without a duration, leaving the value to the native default.
    chronoPINVOKE.ChLinePath_AddSubLine__SWIG_1(swigCPtr, ChLine.getCPtr(mline));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertSubLine(uint n, ChLine mline, double duration) {
    // Inserts at index n with an explicit duration; the index is checked only natively.
    chronoPINVOKE.ChLinePath_InsertSubLine__SWIG_0(swigCPtr, n, ChLine.getCPtr(mline), duration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertSubLine(uint n, ChLine mline) {
    // Inserts at index n, using the native default duration.
    chronoPINVOKE.ChLinePath_InsertSubLine__SWIG_1(swigCPtr, n, ChLine.getCPtr(mline));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EraseSubLine(uint n) {
    // Removes the sub-line at index n; any later sub-lines are then reached through different
    // indices.
    chronoPINVOKE.ChLinePath_EraseSubLine(swigCPtr, n);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPathDuration() {
    // Total duration of the path as reported by the native object.
    double ret = chronoPINVOKE.ChLinePath_GetPathDuration(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPathDuration(double mUduration) {
    // Sets the total duration as a single value, without addressing any individual segment.
    chronoPINVOKE.ChLinePath_SetPathDuration(swigCPtr, mUduration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetContinuityMaxError() {
    // Returns the continuity error value computed natively across the sub-lines.
    double ret = chronoPINVOKE.ChLinePath_GetContinuityMaxError(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // Passes the archive's native handle; serialization happens natively.
    chronoPINVOKE.ChLinePath_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    // Reads the path back from the archive into this native object.
    chronoPINVOKE.ChLinePath_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opaque handle to the native container of sub-lines. Its type exposes no element access of its
  /// own, so it can only be passed back to native calls.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t lines {
    set {
      chronoPINVOKE.ChLinePath_lines_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLinePath_lines_get(swigCPtr);
      // Non-owning wrapper, so disposing it frees nothing natively. A zero pointer yields null.
      SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLine_t_t(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque handle to the native container of per-segment end times, read and written through the
  /// same pattern as lines.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_double_t end_times {
    set {
      chronoPINVOKE.ChLinePath_end_times_set(swigCPtr, SWIGTYPE_p_std__vectorT_double_t.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLinePath_end_times_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_double_t(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque handle to the native container of per-segment durations. The getter returns a
  /// non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_double_t durations {
    set {
      chronoPINVOKE.ChLinePath_durations_set(swigCPtr, SWIGTYPE_p_std__vectorT_double_t.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLinePath_durations_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_double_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_double_t(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
