/*
 * Wraps a native convex-decomposition object behind a HandleRef. The base ChConvexDecomposition
 * constructor receives the ChConvexDecompositionHACDv2_SWIGUpcast pointer together with the
 * caller's ownership flag. Disposal frees the native object only while that flag is set.
 */
using System;
using System.Runtime.InteropServices;

public class ChConvexDecompositionHACDv2 : ChConvexDecomposition {
  private HandleRef swigCPtr;

  internal ChConvexDecompositionHACDv2(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChConvexDecompositionHACDv2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChConvexDecompositionHACDv2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited swigCMemOwn flag is cleared before delete_ChConvexDecompositionHACDv2
        // runs, so a repeated Dispose on the same object skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChConvexDecompositionHACDv2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
