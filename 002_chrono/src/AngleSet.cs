
/*
 * Holds a native angle set made of a rotation sequence and three angles stored in a vector. The
 * sequence crosses into native code as an int, and the angles as a vector handle. Ownership
 * follows the same rule as the other wrappers: only an owning instance deletes its native object,
 * and swigRelease transfers that duty away. Every native call is followed by a check that rethrows
 * a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class AngleSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool    swigCMemOwn;

  internal AngleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngleSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AngleSet obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AngleSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes repeated Dispose calls harmless, and the lock keeps the
    // finalizer from racing an explicit call.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_AngleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RotRepresentation seq {
    set {
      // The enum is sent as its int value and cast back on read. A native value that matches no
      // RotRepresentation member therefore comes back as an unnamed enum value, not an error.
      chronoPINVOKE.AngleSet_seq_set(swigCPtr, (int)value);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      RotRepresentation ret = (RotRepresentation)chronoPINVOKE.AngleSet_seq_get(swigCPtr);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ChVector3d angles {
    set {
      chronoPINVOKE.AngleSet_angles_set(swigCPtr, ChVector3d.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } get {
      IntPtr    cPtr = chronoPINVOKE.AngleSet_angles_get(swigCPtr);
      // This vector wrapper does not own its native memory, so disposing it leaves the angle set
      // intact; a zero pointer gives null.
      ChVector3d ret = (cPtr == IntPtr.Zero) ? null : new ChVector3d(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending)
        throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The new native object is owned here and is deleted by Dispose or the finalizer.
  /// </summary>
  public AngleSet() : this(chronoPINVOKE.new_AngleSet(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
