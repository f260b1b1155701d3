/*
 * Wraps a native record that holds three integer positions, an expression string and a boolean
 * flag. Each is exposed as a property whose get and set call the matching chrono_irrlichtPINVOKE
 * accessor. The only public constructor takes no arguments and owns the native object it creates.
 * Disposal deletes that object once and zeroes the handle, after which property accesses pass a
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;

public class SDefineExp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDefineExp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDefineExp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership. The flag is cleared before Dispose, so the native
  /// record is not deleted here. Null gives a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(SDefineExp obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SDefineExp() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second Dispose finds a zero handle and does nothing. An owned record is deleted only after
  /// its flag is cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SDefineExp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Field values start as the native constructor leaves them; nothing is initialised on the
  /// managed side.
  /// </summary>
  public SDefineExp() : this(chrono_irrlichtPINVOKE.new_SDefineExp(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Positions are plain ints passed through unchanged. No ordering among IfPos, ElsePos and EndPos
  /// is enforced here.
  /// </summary>
  public int IfPos {
    set {
      chrono_irrlichtPINVOKE.SDefineExp_IfPos_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SDefineExp_IfPos_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int ElsePos {
    set {
      chrono_irrlichtPINVOKE.SDefineExp_ElsePos_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SDefineExp_ElsePos_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int EndPos {
    set {
      chrono_irrlichtPINVOKE.SDefineExp_EndPos_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SDefineExp_EndPos_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the handle of the given string wrapper. The getter builds a new wrapper
  /// around the returned pointer on every read, so two reads give two distinct wrapper objects.
  /// </summary>
  public SWIGTYPE_p_irr__core__stringc IfExp {
    set {
      chrono_irrlichtPINVOKE.SDefineExp_IfExp_set(swigCPtr, SWIGTYPE_p_irr__core__stringc.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_irr__core__stringc ret = new SWIGTYPE_p_irr__core__stringc(chrono_irrlichtPINVOKE.SDefineExp_IfExp_get(swigCPtr), true);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The bool goes to and from the native field with no conversion step in this class.
  /// </summary>
  public bool Inverse {
    set {
      chrono_irrlichtPINVOKE.SDefineExp_Inverse_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SDefineExp_Inverse_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
