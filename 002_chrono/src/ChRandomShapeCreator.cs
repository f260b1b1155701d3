/*
 * Wraps a native shape creator whose one virtual method returns a newly wrapped ChBody. Disposal
 * and finalization follow the same owned-delete pattern as the other root wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class ChRandomShapeCreator : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChRandomShapeCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandomShapeCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChRandomShapeCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChRandomShapeCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The coordinate system is passed by native pointer, and a null value becomes a zero pointer.
  /// </summary>
  public virtual ChBody RandomGenerate(ChCoordsysd mcoords) {
    IntPtr cPtr = chronoPINVOKE.ChRandomShapeCreator_RandomGenerate(swigCPtr, ChCoordsysd.getCPtr(mcoords));
    // A zero result becomes null; any other pointer gets a new ChBody marked as owner. The wrapper
    // is built before the exception check, so if an exception is pending the caller never receives
    // it.
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
