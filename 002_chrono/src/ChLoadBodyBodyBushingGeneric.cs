/*
 * Ties a native load object to a managed class under ChLoadBodyBody. One native pointer is paired
 * with an ownership flag that disposal checks before deleting.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBodyBushingGeneric : ChLoadBodyBody {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Each class in the chain keeps a separate pointer. The base receives the upcast pointer with
  /// ownership true, whatever cMemoryOwn says.
  /// </summary>
  internal ChLoadBodyBodyBushingGeneric(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBodyBushingGeneric_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyBodyBushingGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBodyBushingGeneric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
