/*
 * Wraps a native ChLinkMatePrismatic as a ChLinkMateGeneric. Only its own pointer and ownership
 * flag live here; inherited behaviour works through the base wrappers' pointers.
 */
using System;
using System.Runtime.InteropServices;

public class ChLinkMatePrismatic : ChLinkMateGeneric {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Upcasting happens in the base-constructor argument, before this constructor stores cPtr.
  /// </summary>
  internal ChLinkMatePrismatic(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLinkMatePrismatic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLinkMatePrismatic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLinkMatePrismatic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}
