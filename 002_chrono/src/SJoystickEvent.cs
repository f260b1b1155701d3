/*
 * Wraps a native joystick event record that holds a button field, an axis array reached through an
 * opaque pointer, a point-of-view value and a joystick index. It adds a per-button query and a set
 * of native-defined constants. The properties and IsButtonPressed forward to
 * chrono_irrlichtPINVOKE and rethrow any pending native exception. The public constructor owns and
 * deletes its record. The instance that SEvent.JoystickEvent returns is built with ownership
 * false.
 */
using System;
using System.Runtime.InteropServices;

public class SJoystickEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJoystickEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJoystickEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership without deleting the record. It throws for a wrapper obtained from
  /// SEvent.JoystickEvent, because that wrapper never owned its pointer.
  /// </summary>
  internal static HandleRef swigRelease(SJoystickEvent obj) {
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

  ~SJoystickEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroes the handle in either case and deletes only when owned. Any later property access passes
  /// a zero handle to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SJoystickEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All button states share one uint that is read and written directly in the native field.
  /// IsButtonPressed is the per-button query over the same record.
  /// </summary>
  public uint ButtonStates {
    set {
      chrono_irrlichtPINVOKE.SJoystickEvent_ButtonStates_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = chrono_irrlichtPINVOKE.SJoystickEvent_ButtonStates_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The array is exposed only as an opaque pointer wrapper. The getter returns null for a zero
  /// pointer, otherwise a non-owning wrapper. AXIS_X to AXIS_V and NUMBER_OF_AXES come from native
  /// code below.
  /// </summary>
  public SWIGTYPE_p_short Axis {
    set {
      chrono_irrlichtPINVOKE.SJoystickEvent_Axis_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SJoystickEvent_Axis_get(swigCPtr);
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value is passed straight through as a ushort, with no conversion on the managed side.
  /// </summary>
  public ushort POV {
    set {
      chrono_irrlichtPINVOKE.SJoystickEvent_POV_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = chrono_irrlichtPINVOKE.SJoystickEvent_POV_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte Joystick {
    set {
      chrono_irrlichtPINVOKE.SJoystickEvent_Joystick_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SJoystickEvent_Joystick_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The button number goes to native code without a managed range check. NUMBER_OF_BUTTONS gives
  /// the count that native code defines.
  /// </summary>
  public bool IsButtonPressed(uint button) {
    bool ret = chrono_irrlichtPINVOKE.SJoystickEvent_IsButtonPressed(swigCPtr, button);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SJoystickEvent() : this(chrono_irrlichtPINVOKE.new_SJoystickEvent(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each constant is read from native code once, during type initialization, so the values match
  /// the loaded native library instead of being fixed in managed code. If that native call fails,
  /// the type cannot be initialized.
  /// </summary>
  public readonly static int NUMBER_OF_BUTTONS = chrono_irrlichtPINVOKE.SJoystickEvent_NUMBER_OF_BUTTONS_get();
  public readonly static int AXIS_X = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_X_get();
  public readonly static int AXIS_Y = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_Y_get();
  public readonly static int AXIS_Z = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_Z_get();
  public readonly static int AXIS_R = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_R_get();
  public readonly static int AXIS_U = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_U_get();
  public readonly static int AXIS_V = chrono_irrlichtPINVOKE.SJoystickEvent_AXIS_V_get();
  public readonly static int NUMBER_OF_AXES = chrono_irrlichtPINVOKE.SJoystickEvent_NUMBER_OF_AXES_get();

}
