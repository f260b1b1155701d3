/*
 * Wraps a native load container in a managed class: each method passes this object's native handle
 * and its arguments to a chronoPINVOKE entry point, then rethrows any exception the native call
 * left pending. The object keeps its own native pointer beside the upcast one handed to
 * ChPhysicsItem, so disposal releases this level first and then lets the base clean up. Loads are
 * added one at a time and read back as a count or as a non-owning list view. The integration and
 * matrix methods pass caller-supplied vectors, descriptors, offsets and factors straight through
 * to native code.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadContainer : ChPhysicsItem {
  /// <summary>
  /// Native pointer for this level; set to a zero handle once disposed, so a second Dispose skips
  /// the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the smart-pointer upcast with ownership true, while this level records the
  /// caller's own flag, so a non-owning wrapper never reaches delete_ChLoadContainer.
  /// </summary>
  internal ChLoadContainer(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadContainer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native code as null pointers
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChLoadContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads that dispose at once from both deleting; base.Dispose runs even
    // when this handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChLoadContainer() : this(chronoPINVOKE.new_ChLoadContainer__SWIG_0(), true) {
    // Native errors are parked as pending rather than thrown across the boundary; this check
    // raises them in the call that caused them.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native container from other's pointer; this wrapper owns the result.
  /// </summary>
  public ChLoadContainer(ChLoadContainer other) : this(chronoPINVOKE.new_ChLoadContainer__SWIG_1(ChLoadContainer.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ChLoadBase newload) {
    chronoPINVOKE.ChLoadContainer_Add(swigCPtr, ChLoadBase.getCPtr(newload));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t GetLoadList() {
    // The wrapper is created with ownership false, so disposing the returned list view never frees
    // the container's own list.
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_chrono__ChLoadBase_t_t(chronoPINVOKE.ChLoadContainer_GetLoadList(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumLoads() {
    uint ret = chronoPINVOKE.ChLoadContainer_GetNumLoads(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Setup() {
    chronoPINVOKE.ChLoadContainer_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double mytime, bool update_assets) {
    // This overload passes update_assets through; the other overload maps to a separate native
    // entry that takes only the time.
    chronoPINVOKE.ChLoadContainer_Update__SWIG_0(swigCPtr, mytime, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(double mytime) {
    chronoPINVOKE.ChLoadContainer_Update__SWIG_1(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void IntLoadResidual_F(uint off, ChVectorDynamicd R, double c) {
    chronoPINVOKE.ChLoadContainer_IntLoadResidual_F(swigCPtr, off, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void IntLoadResidual_Mv(uint off, ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChLoadContainer_IntLoadResidual_Mv(swigCPtr, off, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err crosses as a wrapped raw double pointer, so native code can write back through it.
  /// </summary>
  public override void IntLoadLumpedMass_Md(uint off, ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    chronoPINVOKE.ChLoadContainer_IntLoadLumpedMass_Md(swigCPtr, off, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InjectKRMMatrices(SWIGTYPE_p_ChSystemDescriptor descriptor) {
    chronoPINVOKE.ChLoadContainer_InjectKRMMatrices(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    chronoPINVOKE.ChLoadContainer_LoadKRMMatrices(swigCPtr, Kfactor, Rfactor, Mfactor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChLoadContainer_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChLoadContainer_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

}
