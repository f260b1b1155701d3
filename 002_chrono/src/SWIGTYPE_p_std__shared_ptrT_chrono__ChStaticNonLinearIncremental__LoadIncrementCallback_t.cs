/*
 * Opaque managed handle for a native shared-pointer callback. It only carries a pointer into
 * native calls through getCPtr and never frees it.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t(IntPtr cPtr, bool futureUse) {
    // futureUse is ignored; the pointer is stored without taking ownership.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t() {
    // Subclasses start with a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_chrono__ChStaticNonLinearIncremental__LoadIncrementCallback_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
