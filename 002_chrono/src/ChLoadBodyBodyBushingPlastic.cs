/*
 * Wraps a native object one level below ChLoadBodyBodyBushingSpherical. Disposal deletes this
 * level's native object when owned, then passes control to ChLoadBodyBodyBushingSpherical.Dispose,
 * which repeats the same steps for its own pointer.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoadBodyBodyBushingPlastic : ChLoadBodyBodyBushingSpherical {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChLoadBodyBodyBushingPlastic(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoadBodyBodyBushingPlastic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoadBodyBodyBushingPlastic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwnDerived is set to false before the delete, so a repeated Dispose never issues a
  /// second delete for this pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoadBodyBodyBushingPlastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
