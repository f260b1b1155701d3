/*
 * Pairs a native load pointer with an ownership flag under ChLoadBodyBody. Disposal deletes the
 * native object when owned, then lets the ChLoadBodyBody chain clean up its own pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBodyTorque : ChLoadBodyBody {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLoadBodyBodyTorque(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBodyTorque_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyBodyTorque obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is zeroed even when the object is not owned, so any later Dispose skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBodyTorque(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
