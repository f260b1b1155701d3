/*
 * Wraps a native load object under ChLoadBodyBody, and is itself the base through which
 * ChLoadBodyBodyBushingPlastic disposes. Its own native object is freed only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBodyBushingSpherical : ChLoadBodyBody {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLoadBodyBodyBushingSpherical(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBodyBushingSpherical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr is static so it also works on null: a null wrapper yields a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChLoadBodyBodyBushingSpherical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBodyBushingSpherical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
