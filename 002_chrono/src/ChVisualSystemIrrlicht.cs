using System;
using System.Runtime.InteropServices;

public class ChVisualSystemIrrlicht : ChVisualSystem {
  /// <summary>
  /// Native pointer to the object as this class's own type. HandleRef ties it to this wrapper, so
  /// the garbage collector cannot finalize the wrapper while a native call that received the handle
  /// is still running. Dispose resets it to a zero handle, and later Dispose calls see that zero
  /// and skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself through
  /// delete_ChVisualSystemIrrlicht. Every public constructor passes true. The internal constructor
  /// takes the value from its caller, so a wrapper built around a pointer owned elsewhere gets
  /// false and never frees it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// call and is told it owns that. This class keeps the original pointer and its own ownership
  /// flag, so two handles are tracked at two levels, and Dispose here releases the derived one
  /// before handing off to the base.
  /// </summary>
  internal ChVisualSystemIrrlicht(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null. A null wrapper yields a HandleRef with a zero pointer instead
  /// of a NullReferenceException, and that zero pointer is passed on to native code. Otherwise it
  /// returns the stored handle, which is already zero once the wrapper has been disposed.
  /// </summary>
  internal static HandleRef getCPtr(ChVisualSystemIrrlicht obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this instance, so two threads disposing the same wrapper at once cannot both reach
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, and in that case only the base
      // disposal below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call. If disposal is entered again, the flag is
          // already false, so this wrapper deletes the native object at most once.
          swigCMemOwnDerived = false;
          chrono_irrlichtPINVOKE.delete_ChVisualSystemIrrlicht(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. After disposal, a
        // non-owning wrapper also hands out a zero pointer through getCPtr instead of the old
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every call, including repeated ones, and releases whatever the
      // base class holds for the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object with no arguments and takes ownership of it. The
  /// pending-exception check runs only after the object has been wrapped through this(...), so an
  /// error the native side recorded during construction is thrown from this constructor.
  /// </summary>
  public ChVisualSystemIrrlicht() : this(chrono_irrlichtPINVOKE.new_ChVisualSystemIrrlicht__SWIG_0(), true) {
    // Every member of this class has the same shape: call the native entry point, then test the
    // shared pending-exception slot and rethrow whatever the native side stored there. Native
    // failures therefore reach the caller as ordinary managed exceptions at the call site instead
    // of being lost.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the system handle and both camera vectors to the native constructor. The shorter
  /// constructors below call separate native entry points, and the arguments they omit are left to
  /// the native side.
  /// </summary>
  public ChVisualSystemIrrlicht(ChSystem sys, ChVector3d camera_pos, ChVector3d camera_targ) : this(chrono_irrlichtPINVOKE.new_ChVisualSystemIrrlicht__SWIG_1(ChSystem.getCPtr(sys), ChVector3d.getCPtr(camera_pos), ChVector3d.getCPtr(camera_targ)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form but without a camera target; the native entry point for this
  /// overload decides the target.
  /// </summary>
  public ChVisualSystemIrrlicht(ChSystem sys, ChVector3d camera_pos) : this(chrono_irrlichtPINVOKE.new_ChVisualSystemIrrlicht__SWIG_2(ChSystem.getCPtr(sys), ChVector3d.getCPtr(camera_pos)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the system handle is passed, and both camera values are left to the native constructor.
  /// </summary>
  public ChVisualSystemIrrlicht(ChSystem sys) : this(chrono_irrlichtPINVOKE.new_ChVisualSystemIrrlicht__SWIG_3(ChSystem.getCPtr(sys)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the system's native handle. This wrapper stores no managed reference to sys, so
  /// nothing here keeps the sys wrapper reachable after the call returns.
  /// </summary>
  public override void AttachSystem(ChSystem sys) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AttachSystem(swigCPtr, ChSystem.getCPtr(sys));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the option setters below forward their values unchanged. The wrapper keeps no
  /// copy of them and does not check whether Initialize has already run, so whether a change made
  /// after initialization takes effect is decided entirely on the native side.
  /// </summary>
  public void SetAntialias(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetAntialias(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullscreen(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetFullscreen(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadows(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetShadows(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The driver type arrives as an opaque pointer wrapper, so its native handle is passed instead
  /// of an enum value.
  /// </summary>
  public void SetDriverType(SWIGTYPE_p_irr__video__E_DRIVER_TYPE driver_type) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetDriverType(swigCPtr, SWIGTYPE_p_irr__video__E_DRIVER_TYPE.getCPtr(driver_type));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both sizes are unsigned, so negative values cannot reach the native call. Zero and very large
  /// sizes are not rejected here.
  /// </summary>
  public void SetWindowSize(uint width, uint height) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetWindowSize(swigCPtr, width, height);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWindowTitle(string win_title) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetWindowTitle(swigCPtr, win_title);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// window_id is an opaque pointer wrapper, and only its handle crosses the boundary. GetWindowId
  /// below hands back the same kind of wrapper.
  /// </summary>
  public void SetWindowId(SWIGTYPE_p_void window_id) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetWindowId(swigCPtr, SWIGTYPE_p_void.getCPtr(window_id));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, and GetCameraVertical casts the returned int
  /// back. An integer that matches no named member comes back as an unnamed enum value; the cast
  /// does not throw.
  /// </summary>
  public void SetCameraVertical(CameraVerticalDir vert) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCameraVertical(swigCPtr, (int)vert);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraVerticalDir GetCameraVertical() {
    // The cast result is held in ret before the exception check, so a pending native exception
    // takes precedence over the returned value.
    CameraVerticalDir ret = (CameraVerticalDir)chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetCameraVertical(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The log level is another opaque pointer wrapper and is passed by handle.
  /// </summary>
  public void SetLogLevel(SWIGTYPE_p_irr__ELOG_LEVEL log_level) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetLogLevel(swigCPtr, SWIGTYPE_p_irr__ELOG_LEVEL.getCPtr(log_level));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is forwarded unchecked, so zero or negative values are not filtered here.
  /// </summary>
  public void SetSymbolScale(double scale) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetSymbolScale(swigCPtr, scale);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so a failure during initialization shows up only as an exception rethrown
  /// from the pending slot.
  /// </summary>
  public override void Initialize() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_Initialize(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the file name to the native side. The parameterless overload below calls a different
  /// entry point and leaves the choice of logo to native code.
  /// </summary>
  public void AddLogo(string logo_filename) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLogo__SWIG_0(swigCPtr, logo_filename);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLogo() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLogo__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the int that the native call yields for the new camera. The camera setters further
  /// down that take an int id receive a number of the same type; this wrapper keeps no record of
  /// which ids exist.
  /// </summary>
  public override int AddCamera(ChVector3d pos, ChVector3d targ) {
    int ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddCamera__SWIG_0(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(targ));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a target argument, so the target is left to the native entry point for this overload.
  /// </summary>
  public override int AddCamera(ChVector3d pos) {
    int ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddCamera__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The steps and counts are forwarded as given: nx and ny are signed ints, and neither steps nor
  /// counts are range-checked here. The two shorter overloads drop col, then pos, each through its
  /// own entry point.
  /// </summary>
  public override void AddGrid(double x_step, double y_step, int nx, int ny, ChCoordsysd pos, ChColor col) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddGrid__SWIG_0(swigCPtr, x_step, y_step, nx, ny, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddGrid(double x_step, double y_step, int nx, int ny, ChCoordsysd pos) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddGrid__SWIG_1(swigCPtr, x_step, y_step, nx, ny, ChCoordsysd.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddGrid(double x_step, double y_step, int nx, int ny) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddGrid__SWIG_2(swigCPtr, x_step, y_step, nx, ny);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves a grid selected by id to csys. AddGrid in this class returns void, so this wrapper does
  /// not supply grid ids.
  /// </summary>
  public void UpdateGrid(int id, ChCoordsysd csys) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_UpdateGrid(swigCPtr, id, ChCoordsysd.getCPtr(csys));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads that take an id and those that do not call separate native entry points. The
  /// id-less forms leave the choice of camera to native code.
  /// </summary>
  public override void SetCameraPosition(int id, ChVector3d pos) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCameraPosition__SWIG_0(swigCPtr, id, ChVector3d.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCameraTarget(int id, ChVector3d target) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCameraTarget__SWIG_0(swigCPtr, id, ChVector3d.getCPtr(target));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCameraPosition(ChVector3d pos) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCameraPosition__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCameraTarget(ChVector3d target) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCameraTarget__SWIG_1(swigCPtr, ChVector3d.getCPtr(target));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the directory string. The parameterless overload below leaves the texture source to
  /// native code.
  /// </summary>
  public void AddSkyBox(string texture_dir) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddSkyBox__SWIG_0(swigCPtr, texture_dir);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSkyBox() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddSkyBox__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned light wrapper is created with ownership false, so disposing it never deletes the
  /// native light, and a zero pointer becomes null. Callers should check for null before use.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional(double elevation, double azimuth, ChColor ambient, ChColor specular, ChColor diffuse) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_0(swigCPtr, elevation, azimuth, ChColor.getCPtr(ambient), ChColor.getCPtr(specular), ChColor.getCPtr(diffuse));
    // The wrapper is built before the exception check, so if the native side recorded an error,
    // the exception wins and the wrapper is discarded.
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads of AddLightDirectional drop trailing arguments right to left. Each goes to its
  /// own native entry point, which supplies whatever was omitted.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional(double elevation, double azimuth, ChColor ambient, ChColor specular) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_1(swigCPtr, elevation, azimuth, ChColor.getCPtr(ambient), ChColor.getCPtr(specular));
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional(double elevation, double azimuth, ChColor ambient) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_2(swigCPtr, elevation, azimuth, ChColor.getCPtr(ambient));
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional(double elevation, double azimuth) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_3(swigCPtr, elevation, azimuth);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, AddLightDirectional(30.0) passes only the elevation; azimuth and all three colors
  /// are left to the native side.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional(double elevation) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_4(swigCPtr, elevation);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightDirectional() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightDirectional__SWIG_5(swigCPtr);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning, null-on-zero result as the directional lights. The shorter overload below
  /// omits the color.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLight(ChVector3d pos, double radius, ChColor color) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLight__SWIG_0(swigCPtr, ChVector3d.getCPtr(pos), radius, ChColor.getCPtr(color));
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLight(ChVector3d pos, double radius) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLight__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos), radius);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ten-argument form passes every value. The overloads below drop clipborder, then
  /// directional, then color, then resolution. The six-argument form therefore sends only pos, aim,
  /// radius, near_value, far_value and angle. resolution is unsigned; nothing else is validated
  /// here.
  /// </summary>
  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightWithShadow(ChVector3d pos, ChVector3d aim, double radius, double near_value, double far_value, double angle, uint resolution, ChColor color, bool directional, bool clipborder) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_0(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(aim), radius, near_value, far_value, angle, resolution, ChColor.getCPtr(color), directional, clipborder);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightWithShadow(ChVector3d pos, ChVector3d aim, double radius, double near_value, double far_value, double angle, uint resolution, ChColor color, bool directional) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_1(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(aim), radius, near_value, far_value, angle, resolution, ChColor.getCPtr(color), directional);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightWithShadow(ChVector3d pos, ChVector3d aim, double radius, double near_value, double far_value, double angle, uint resolution, ChColor color) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_2(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(aim), radius, near_value, far_value, angle, resolution, ChColor.getCPtr(color));
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightWithShadow(ChVector3d pos, ChVector3d aim, double radius, double near_value, double far_value, double angle, uint resolution) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_3(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(aim), radius, near_value, far_value, angle, resolution);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__scene__ILightSceneNode AddLightWithShadow(ChVector3d pos, ChVector3d aim, double radius, double near_value, double far_value, double angle) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddLightWithShadow__SWIG_4(swigCPtr, ChVector3d.getCPtr(pos), ChVector3d.getCPtr(aim), radius, near_value, far_value, angle);
    SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call with no arguments; which lights it adds is decided natively.
  /// </summary>
  public void AddTypicalLights() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddTypicalLights(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the receiver's native handle is passed. This wrapper keeps no managed reference to the
  /// receiver, so nothing here keeps it reachable after the call returns.
  /// </summary>
  public void AddUserEventReceiver(IEventReceiver receiver) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddUserEventReceiver(swigCPtr, IEventReceiver.getCPtr(receiver));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item overload and the parameterless overload below call different entry points; the
  /// parameterless one does not name any item.
  /// </summary>
  public void EnableShadows(ChPhysicsItem item) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableShadows__SWIG_0(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableShadows() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableShadows__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode enum is cast to int for the call; EnableLinkDrawing below does the same.
  /// </summary>
  public void EnableContactDrawing(ContactsDrawMode mode) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableContactDrawing(swigCPtr, (int)mode);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableLinkDrawing(LinkDrawMode mode) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableLinkDrawing(swigCPtr, (int)mode);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This toggle and the ones that follow pass a single bool straight through, and no flag state is
  /// mirrored on the managed side.
  /// </summary>
  public void EnableBodyFrameDrawing(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableBodyFrameDrawing(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableLinkFrameDrawing(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableLinkFrameDrawing(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableCollisionShapeDrawing(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableCollisionShapeDrawing(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableAbsCoordsysDrawing(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EnableAbsCoordsysDrawing(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ShowProfiler(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_ShowProfiler(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ShowExplorer(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_ShowExplorer(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ShowInfoPanel(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_ShowInfoPanel(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ShowConvergencePlot(bool val) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_ShowConvergencePlot(swigCPtr, val);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tab index is a signed int forwarded without a range check.
  /// </summary>
  public void SetInfoTab(int ntab) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetInfoTab(swigCPtr, ntab);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper around the returned pointer, so two calls give
  /// distinct managed objects even when the pointer is the same. Disposing either one never frees
  /// the device. A zero pointer yields null.
  /// </summary>
  public IrrlichtDevice GetDevice() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetDevice(swigCPtr);
    IrrlichtDevice ret = (cPtr == IntPtr.Zero) ? null : new IrrlichtDevice(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetDevice: a fresh non-owning wrapper on every call, or null for a zero
  /// pointer.
  /// </summary>
  public IVideoDriver GetVideoDriver() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetVideoDriver(swigCPtr);
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISceneManager GetSceneManager() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetSceneManager(swigCPtr);
    ISceneManager ret = (cPtr == IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no camera as a zero pointer. Otherwise the wrapper
  /// does not own the camera node.
  /// </summary>
  public ICameraSceneNode GetActiveCamera() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetActiveCamera(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGUIEnvironment GetGUIEnvironment() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetGUIEnvironment(swigCPtr);
    IGUIEnvironment ret = (cPtr == IntPtr.Zero) ? null : new IGUIEnvironment(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning opaque wrapper, the same type SetWindowId accepts, or null for a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_void GetWindowId() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetWindowId(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The GUI object is returned as an opaque non-owning wrapper, so it can only be passed back to
  /// native calls.
  /// </summary>
  public SWIGTYPE_p_ChIrrGUI GetGUI() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetGUI(swigCPtr);
    SWIGTYPE_p_ChIrrGUI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ChIrrGUI(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards with no arguments. This overload and BindItem/UnbindItem below keep no managed list
  /// of bound items.
  /// </summary>
  public override void BindAll() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_BindAll(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the item's native handle is passed. A null item reaches native code as a zero pointer
  /// only if ChPhysicsItem.getCPtr maps null that way.
  /// </summary>
  public override void BindItem(ChPhysicsItem item) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_BindItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnbindItem(ChPhysicsItem item) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_UnbindItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the int that the native call produces. UpdateVisualModel takes an int id together with
  /// a new frame.
  /// </summary>
  public override int AddVisualModel(ChVisualModel model, ChFramed frame) {
    int ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddVisualModel__SWIG_0(swigCPtr, ChVisualModel.getCPtr(model), ChFramed.getCPtr(frame));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape overload calls a separate native entry point but returns the same kind of int.
  /// </summary>
  public override int AddVisualModel(ChVisualShape shape, ChFramed frame) {
    int ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_AddVisualModel__SWIG_1(swigCPtr, ChVisualShape.getCPtr(shape), ChFramed.getCPtr(frame));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void UpdateVisualModel(int id, ChFramed frame) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_UpdateVisualModel(swigCPtr, id, ChFramed.getCPtr(frame));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is captured before the exception check, so a pending native exception is thrown in
  /// place of the result.
  /// </summary>
  public override bool Run() {
    bool ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_Run(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Quit() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_Quit(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless BeginScene overrides the base member. The overload below is declared virtual
  /// rather than override, so it is a member added by this class and is reached only through this
  /// type or its subclasses.
  /// </summary>
  public override void BeginScene() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_BeginScene__SWIG_0(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both buffer flags and the color handle to a separate native entry point from the
  /// parameterless form.
  /// </summary>
  public virtual void BeginScene(bool backBuffer, bool zBuffer, ChColor color) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_BeginScene__SWIG_1(swigCPtr, backBuffer, zBuffer, ChColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper keeps no frame state, so the order of BeginScene, Render and EndScene is left to
  /// the caller and the native object.
  /// </summary>
  public override void Render() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_Render(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without axis_length below calls its own entry point and leaves the length to
  /// native code; RenderCOGFrames follows the same pairing.
  /// </summary>
  public override void RenderFrame(ChFramed frame, double axis_length) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_RenderFrame__SWIG_0(swigCPtr, ChFramed.getCPtr(frame), axis_length);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RenderFrame(ChFramed frame) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_RenderFrame__SWIG_1(swigCPtr, ChFramed.getCPtr(frame));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RenderCOGFrames(double axis_length) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_0(swigCPtr, axis_length);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RenderCOGFrames() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_RenderCOGFrames__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void EndScene() {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_EndScene(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning font wrapper, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_irr__gui__IGUIFont GetMonospaceFont() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetMonospaceFont(swigCPtr);
    SWIGTYPE_p_irr__gui__IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__gui__IGUIFont(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quality is unsigned, so negatives cannot be passed; an upper bound is not checked here.
  /// </summary>
  public void SetJPEGQuality(uint quality) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetJPEGQuality(swigCPtr, quality);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name string is passed unchanged.
  /// </summary>
  public override void WriteImageToFile(string filename) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_WriteImageToFile(swigCPtr, filename);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag lives only on the native side, so GetUtilityFlag and SetUtilityFlag below always read
  /// and write the native value.
  /// </summary>
  public bool GetUtilityFlag() {
    bool ret = chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetUtilityFlag(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUtilityFlag(bool flag) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetUtilityFlag(swigCPtr, flag);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the getters above, the result is wrapped with ownership true, so disposing the returned
  /// wrapper frees the native object it holds. There is also no zero check, so a wrapper object is
  /// returned in every case.
  /// </summary>
  public SWIGTYPE_p_irr__SIrrlichtCreationParameters GetCreationParameters() {
    SWIGTYPE_p_irr__SIrrlichtCreationParameters ret = new SWIGTYPE_p_irr__SIrrlichtCreationParameters(chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetCreationParameters(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the parameter wrapper's native handle.
  /// </summary>
  public void SetCreationParameters(SWIGTYPE_p_irr__SIrrlichtCreationParameters device_params) {
    chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_SetCreationParameters(swigCPtr, SWIGTYPE_p_irr__SIrrlichtCreationParameters.getCPtr(device_params));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same owning pattern as GetCreationParameters: the returned list wrapper frees its native
  /// object when disposed, and it is built without a zero check.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t GetCameras() {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RTSCamera_t_t(chrono_irrlichtPINVOKE.ChVisualSystemIrrlicht_GetCameras(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
