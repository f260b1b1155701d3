/*
 * Exposes a native mouse-input record to managed code: cursor X and Y, the wheel value, the Shift
 * and Control flags, a button-state word and an event kind. Each of these is read or written
 * directly on the native object. After every native call the code checks the pending-exception
 * slot and rethrows whatever it finds there. The parameterless constructor creates an owned
 * record, while the internal constructor wraps an existing pointer with whatever ownership the
 * caller states. Dispose, the finalizer and swigRelease share one lock-and-flag rule, so this
 * wrapper deletes the record at most once.
 */
using System;
using System.Runtime.InteropServices;

public class SMouseInput : IDisposable {
  /// <summary>
  /// Native pointer; it is reset to zero by Dispose, after which accessors pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMouseInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMouseInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Gives up ownership. It throws if the record is not owned, and it clears swigCMemOwn before
	/// calling Dispose so the native record survives. It then returns the handle it held.
	/// </summary>
	internal static HandleRef swigRelease(SMouseInput obj) {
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

  ~SMouseInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ownership check and the handle reset run under lock(this), so the finalizer and an
  /// explicit Dispose cannot both reach delete_SMouseInput.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        chrono_irrlichtPINVOKE.delete_SMouseInput(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Each accessor goes straight to the native field and nothing is cached here, so a value changed
  /// on the native side shows up on the next get.
  /// </summary>
  public int X {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_X_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SMouseInput_X_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Y {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_Y_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = chrono_irrlichtPINVOKE.SMouseInput_Y_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Wheel {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_Wheel_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SMouseInput_Wheel_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Shift {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_Shift_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMouseInput_Shift_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Control {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_Control_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMouseInput_Control_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value is passed through as an unsigned 32-bit word, and this wrapper does no checking.
  /// </summary>
  public uint ButtonStates {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_ButtonStates_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = chrono_irrlichtPINVOKE.SMouseInput_ButtonStates_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The answer comes from the native side; this wrapper does not decode ButtonStates itself.
  /// </summary>
  public bool isLeftPressed() {
    bool ret = chrono_irrlichtPINVOKE.SMouseInput_isLeftPressed(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRightPressed() {
    bool ret = chrono_irrlichtPINVOKE.SMouseInput_isRightPressed(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMiddlePressed() {
    bool ret = chrono_irrlichtPINVOKE.SMouseInput_isMiddlePressed(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value crosses the boundary as an int. The cast back in the getter does not validate, so a
  /// native value with no matching EMOUSE_INPUT_EVENT member still comes back as that number.
  /// </summary>
  public EMOUSE_INPUT_EVENT Event {
    set {
      chrono_irrlichtPINVOKE.SMouseInput_Event_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      EMOUSE_INPUT_EVENT ret = (EMOUSE_INPUT_EVENT)chrono_irrlichtPINVOKE.SMouseInput_Event_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native record is created first and then wrapped with ownership true, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public SMouseInput() : this(chrono_irrlichtPINVOKE.new_SMouseInput(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
