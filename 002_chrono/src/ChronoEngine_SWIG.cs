/*
 * Wraps native link objects so managed code can create them, configure them and query their
 * constraint data through the chronoPINVOKE entry points. Each class keeps its own native handle
 * and ownership flag, and hands the constructor pointer to its base through a per-class upcast
 * call, so every level of the hierarchy holds a handle of its own. Every member forwards to one
 * native function with the current handle and then rethrows any exception the native side left
 * pending. Disposal runs from the most derived class down, with each level releasing only what it
 * owns before calling its base.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native lock link: it exposes per-axis force and limit objects, constraint
/// counts and constraint matrices, and runs the update and archive steps, all by forwarding to
/// native calls.
/// </summary>
public class ChLinkLock : ChLinkMarkers {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the base's handle, which
  /// holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete its native object; Dispose clears it before deleting
  /// so a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true, whatever cMemoryOwn
  /// is, while this class's own deletion follows cMemoryOwn alone.
  /// </summary>
  internal ChLinkLock(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLock_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on one instance; base.Dispose runs even when this
  /// handle is already zero, so the base still releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete so that re-entry or a repeated call takes
        // the no-delete path.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLock(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part; members called after
        // this pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor returns a new object and the wrapper takes ownership of it; if the
  /// native side flagged an error, the exception is thrown here after the handle has already been
  /// stored.
  /// </summary>
  public ChLinkLock() : this(chronoPINVOKE.new_ChLinkLock__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// Copies through the native copy constructor; a null other becomes a zero pointer through
  /// getCPtr rather than a managed exception.
  /// </summary>
  public ChLinkLock(ChLinkLock other) : this(chronoPINVOKE.new_ChLinkLock__SWIG_1(ChLinkLock.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each forwarding call is followed by the pending-exception check, because an exception raised
  /// natively is only recorded there and would otherwise be lost.
  /// </summary>
  public override void SetDisabled(bool mdis) {
    chronoPINVOKE.ChLinkLock_SetDisabled(swigCPtr, mdis);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetBroken(bool mon) {
    chronoPINVOKE.ChLinkLock_SetBroken(swigCPtr, mon);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the mask, so disposing it leaves the native mask alone; it
  /// points into this link and should not be used once the link is gone.
  /// </summary>
  public SWIGTYPE_p_ChLinkMask GetMask() {
    SWIGTYPE_p_ChLinkMask ret = new SWIGTYPE_p_ChLinkMask(chronoPINVOKE.ChLinkLock_GetMask(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either marker may be null, in which case a zero pointer reaches the native SetupMarkers.
  /// </summary>
  public override void SetupMarkers(ChMarker mark1, ChMarker mark2) {
    chronoPINVOKE.ChLinkLock_SetupMarkers(swigCPtr, ChMarker.getCPtr(mark1), ChMarker.getCPtr(mark2));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ChLinkForce wrappers from ForceX through ForceRp are built with ownership false: they
  /// refer to objects held by the native link, so they must not outlive this link and disposing
  /// them frees nothing.
  /// </summary>
  public ChLinkForce ForceX() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceX(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceY() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceY(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceZ() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceZ(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceRx() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceRx(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceRy() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceRy(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceRz() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceRz(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceD() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceD(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkForce ForceRp() {
    ChLinkForce ret = new ChLinkForce(chronoPINVOKE.ChLinkLock_ForceRp(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the Force accessors, the Limit accessors from LimitX through LimitRp create wrappers
  /// that own their native object, so each returned ChLinkLimit deletes it on Dispose or
  /// finalization; each call yields a separate owned object.
  /// </summary>
  public ChLinkLimit LimitX() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitX(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitY() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitY(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitZ() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitZ(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitRx() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitRx(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitRy() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitRy(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitRz() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitRz(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitD() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitD(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkLimit LimitRp() {
    ChLinkLimit ret = new ChLinkLimit(chronoPINVOKE.ChLinkLock_LimitRp(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the count as computed natively, with no caching on the managed side, so it reflects
  /// the link's current state at each call.
  /// </summary>
  public override uint GetNumConstraints() {
    uint ret = chronoPINVOKE.ChLinkLock_GetNumConstraints(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bilateral and unilateral counts come from separate native calls; nothing here checks that
  /// they add up to GetNumConstraints.
  /// </summary>
  public override uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChLinkLock_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumConstraintsUnilateral() {
    uint ret = chronoPINVOKE.ChLinkLock_GetNumConstraintsUnilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result owns its native vector, so it is a value of its own and stays valid after later
  /// updates or after the link is disposed.
  /// </summary>
  public override ChVectorDynamicd GetConstraintViolation() {
    ChVectorDynamicd ret = new ChVectorDynamicd(chronoPINVOKE.ChLinkLock_GetConstraintViolation(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The violation derivatives, the Cq and Cqw matrices, Qc, Ct and the reactions come back as
  /// non-owning opaque handles into the link's storage; they are only usable by passing them to
  /// other native calls, and their contents can change on later updates.
  /// </summary>
  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t GetConstraintViolationDt() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(chronoPINVOKE.ChLinkLock_GetConstraintViolationDt(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t GetConstraintViolationDt2() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(chronoPINVOKE.ChLinkLock_GetConstraintViolationDt2(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cq1 and Cq2 come from separate native accessors and are returned in the same non-owning way,
  /// so neither wrapper frees anything when dropped.
  /// </summary>
  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t GetCq1() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t(chronoPINVOKE.ChLinkLock_GetCq1(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t GetCq2() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t(chronoPINVOKE.ChLinkLock_GetCq2(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Cqw accessors have a return type different from the Cq ones, so their handles cannot be
  /// passed where the Cq type is expected.
  /// </summary>
  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t GetCqw1() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t(chronoPINVOKE.ChLinkLock_GetCqw1(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t GetCqw2() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t(chronoPINVOKE.ChLinkLock_GetCqw2(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t GetQc() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(chronoPINVOKE.ChLinkLock_GetQc(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t GetCt() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(chronoPINVOKE.ChLinkLock_GetCt(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other matrix accessors, the reaction handle is read from the link each call rather
  /// than copied, so keep it no longer than the link.
  /// </summary>
  public SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t GetReact() {
    SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t ret = new SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(chronoPINVOKE.ChLinkLock_GetReact(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual but not an override here, so a managed subclass can override it, yet the native call
  /// always goes to ChLinkLock_UpdateState through this handle.
  /// </summary>
  public virtual void UpdateState() {
    chronoPINVOKE.ChLinkLock_UpdateState(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mytime is passed through unchanged to the native force update.
  /// </summary>
  public override void UpdateForces(double mytime) {
    chronoPINVOKE.ChLinkLock_UpdateForces(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, so a managed subclass cannot redirect this call; it always reaches the native Cqw
  /// update.
  /// </summary>
  public void UpdateCqw() {
    chronoPINVOKE.ChLinkLock_UpdateCqw(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Update overloads map to different native entry points; this one carries the
  /// update_assets flag, while the single-argument form leaves that choice to the native side.
  /// </summary>
  public override void Update(double mytime, bool update_assets) {
    chronoPINVOKE.ChLinkLock_Update__SWIG_0(swigCPtr, mytime, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double mytime) {
    chronoPINVOKE.ChLinkLock_Update__SWIG_1(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The archive argument goes through getCPtr, so a null archive reaches the native serializer as
  /// a zero pointer.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLinkLock_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the link's state from the archive into the native object this wrapper points to.
  /// </summary>
  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLinkLock_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Thin subclass that adds only a Lock switch; every other member comes from ChLinkLock and acts on
/// the base's upcast handle.
/// </summary>
public class ChLinkLockAlign : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in ChLinkLock, the base receives the upcast pointer with forced ownership, and this level's
  /// ownership follows cMemoryOwn.
  /// </summary>
  internal ChLinkLockAlign(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockAlign_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same null rule as the base getCPtr: null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ChLinkLockAlign obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the class's own native destructor when owned, then hands off to ChLinkLock's
  /// Dispose, which handles its own handle in turn.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockAlign(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The default constructor takes ownership of a newly created native object.
  /// </summary>
  public ChLinkLockAlign() : this(chronoPINVOKE.new_ChLinkLockAlign(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the flag through this class's own handle rather than the base's upcast handle, so it is
  /// unaffected by what the base Dispose has done only if this level is still alive.
  /// </summary>
  public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockAlign_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Same shape as ChLinkLockAlign, backed by its own native type and its own Lock entry point.
/// </summary>
public class ChLinkLockCylindrical : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast call is specific to this class, so the base gets a pointer fitted to ChLinkLock
  /// rather than this class's raw pointer.
  /// </summary>
  internal ChLinkLockCylindrical(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockCylindrical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockCylindrical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same ordered release as the other classes: own delete if owned, zero the handle, then
  /// the base's Dispose under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockCylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any native construction error.
  /// </summary>
  public ChLinkLockCylindrical() : this(chronoPINVOKE.new_ChLinkLockCylindrical(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag to the native Lock for this class; after Dispose the handle is zero and the
  /// call receives a null pointer.
  /// </summary>
  public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockCylindrical_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Same shape again, with its own native constructor, destructor, upcast and Lock.
/// </summary>
public class ChLinkLockFree : ChLinkLock {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the base part is forced to true here too, so disposing a non-owning wrapper of
  /// this class still lets the base release its upcast handle.
  /// </summary>
  internal ChLinkLockFree(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkLockFree_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkLockFree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before the native delete and always calls the base Dispose, matching the
  /// other classes so a chain of disposals frees each level once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkLockFree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs and takes ownership of a new native object.
  /// </summary>
  public ChLinkLockFree() : this(chronoPINVOKE.new_ChLinkLockFree(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag to the native Lock for this class and rethrows any pending native exception.
  /// </summary>
  public void Lock(bool lock_) {
    chronoPINVOKE.ChLinkLockFree_Lock(swigCPtr, lock_);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
