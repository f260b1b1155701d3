/*
 * Exposes a native function-sequence object through the ChFunction interface. Each method forwards
 * its arguments and the stored handle to a chronoPINVOKE entry, then rethrows any exception the
 * native side left pending. The instance holds two handles: the base class gets an upcast pointer,
 * and this class keeps the raw pointer with its own ownership flag. Dispose releases this class's
 * pointer first and then calls the base to release the other. Wrappers returned by GetNode and
 * GetFunctions don't own their native memory, while the wrapper from GetFunction does.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionSequence : ChFunction {
  /// <summary>
  /// Raw native pointer for this type. Dispose resets it to zero, so later Dispose calls skip the
  /// delete step.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It comes from cMemoryOwn and is
  /// separate from the base's ownership, which is always passed as true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by ChFunctionSequence_SWIGSmartPtrUpcast, while this
  /// class stores the unconverted cPtr.
  /// </summary>
  internal ChFunctionSequence(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionSequence_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionSequence obj) {
    // A null argument becomes a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a nonzero handle
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot free the
          // object again.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs even when the handle was already zero, so the base's own reference
      // is released either way.
      base.Dispose(disposing);
    }
  }

  public ChFunctionSequence() : this(chronoPINVOKE.new_ChFunctionSequence__SWIG_0(), true) {
    // A native error is stored in SWIGPendingException and only surfaces as a managed exception at
    // this check, after the wrapper exists.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy source goes through getCPtr, so a null other reaches the native copy call as a zero
  /// pointer.
  /// </summary>
  public ChFunctionSequence(ChFunctionSequence other) : this(chronoPINVOKE.new_ChFunctionSequence__SWIG_1(ChFunctionSequence.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChFunction.Type GetFunctionType() {
    // The native integer is cast straight to the enum without any range check.
    ChFunction.Type ret = (ChFunction.Type)chronoPINVOKE.ChFunctionSequence_GetFunctionType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetVal(double x) {
    double ret = chronoPINVOKE.ChFunctionSequence_GetVal(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer(double x) {
    double ret = chronoPINVOKE.ChFunctionSequence_GetDer(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDer2(double x) {
    double ret = chronoPINVOKE.ChFunctionSequence_GetDer2(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartArg(double start) {
    chronoPINVOKE.ChFunctionSequence_SetStartArg(swigCPtr, start);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartArg() {
    double ret = chronoPINVOKE.ChFunctionSequence_GetStartArg(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper is created with ownership false, so disposing it never frees the list.
  /// </summary>
  public SWIGTYPE_p_std__listT_chrono__ChFseqNode_t GetFunctions() {
    SWIGTYPE_p_std__listT_chrono__ChFseqNode_t ret = new SWIGTYPE_p_std__listT_chrono__ChFseqNode_t(chronoPINVOKE.ChFunctionSequence_GetFunctions(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Setup() {
    chronoPINVOKE.ChFunctionSequence_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool InsertFunct(ChFunction myfx, double duration, double weight, bool c0, bool c1, bool c2, int position) {
    // myfx goes through ChFunction.getCPtr, so null is sent as a zero pointer. The native boolean
    // result is returned unchanged.
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_0(swigCPtr, ChFunction.getCPtr(myfx), duration, weight, c0, c1, c2, position);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the shorter overloads call separate native entries that leave out the trailing
  /// arguments. Values for the omitted arguments are decided on the native side.
  /// </summary>
  public bool InsertFunct(ChFunction myfx, double duration, double weight, bool c0, bool c1, bool c2) {
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_1(swigCPtr, ChFunction.getCPtr(myfx), duration, weight, c0, c1, c2);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertFunct(ChFunction myfx, double duration, double weight, bool c0, bool c1) {
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_2(swigCPtr, ChFunction.getCPtr(myfx), duration, weight, c0, c1);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertFunct(ChFunction myfx, double duration, double weight, bool c0) {
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_3(swigCPtr, ChFunction.getCPtr(myfx), duration, weight, c0);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertFunct(ChFunction myfx, double duration, double weight) {
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_4(swigCPtr, ChFunction.getCPtr(myfx), duration, weight);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InsertFunct(ChFunction myfx, double duration) {
    bool ret = chronoPINVOKE.ChFunctionSequence_InsertFunct__SWIG_5(swigCPtr, ChFunction.getCPtr(myfx), duration);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveFunct(int index) {
    // The index is passed without a managed bounds check, and the native success flag is returned
    // as is.
    bool ret = chronoPINVOKE.ChFunctionSequence_RemoveFunct(swigCPtr, index);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFunction GetFunction(int index) {
    IntPtr cPtr = chronoPINVOKE.ChFunctionSequence_GetFunction(swigCPtr, index);
    // A zero pointer gives null. Otherwise the wrapper owns its native reference, and disposing it
    // releases that reference.
    ChFunction ret = (cPtr == IntPtr.Zero) ? null : new ChFunction(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFseqNode GetNode(int index) {
    IntPtr cPtr = chronoPINVOKE.ChFunctionSequence_GetNode(swigCPtr, index);
    // Ownership false means disposing the returned node never deletes the native node.
    ChFseqNode ret = (cPtr == IntPtr.Zero) ? null : new ChFseqNode(cPtr, false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth(int index) {
    double ret = chronoPINVOKE.ChFunctionSequence_GetWidth(swigCPtr, index);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base weight query and forwards x unchanged.
  /// </summary>
  public override double GetWeight(double x) {
    double ret = chronoPINVOKE.ChFunctionSequence_GetWeight(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // The archive is passed by its raw handle through getCPtr.
    chronoPINVOKE.ChFunctionSequence_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChFunctionSequence_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
