/*
 * Wraps a native event record, held as a pointer in a HandleRef, and exposes its type tag and its
 * GUI, mouse, key, joystick, log and user sub-records as properties that read and write through
 * chrono_irrlichtPINVOKE. The public constructor has native code allocate a record and takes
 * ownership of it. The internal constructor wraps an existing pointer with whatever ownership the
 * caller states. After every native call the code checks SWIGPendingException, so a native error
 * surfaces as a managed exception on that same call. Disposal deletes the record only while this
 * wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class SEvent : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each interop call, so the
  /// finalizer cannot run in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native record. Wrappers built with false, such as those the
  /// sub-record getters return, never delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to pass an SEvent to native code. A null argument becomes a zero
  /// pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. The flag is cleared before Dispose, so the record is not
  /// deleted and this wrapper is left holding a zero handle. It throws for a non-owning wrapper and
  /// returns a zero pointer for null.
  /// </summary>
  internal static HandleRef swigRelease(SEvent obj) {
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

  ~SEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose, or a finalizer run after Dispose, do
  /// nothing. The handle is zeroed even when it was not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum crosses the boundary as an int. The getter casts it back without checking that the
  /// value is a defined member.
  /// </summary>
  public EEVENT_TYPE EventType {
    set {
      chrono_irrlichtPINVOKE.SEvent_EventType_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      EEVENT_TYPE ret = (EEVENT_TYPE)chrono_irrlichtPINVOKE.SEvent_EventType_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the value's pointer and keeps no managed reference to it. The getter
  /// returns null for a zero pointer, otherwise a wrapper built with ownership false, and disposing
  /// such a wrapper does not delete the record (see SGUIEvent.Dispose).
  /// </summary>
  public SGUIEvent GUIEvent {
    set {
      chrono_irrlichtPINVOKE.SEvent_GUIEvent_set(swigCPtr, SGUIEvent.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_GUIEvent_get(swigCPtr);
      SGUIEvent ret = (cPtr == IntPtr.Zero) ? null : new SGUIEvent(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as GUIEvent. Each read builds a fresh non-owning wrapper, so two reads give two
  /// distinct managed objects over the returned pointer.
  /// </summary>
  public SMouseInput MouseInput {
    set {
      chrono_irrlichtPINVOKE.SEvent_MouseInput_set(swigCPtr, SMouseInput.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_MouseInput_get(swigCPtr);
      SMouseInput ret = (cPtr == IntPtr.Zero) ? null : new SMouseInput(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SKeyInput KeyInput {
    set {
      chrono_irrlichtPINVOKE.SEvent_KeyInput_set(swigCPtr, SKeyInput.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_KeyInput_get(swigCPtr);
      SKeyInput ret = (cPtr == IntPtr.Zero) ? null : new SKeyInput(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SJoystickEvent JoystickEvent {
    set {
      chrono_irrlichtPINVOKE.SEvent_JoystickEvent_set(swigCPtr, SJoystickEvent.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_JoystickEvent_get(swigCPtr);
      SJoystickEvent ret = (cPtr == IntPtr.Zero) ? null : new SJoystickEvent(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SLogEvent LogEvent {
    set {
      chrono_irrlichtPINVOKE.SEvent_LogEvent_set(swigCPtr, SLogEvent.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_LogEvent_get(swigCPtr);
      SLogEvent ret = (cPtr == IntPtr.Zero) ? null : new SLogEvent(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SUserEvent UserEvent {
    set {
      chrono_irrlichtPINVOKE.SEvent_UserEvent_set(swigCPtr, SUserEvent.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SEvent_UserEvent_get(swigCPtr);
      SUserEvent ret = (cPtr == IntPtr.Zero) ? null : new SUserEvent(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// If native allocation fails, the pending native exception is rethrown here, after the base
  /// constructor has already stored the pointer with ownership true.
  /// </summary>
  public SEvent() : this(chrono_irrlichtPINVOKE.new_SEvent(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
