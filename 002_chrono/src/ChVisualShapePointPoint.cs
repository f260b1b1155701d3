using System;
using System.Runtime.InteropServices;

public class ChVisualShapePointPoint : ChVisualShape {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChVisualShapePointPoint(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChVisualShapePointPoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChVisualShapePointPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChVisualShapePointPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
