/*
 * Wraps a native object as a ChTriangleMesh. It keeps its own handle and ownership flag, and its
 * Dispose frees this level under a lock and then lets ChTriangleMesh and ChGeometry release
 * theirs.
 */
using System;
using System.Runtime.InteropServices;

public class ChTriangleMeshSoup : ChTriangleMesh {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership set to true, while this level's flag
  /// follows cMemoryOwn.
  /// </summary>
  internal ChTriangleMeshSoup(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChTriangleMeshSoup_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChTriangleMeshSoup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChTriangleMeshSoup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
