/*
 * Wraps a native object as a ChTriangleMesh, which itself sits on ChGeometry. Disposal therefore
 * runs three levels in turn, each freeing only what its own flag says it owns.
 */
using System;
using System.Runtime.InteropServices;

public class ChTriangleMeshConnected : ChTriangleMesh {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChTriangleMeshConnected(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTriangleMeshConnected_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTriangleMeshConnected obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose leaves this level
        // alone and only reaches the base.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTriangleMeshConnected(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
