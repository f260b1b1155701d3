/*
 * Wraps a native device object so managed code can drive it through the chrono_irrlichtPINVOKE
 * entry points, keeping the native address in swigCPtr and the ownership flag swigCMemOwn
 * inherited from the base. Instance methods pass swigCPtr to one native function, then check
 * SWIGPendingException and rethrow anything the native side left pending before returning. Object
 * getters wrap the returned address in a fresh wrapper flagged as not owning it, or return null
 * for a zero address; getType instead builds an owning wrapper. Dispose deletes the native object
 * only while it is owned, and swigRelease hands the address out after giving up ownership.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from IReferenceCounted, so one native object is seen through two handles: the base gets
/// the upcast address and this class keeps the original for its own native calls.
/// </summary>
public class IrrlichtDevice : IReferenceCounted {
  /// <summary>
  /// Native address of the device, paired with this wrapper so the wrapper is not collected while a
  /// native call that received the handle is still running. Disposal sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native device. The base is given
  /// the address converted by IrrlichtDevice_SWIGUpcast, while swigCPtr keeps cPtr unchanged.
  /// </summary>
  internal IrrlichtDevice(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.IrrlichtDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native functions taking a device receive a null
  /// pointer instead of the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IrrlichtDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native device to the caller. The handle is copied before Dispose
  /// clears swigCPtr, and swigCMemOwn is set false first so Dispose zeroes the handle without
  /// deleting the native object. A null wrapper yields a zero handle. A wrapper that does not own
  /// its object throws ApplicationException and stays unchanged.
  /// </summary>
  internal static HandleRef swigRelease(IrrlichtDevice obj) {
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

  /// <summary>
  /// Locking on the instance keeps two concurrent disposals from both deleting the native device.
  /// The zero-handle check makes a second call skip deletion, and swigCMemOwn is cleared before the
  /// delete, so even an exception inside it cannot lead to a repeat delete. base.Dispose runs
  /// whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IrrlichtDevice(swigCPtr);
        }
        // Zeroing the handle here is what later calls see. Methods used after disposal pass a null
        // native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns whatever boolean the native run call produces. The pending-exception check after it
  /// follows the same pattern as every method below.
  /// </summary>
  public virtual bool run() {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_run(swigCPtr);
    // Native code cannot throw across the boundary, so an error it raised waits in
    // SWIGPendingException. Retrieve turns it into a managed exception here, and the native result
    // is discarded.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void yield() {
    chrono_irrlichtPINVOKE.IrrlichtDevice_yield(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two sleep overloads call separate native entry points. This one forwards pauseTimer
  /// explicitly.
  /// </summary>
  public virtual void sleep(uint timeMs, bool pauseTimer) {
    chrono_irrlichtPINVOKE.IrrlichtDevice_sleep__SWIG_0(swigCPtr, timeMs, pauseTimer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies only timeMs. The native entry point alone decides how the timer is treated.
  /// </summary>
  public virtual void sleep(uint timeMs) {
    chrono_irrlichtPINVOKE.IrrlichtDevice_sleep__SWIG_1(swigCPtr, timeMs);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IVideoDriver getVideoDriver() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getVideoDriver(swigCPtr);
    // The false flag records that this wrapper does not own the driver. Each call builds a new
    // wrapper, so two calls return different managed objects for the same native address, and
    // reference equality between them fails.
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__io__IFileSystem getFileSystem() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getFileSystem(swigCPtr);
    // Same wrapping rule as getVideoDriver: a zero address gives null, otherwise a non-owning
    // wrapper around it.
    SWIGTYPE_p_irr__io__IFileSystem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__io__IFileSystem(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IGUIEnvironment getGUIEnvironment() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getGUIEnvironment(swigCPtr);
    IGUIEnvironment ret = (cPtr == IntPtr.Zero) ? null : new IGUIEnvironment(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISceneManager getSceneManager() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getSceneManager(swigCPtr);
    // A wrapper returned here can be passed back to setInputReceivingSceneManager, which sends
    // only its native address.
    ISceneManager ret = (cPtr == IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__gui__ICursorControl getCursorControl() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getCursorControl(swigCPtr);
    SWIGTYPE_p_irr__gui__ICursorControl ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__gui__ICursorControl(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__ILogger getLogger() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getLogger(swigCPtr);
    SWIGTYPE_p_irr__ILogger ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__ILogger(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__video__IVideoModeList getVideoModeList() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getVideoModeList(swigCPtr);
    SWIGTYPE_p_irr__video__IVideoModeList ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__IVideoModeList(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_IOSOperator getOSOperator() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getOSOperator(swigCPtr);
    SWIGTYPE_p_IOSOperator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IOSOperator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ITimer getTimer() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getTimer(swigCPtr);
    SWIGTYPE_p_ITimer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ITimer(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__IRandomizer getRandomizer() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getRandomizer(swigCPtr);
    SWIGTYPE_p_irr__IRandomizer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__IRandomizer(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRandomizer(SWIGTYPE_p_irr__IRandomizer r) {
    // Only the wrapper's native address crosses the boundary. This class stores no reference to r,
    // and r's ownership flag is left as it was.
    chrono_irrlichtPINVOKE.IrrlichtDevice_setRandomizer(swigCPtr, SWIGTYPE_p_irr__IRandomizer.getCPtr(r));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_irr__IRandomizer createDefaultRandomizer() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_createDefaultRandomizer(swigCPtr);
    // Wrapped with the ownership flag false, like the getters, so disposing the returned wrapper
    // is not recorded as deleting what it points to.
    SWIGTYPE_p_irr__IRandomizer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__IRandomizer(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWindowCaption(string text) {
    // The string's conversion to native text is decided by the declaration of
    // IrrlichtDevice_setWindowCaption, not here.
    chrono_irrlichtPINVOKE.IrrlichtDevice_setWindowCaption(swigCPtr, text);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isWindowActive() {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_isWindowActive(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isWindowFocused() {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_isWindowFocused(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isWindowMinimized() {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_isWindowMinimized(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isFullscreen() {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_isFullscreen(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ECOLOR_FORMAT getColorFormat() {
    // The native integer is cast straight to ECOLOR_FORMAT. A value with no named member still
    // converts without error and comes back as a bare number.
    ECOLOR_FORMAT ret = (ECOLOR_FORMAT)chrono_irrlichtPINVOKE.IrrlichtDevice_getColorFormat(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void closeDevice() {
    // Closes the device on the native side only. This wrapper keeps its handle and ownership flag,
    // so Dispose is still needed to release it.
    chrono_irrlichtPINVOKE.IrrlichtDevice_closeDevice(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getVersion() {
    string ret = chrono_irrlichtPINVOKE.IrrlichtDevice_getVersion(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEventReceiver(IEventReceiver receiver) {
    // Passes only the receiver's native address, and this class keeps no managed reference to
    // receiver.
    chrono_irrlichtPINVOKE.IrrlichtDevice_setEventReceiver(swigCPtr, IEventReceiver.getCPtr(receiver));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IEventReceiver getEventReceiver() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IrrlichtDevice_getEventReceiver(swigCPtr);
    // Returns a new plain IEventReceiver around the stored address, not the object given to
    // setEventReceiver. A managed subclass passed in earlier comes back as the base type, and
    // reference equality with it fails.
    IEventReceiver ret = (cPtr == IntPtr.Zero) ? null : new IEventReceiver(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool postEventFromUser(SEvent event_) {
    // The event is sent by the native address of event_. The returned boolean is the native call's
    // own result.
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_postEventFromUser(swigCPtr, SEvent.getCPtr(event_));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInputReceivingSceneManager(ISceneManager sceneManager) {
    chrono_irrlichtPINVOKE.IrrlichtDevice_setInputReceivingSceneManager(swigCPtr, ISceneManager.getCPtr(sceneManager));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setResizable(bool resize) {
    // The two setResizable overloads map to separate native entry points. This one forwards the
    // flag explicitly.
    chrono_irrlichtPINVOKE.IrrlichtDevice_setResizable__SWIG_0(swigCPtr, resize);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setResizable() {
    // Sends no flag. The value applied is chosen by the native entry point.
    chrono_irrlichtPINVOKE.IrrlichtDevice_setResizable__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void minimizeWindow() {
    chrono_irrlichtPINVOKE.IrrlichtDevice_minimizeWindow(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void maximizeWindow() {
    chrono_irrlichtPINVOKE.IrrlichtDevice_maximizeWindow(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void restoreWindow() {
    chrono_irrlichtPINVOKE.IrrlichtDevice_restoreWindow(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool activateJoysticks(SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t joystickInfo) {
    // The joystick array is passed by the address of its wrapper, so any entries the native side
    // writes land in that native array rather than in a managed copy.
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_activateJoysticks(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t.getCPtr(joystickInfo));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setGammaRamp(float red, float green, float blue, float relativebrightness, float relativecontrast) {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_setGammaRamp(swigCPtr, red, green, blue, relativebrightness, relativecontrast);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five arguments are pointer wrappers. Native code reads or writes the floats at their
  /// addresses, so results come back through them and only the success flag is returned.
  /// </summary>
  public virtual bool getGammaRamp(SWIGTYPE_p_float red, SWIGTYPE_p_float green, SWIGTYPE_p_float blue, SWIGTYPE_p_float brightness, SWIGTYPE_p_float contrast) {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_getGammaRamp(swigCPtr, SWIGTYPE_p_float.getCPtr(red), SWIGTYPE_p_float.getCPtr(green), SWIGTYPE_p_float.getCPtr(blue), SWIGTYPE_p_float.getCPtr(brightness), SWIGTYPE_p_float.getCPtr(contrast));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clearSystemMessages() {
    chrono_irrlichtPINVOKE.IrrlichtDevice_clearSystemMessages(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_E_DEVICE_TYPE getType() {
    // Unlike the object getters, the result is wrapped with the ownership flag true, so this
    // wrapper is recorded as owning the native value. Every call yields a separate owned wrapper.
    SWIGTYPE_p_E_DEVICE_TYPE ret = new SWIGTYPE_p_E_DEVICE_TYPE(chrono_irrlichtPINVOKE.IrrlichtDevice_getType(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no device handle is passed. Only the address held by the driver wrapper reaches
  /// native code.
  /// </summary>
  public static bool isDriverSupported(SWIGTYPE_p_irr__video__E_DRIVER_TYPE driver) {
    bool ret = chrono_irrlichtPINVOKE.IrrlichtDevice_isDriverSupported(SWIGTYPE_p_irr__video__E_DRIVER_TYPE.getCPtr(driver));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
