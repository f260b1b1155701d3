/*
 * Wraps two native particle-alignment objects so managed code can create them and ask each for a
 * random orientation as a ChQuaterniond. ChRandomParticleAlignmentUniform derives from
 * ChRandomParticleAlignment, and each level keeps its own native handle and ownership flag.
 * Disposal releases the derived handle first and then the base one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Authentication;

public class ChRandomParticleAlignment : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChRandomParticleAlignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandomParticleAlignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChRandomParticleAlignment() {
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
          // The flag is cleared before the delete call, so a second Dispose or the finalizer never
          // deletes the same native object again.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChRandomParticleAlignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChRandomParticleAlignment() : this(chronoPINVOKE.new_ChRandomParticleAlignment(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChQuaterniond RandomAlignment() {
    // The returned quaternion wrapper owns its native result, so it must be disposed or left to
    // its finalizer.
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChRandomParticleAlignment_RandomAlignment(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}


public class ChRandomParticleAlignmentUniform : ChRandomParticleAlignment {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by ChRandomParticleAlignmentUniform_SWIGSmartPtrUpcast
  /// with ownership true, while cMemoryOwn is stored only in swigCMemOwnDerived.
  /// </summary>
  internal ChRandomParticleAlignmentUniform(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChRandomParticleAlignmentUniform_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChRandomParticleAlignmentUniform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChRandomParticleAlignmentUniform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs after the derived handle is zeroed, so the base then releases its own upcast
      // handle under its own flag.
      base.Dispose(disposing);
    }
  }

  public ChRandomParticleAlignmentUniform() : this(chronoPINVOKE.new_ChRandomParticleAlignmentUniform(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChQuaterniond RandomAlignment() {
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChRandomParticleAlignmentUniform_RandomAlignment(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
