using System;
using System.Runtime.InteropServices;

public class ChVisualShapeRotSpring : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChVisualShapeRotSpring(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapeRotSpring_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapeRotSpring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapeRotSpring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
