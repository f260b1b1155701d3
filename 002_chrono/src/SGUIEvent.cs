/*
 * Wraps a native GUI event record and exposes three properties, the calling element, the element
 * involved and the GUI event type, all forwarding to chrono_irrlichtPINVOKE. Ownership works as in
 * SEvent: the public constructor allocates and owns its record, while the wrapper returned by
 * SEvent.GUIEvent is built with ownership false and never deletes. Every native call checks for a
 * pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

public class SGUIEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGUIEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGUIEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out without deleting the record. A borrowed wrapper, such as one from
  /// SEvent.GUIEvent, makes this throw.
  /// </summary>
  internal static HandleRef swigRelease(SGUIEvent obj) {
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

  ~SGUIEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the handle is zero, later calls fall through, so delete_SGUIEvent runs at most once and
  /// only for an owning wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SGUIEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns element pointers as opaque non-owning wrappers, or null for a zero pointer.
  /// A null value passed to the setter stores a zero pointer.
  /// </summary>
  public SWIGTYPE_p_irr__gui__IGUIElement Caller {
    set {
      chrono_irrlichtPINVOKE.SGUIEvent_Caller_set(swigCPtr, SWIGTYPE_p_irr__gui__IGUIElement.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SGUIEvent_Caller_get(swigCPtr);
      SWIGTYPE_p_irr__gui__IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__gui__IGUIElement(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same borrowed-wrapper and null handling as Caller.
  /// </summary>
  public SWIGTYPE_p_irr__gui__IGUIElement Element {
    set {
      chrono_irrlichtPINVOKE.SGUIEvent_Element_set(swigCPtr, SWIGTYPE_p_irr__gui__IGUIElement.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SGUIEvent_Element_get(swigCPtr);
      SWIGTYPE_p_irr__gui__IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__gui__IGUIElement(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The type is stored natively as an int. Values outside EGUI_EVENT_TYPE are cast back unchanged.
  /// </summary>
  public EGUI_EVENT_TYPE EventType {
    set {
      chrono_irrlichtPINVOKE.SGUIEvent_EventType_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      EGUI_EVENT_TYPE ret = (EGUI_EVENT_TYPE)chrono_irrlichtPINVOKE.SGUIEvent_EventType_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes ownership of a newly allocated native record, and the finalizer deletes it if Dispose is
  /// never called.
  /// </summary>
  public SGUIEvent() : this(chrono_irrlichtPINVOKE.new_SGUIEvent(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
