    /// <summary>
    /// Wraps three native structures (a joystick description, a keyboard input and a log event) as
    /// disposable C# objects. Each object holds a raw native pointer and a flag saying whether it
    /// must free that pointer. Every property get or set forwards to a chrono_irrlichtPINVOKE entry
    /// point and then rethrows any exception that the native call left pending. Instances come
    /// either from a public constructor, which allocates native memory and owns it, or from the
    /// internal pointer constructor, where the caller decides ownership. Owned native memory is
    /// deleted at most once, by Dispose or the finalizer, and swigRelease lets another owner take
    /// it over instead.
    /// </summary>
    public class SJoystickInfo : System.IDisposable {
    /// <summary>
    /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable and its
    /// finalizer cannot run while a P/Invoke call that receives it is in progress. It is reset to a
    /// zero handle after disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this object is responsible for calling delete_SJoystickInfo. A wrapper built
    /// over memory owned elsewhere keeps it false and never frees anything.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used by the public constructor with an owning pointer, and available internally to wrap a
    /// pointer obtained from native code, whether owned or borrowed.
    /// </summary>
    internal SJoystickInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native entry points receive a null pointer rather than this
    /// method throwing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(SJoystickInfo obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native memory to a new owner. The flag is cleared before Dispose so that Dispose
    /// only forgets the pointer and does not delete it, and the old handle is returned to the
    /// caller. Afterwards this wrapper holds a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(SJoystickInfo obj) {
      if (obj != null) {
        // Releasing a borrowed pointer would let two owners believe they could free it, so that
        // case is refused.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path, reached only if Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~SJoystickInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native object at most once: the owning flag is cleared before the delete call
    /// and the handle is zeroed afterwards. A second Dispose, or the finalizer after swigRelease,
    /// therefore falls through the zero-handle check. The disposing argument is not consulted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking the wrapper serializes an explicit Dispose against the finalizer thread.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            chrono_irrlichtPINVOKE.delete_SJoystickInfo(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each accessor checks the pending-exception flag right after its native call, so an error
    /// raised during the call surfaces as a C# exception from this property instead of being lost.
    /// </summary>
    public byte Joystick {
      set {
        chrono_irrlichtPINVOKE.SJoystickInfo_Joystick_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = chrono_irrlichtPINVOKE.SJoystickInfo_Joystick_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes only the pointer of the given string wrapper; a null value becomes a zero
    /// pointer through getCPtr.
    /// </summary>
    public SWIGTYPE_p_irr__core__stringc Name {
      set {
        chrono_irrlichtPINVOKE.SJoystickInfo_Name_set(swigCPtr, SWIGTYPE_p_irr__core__stringc.getCPtr(value));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The native getter result is wrapped with the ownership flag set to true, so each read
        // yields a separate wrapper object.
        SWIGTYPE_p_irr__core__stringc ret = new SWIGTYPE_p_irr__core__stringc(chrono_irrlichtPINVOKE.SJoystickInfo_Name_get(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint Buttons {
      set {
        chrono_irrlichtPINVOKE.SJoystickInfo_Buttons_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = chrono_irrlichtPINVOKE.SJoystickInfo_Buttons_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint Axes {
      set {
        chrono_irrlichtPINVOKE.SJoystickInfo_Axes_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = chrono_irrlichtPINVOKE.SJoystickInfo_Axes_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int PovHat {
      set {
        chrono_irrlichtPINVOKE.SJoystickInfo_PovHat_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = chrono_irrlichtPINVOKE.SJoystickInfo_PovHat_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native structure through new_SJoystickInfo and takes ownership of it. If
    /// the native side reported an exception, it is thrown after the chained constructor has
    /// already stored the pointer.
    /// </summary>
    public SJoystickInfo() : this(chrono_irrlichtPINVOKE.new_SJoystickInfo(), true) {
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each constant is fetched once from native code during type initialization, so its value
    /// comes from the loaded native library rather than from a C# literal.
    /// </summary>
    public readonly static int POV_HAT_PRESENT = chrono_irrlichtPINVOKE.SJoystickInfo_POV_HAT_PRESENT_get();
    public readonly static int POV_HAT_ABSENT = chrono_irrlichtPINVOKE.SJoystickInfo_POV_HAT_ABSENT_get();
    public readonly static int POV_HAT_UNKNOWN = chrono_irrlichtPINVOKE.SJoystickInfo_POV_HAT_UNKNOWN_get();
  }
    /// <summary>
    /// Same ownership and disposal scheme as SJoystickInfo, applied to a native key input record
    /// through the SKeyInput_* and delete_SKeyInput entry points.
    /// </summary>
    public class SKeyInput : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SKeyInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SKeyInput obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// As for SJoystickInfo, the owning flag is dropped before Dispose, so the native record
    /// survives and its handle goes to the caller. A null argument yields a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(SKeyInput obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~SKeyInput() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees through delete_SKeyInput only when owned, then zeroes the handle so repeated calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            chrono_irrlichtPINVOKE.delete_SKeyInput(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The value is handed directly to SKeyInput_Char_set, with no conversion in this class.
    /// </summary>
    public char Char {
      set {
        chrono_irrlichtPINVOKE.SKeyInput_Char_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        char ret = chrono_irrlichtPINVOKE.SKeyInput_Char_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Key is exchanged as an opaque pointer wrapper rather than a C# enum. The setter sends its
    /// pointer, and the getter wraps the returned pointer with ownership set to true.
    /// </summary>
    public SWIGTYPE_p_EKEY_CODE Key {
      set {
        chrono_irrlichtPINVOKE.SKeyInput_Key_set(swigCPtr, SWIGTYPE_p_EKEY_CODE.getCPtr(value));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        SWIGTYPE_p_EKEY_CODE ret = new SWIGTYPE_p_EKEY_CODE(chrono_irrlichtPINVOKE.SKeyInput_Key_get(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool PressedDown {
      set {
        chrono_irrlichtPINVOKE.SKeyInput_PressedDown_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = chrono_irrlichtPINVOKE.SKeyInput_PressedDown_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Shift {
      set {
        chrono_irrlichtPINVOKE.SKeyInput_Shift_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = chrono_irrlichtPINVOKE.SKeyInput_Shift_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool Control {
      set {
        chrono_irrlichtPINVOKE.SKeyInput_Control_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = chrono_irrlichtPINVOKE.SKeyInput_Control_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SKeyInput() : this(chrono_irrlichtPINVOKE.new_SKeyInput(), true) {
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

  }
    /// <summary>
    /// A third wrapper with the same lifetime rules, covering a native log record with text and a
    /// level.
    /// </summary>
    public class SLogEvent : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SLogEvent(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SLogEvent obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static System.Runtime.InteropServices.HandleRef swigRelease(SLogEvent obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~SLogEvent() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same single-delete logic, calling delete_SLogEvent.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            chrono_irrlichtPINVOKE.delete_SLogEvent(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Text crosses the boundary as a .NET string. The setter hands the value to
    /// SLogEvent_Text_set, and the getter returns whatever string the interop call produces.
    /// </summary>
    public string Text {
      set {
        chrono_irrlichtPINVOKE.SLogEvent_Text_set(swigCPtr, value);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = chrono_irrlichtPINVOKE.SLogEvent_Text_get(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Level, like SKeyInput.Key, is an opaque pointer wrapper; each get returns a separately
    /// constructed wrapper flagged as owning.
    /// </summary>
    public SWIGTYPE_p_ELOG_LEVEL Level {
      set {
        chrono_irrlichtPINVOKE.SLogEvent_Level_set(swigCPtr, SWIGTYPE_p_ELOG_LEVEL.getCPtr(value));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        SWIGTYPE_p_ELOG_LEVEL ret = new SWIGTYPE_p_ELOG_LEVEL(chrono_irrlichtPINVOKE.SLogEvent_Level_get(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates and owns a native log record; dispose it, or let the finalizer run, to free that
    /// record.
    /// </summary>
    public SLogEvent() : this(chrono_irrlichtPINVOKE.new_SLogEvent(), true) {
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

  }
