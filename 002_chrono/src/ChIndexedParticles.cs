/*
 * Wraps a native indexed particle container on top of ChPhysicsItem. The base holds the
 * smart-pointer upcast with unconditional ownership. This layer's flag mirrors cMemoryOwn.
 */
using System;
using System.Runtime.InteropServices;

public class ChIndexedParticles : ChPhysicsItem {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ChIndexedParticles(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChIndexedParticles_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChIndexedParticles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this layer's reference under the lock, then always chains so ChPhysicsItem disposes
  /// its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChIndexedParticles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
