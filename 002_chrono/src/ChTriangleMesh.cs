/*
 * Wraps a native object as a ChGeometry. It holds a handle and ownership flag for its own level,
 * and on disposal it frees that level once before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class ChTriangleMesh : ChGeometry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership set to true. This level's flag takes the
  /// caller's cMemoryOwn.
  /// </summary>
  internal ChTriangleMesh(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTriangleMesh_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTriangleMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTriangleMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
