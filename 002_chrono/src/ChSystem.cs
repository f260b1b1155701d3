/*
 * Wraps a native system object that holds bodies, shafts, links, meshes and other physics items,
 * and exposes it to C# code. Each public method passes its arguments to a chronoPINVOKE entry
 * point together with the handle in swigCPtr. Before returning, it rethrows any exception that the
 * native side left in chronoPINVOKE.SWIGPendingException. Argument objects are reduced to handles
 * by their own getCPtr methods, enums cross as int and come back by cast, and returned native
 * pointers are wrapped in new managed objects whose ownership flag is set per method. The class's
 * only state is the handle and a flag saying whether this wrapper must delete the native object.
 * After Dispose the handle is zero, so any later call sends a zero pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Because ChSystem derives from ChIntegrableIIorder, the members marked override further down
/// replace the base versions. A caller holding only a ChIntegrableIIorder reference to this object
/// therefore reaches the ChSystem native entry points.
/// </summary>
public class ChSystem : ChIntegrableIIorder {
  /// <summary>
  /// Handle to the native object, built from the raw pointer with this wrapper as its owner. A
  /// HandleRef keeps the wrapper from being collected until the native call that receives it
  /// returns, so the native object cannot be finalized in mid-call. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native object. It is kept apart from the
  /// ownership flag given to the base class, which the constructor always sets to true. Dispose
  /// clears this flag before calling delete_ChSystem.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Returns the handle that native calls should receive for a ChSystem argument, and gives a zero
  /// handle for null, so a null argument reaches the native side as a null pointer. Declared with
  /// new, it hides the base class version, which holds the upcast pointer. A caller whose static
  /// type is ChSystem therefore gets the pointer this class stored.
  /// </summary>
  internal new static HandleRef getCPtr(ChSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base class receives the pointer after ChSystem_SWIGSmartPtrUpcast and always gets true as
  /// its ownership flag. This class keeps the unconverted cPtr and records cMemoryOwn on its own.
  /// Being internal, this constructor is reachable only from code in the same assembly, for example
  /// Clone, which passes true.
  /// </summary>
  internal ChSystem(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChSystem_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Trace: on the first call with the flag true, the flag is set to false, delete_ChSystem runs,
  /// the handle becomes zero and base.Dispose runs. On a second call the handle is already zero, so
  /// only base.Dispose runs. When the flag is false, no native delete happens here, but the handle
  /// is still cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper makes the check and the delete happen as one step, so two threads
    // disposing the same wrapper cannot both pass the non-zero test.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a later Dispose cannot reach
          // delete_ChSystem a second time, even if the delete call throws.
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this class had nothing left to release, so the base class always gets the
      // chance to clear its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual, so a subclass can replace it. Returns null when the native clone call yields a zero
  /// pointer; otherwise it returns a new wrapper created with its ownership flag set to true.
  /// </summary>
  virtual public ChSystem Clone() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_Clone(swigCPtr);
    ChSystem ret = (cPtr == IntPtr.Zero) ? null : new ChSystem(cPtr, true);
    // The pending-exception check runs after the result has been wrapped, so when the native side
    // reports an error the exception is thrown and the wrapper that was just built is never
    // returned.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value before the call, so the native side receives only the
  /// number. No check is made that the value is a named member.
  /// </summary>
  public void SetTimestepperType(ChTimestepper.Type type) {
    chronoPINVOKE.ChSystem_SetTimestepperType(swigCPtr, (int)type);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from the native side is cast back to ChTimestepper.Type without validation, so a
  /// number with no named member comes back as that raw numeric enum value rather than causing an
  /// error.
  /// </summary>
  public ChTimestepper.Type GetTimestepperType() {
    int ret = chronoPINVOKE.ChSystem_GetTimestepperType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChTimestepper.Type)ret;
  }

  /// <summary>
  /// Only the stepper's handle is sent, and a null stepper arrives as a zero pointer. The C# object
  /// itself is not stored anywhere in this class.
  /// </summary>
  public void SetTimestepper(ChTimestepper stepper) {
    chronoPINVOKE.ChSystem_SetTimestepper(swigCPtr, ChTimestepper.getCPtr(stepper));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise it returns a fresh wrapper
  /// with its ownership flag set to true, so two calls give two distinct C# objects, even for the
  /// same native stepper.
  /// </summary>
  public ChTimestepper GetTimestepper() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_GetTimestepper(swigCPtr);
    ChTimestepper ret = (cPtr == IntPtr.Zero) ? null : new ChTimestepper(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual: a C# subclass override replaces this forwarding for every call made through a
  /// ChSystem reference.
  /// </summary>
  virtual public void SetCollisionSystemType(ChCollisionSystem.Type type) {
    chronoPINVOKE.ChSystem_SetCollisionSystemType(swigCPtr, (int)type);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the handle of coll_system, and null becomes a zero pointer. Compare
  /// SetCollisionSystemType, which sends an enum value instead of an object.
  /// </summary>
  virtual public void SetCollisionSystem(ChCollisionSystem coll_system) {
    chronoPINVOKE.ChSystem_SetCollisionSystem(swigCPtr, ChCollisionSystem.getCPtr(coll_system));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same null-or-owning-wrapper rule as GetTimestepper: a zero pointer gives null, and
  /// anything else gives a new wrapper with its ownership flag set to true.
  /// </summary>
  public ChCollisionSystem GetCollisionSystem() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_GetCollisionSystem(swigCPtr);
    ChCollisionSystem ret = (cPtr == IntPtr.Zero) ? null : new ChCollisionSystem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters, which use getCPtr, this one passes the argument through
  /// SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t.swigRelease before
  /// the call.
  /// </summary>
  virtual public void SetMaterialCompositionStrategy(SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t strategy) {
    chronoPINVOKE.ChSystem_SetMaterialCompositionStrategy(swigCPtr, SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t.swigRelease(strategy));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with the ownership flag set to false and without a zero test. The
  /// result is therefore never null, even when the native pointer is zero.
  /// </summary>
  public ChContactMaterialCompositionStrategy GetMaterialCompositionStrategy() {
    ChContactMaterialCompositionStrategy ret = new ChContactMaterialCompositionStrategy(chronoPINVOKE.ChSystem_GetMaterialCompositionStrategy(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded unchanged; no range or sign check is made on the C# side.
  /// </summary>
  public void SetMaxPenetrationRecoverySpeed(double value) {
    chronoPINVOKE.ChSystem_SetMaxPenetrationRecoverySpeed(swigCPtr, value);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles any argument whose static type is ChSolver and uses the __SWIG_0 entry point. The
  /// typed SetSolver overloads at the end of the class are chosen instead only when the argument's
  /// static type matches one of them exactly or more closely.
  /// </summary>
  virtual public void SetSolver(ChSolver newsolver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_0(swigCPtr, ChSolver.getCPtr(newsolver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise it returns a new owning wrapper. The
  /// wrapper's static type is ChSolver, whichever overload was used to set the solver.
  /// </summary>
  virtual public ChSolver GetSolver() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_GetSolver(swigCPtr);
    ChSolver ret = (cPtr == IntPtr.Zero) ? null : new ChSolver(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's int value. As with the other type setters, no check is made that the value is
  /// a named member.
  /// </summary>
  public void SetSolverType(ChSolver.Type type) {
    chronoPINVOKE.ChSystem_SetSolverType(swigCPtr, (int)type);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any int from the native side becomes a ChSolver.Type by cast, including values that have no
  /// name.
  /// </summary>
  public ChSolver.Type GetSolverType() {
    int ret = chronoPINVOKE.ChSystem_GetSolverType(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChSolver.Type)ret;
  }

  /// <summary>
  /// Sends the handle of newdescriptor, and null becomes a zero pointer.
  /// </summary>
  public void SetSystemDescriptor(SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t newdescriptor) {
    chronoPINVOKE.ChSystem_SetSystemDescriptor(swigCPtr, SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t.getCPtr(newdescriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always builds a wrapper, with its ownership flag set to true, and performs no zero test, so
  /// the result is never null.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t GetSystemDescriptor() {
    SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t ret = new SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t(chronoPINVOKE.ChSystem_GetSystemDescriptor(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle, not by value, so the native side receives a reference to the
  /// caller's ChVector3d object.
  /// </summary>
  public void SetGravitationalAcceleration(ChVector3d gacc) {
    chronoPINVOKE.ChSystem_SetGravitationalAcceleration(swigCPtr, ChVector3d.getCPtr(gacc));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with its ownership flag set to false and never null. Each call creates a new
  /// C# object around whatever pointer the native side returns.
  /// </summary>
  public ChVector3d GetGravitationalAcceleration() {
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChSystem_GetGravitationalAcceleration(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current simulation time kept by the native object. Nothing is cached on the C# side,
  /// so each call goes to native code.
  /// </summary>
  public double GetChTime() {
    double ret = chronoPINVOKE.ChSystem_GetChTime(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The time is forwarded as given; negative or non-finite values are not rejected here.
  /// </summary>
  public void SetChTime(double time) {
    chronoPINVOKE.ChSystem_SetChTime(swigCPtr, time);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the step size as a double straight from the native side.
  /// </summary>
  public double GetStep() {
    double ret = chronoPINVOKE.ChSystem_GetStep(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The step count comes back as uint, so it cannot be negative on the C# side; ResetNumSteps
  /// below sets it back through a separate native call.
  /// </summary>
  public uint GetNumSteps() {
    uint ret = chronoPINVOKE.ChSystem_GetNumSteps(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetNumSteps() {
    chronoPINVOKE.ChSystem_ResetNumSteps(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged; this class gives it no meaning and does not check it.
  /// </summary>
  public int DoStepDynamics(double step_size) {
    int ret = chronoPINVOKE.ChSystem_DoStepDynamics(swigCPtr, step_size);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both a frame time and a step size and returns the native bool unchanged. This class
  /// performs no loop or time arithmetic of its own.
  /// </summary>
  public bool DoFrameDynamics(double frame_time, double step_size) {
    bool ret = chronoPINVOKE.ChSystem_DoFrameDynamics(swigCPtr, frame_time, step_size);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is always a new wrapper with its ownership flag set to true and is never null.
  /// Callers cannot test it against null to detect failure.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoStepKinematics(double step_size) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoStepKinematics(swigCPtr, step_size), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as DoStepKinematics, with frame_time sent as an extra argument.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoFrameKinematics(double frame_time, double step_size) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoFrameKinematics(swigCPtr, frame_time, step_size), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the analysis object by handle; a null analysis becomes a zero pointer. The native bool
  /// comes back unchanged.
  /// </summary>
  public bool DoStaticAnalysis(SWIGTYPE_p_ChStaticAnalysis analysis) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticAnalysis(swigCPtr, SWIGTYPE_p_ChStaticAnalysis.getCPtr(analysis));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments beyond the handle; returns the native bool unchanged.
  /// </summary>
  public bool DoStaticLinear() {
    bool ret = chronoPINVOKE.ChSystem_DoStaticLinear(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both nsteps and verbose through the __SWIG_0 entry point.
  /// </summary>
  public bool DoStaticNonlinear(int nsteps, bool verbose) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinear__SWIG_0(swigCPtr, nsteps, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits verbose and calls __SWIG_1, so the native side decides its value. For example,
  /// DoStaticNonlinear(10) sends only 10.
  /// </summary>
  public bool DoStaticNonlinear(int nsteps) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinear__SWIG_1(swigCPtr, nsteps);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends no arguments beyond the handle and uses __SWIG_2.
  /// </summary>
  public bool DoStaticNonlinear() {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinear__SWIG_2(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends callback by handle, so passing null gives a zero pointer rather than choosing a
  /// different overload. The three shorter overloads below each drop one more trailing argument and
  /// use their own entry point.
  /// </summary>
  public bool DoStaticNonlinearRheonomic(int max_num_iterations, bool verbose, SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t callback) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinearRheonomic__SWIG_0(swigCPtr, max_num_iterations, verbose, SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t.getCPtr(callback));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits callback and uses __SWIG_1.
  /// </summary>
  public bool DoStaticNonlinearRheonomic(int max_num_iterations, bool verbose) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinearRheonomic__SWIG_1(swigCPtr, max_num_iterations, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only max_num_iterations and uses __SWIG_2.
  /// </summary>
  public bool DoStaticNonlinearRheonomic(int max_num_iterations) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinearRheonomic__SWIG_2(swigCPtr, max_num_iterations);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends nothing beyond the handle and uses __SWIG_3.
  /// </summary>
  public bool DoStaticNonlinearRheonomic() {
    bool ret = chronoPINVOKE.ChSystem_DoStaticNonlinearRheonomic__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends step_size and num_iterations; the overload below omits num_iterations and uses __SWIG_1.
  /// </summary>
  public bool DoStaticRelaxing(double step_size, int num_iterations) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticRelaxing__SWIG_0(swigCPtr, step_size, num_iterations);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DoStaticRelaxing(double step_size) {
    bool ret = chronoPINVOKE.ChSystem_DoStaticRelaxing__SWIG_1(swigCPtr, step_size);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Solve and setup counts come back as uint straight from the native side; nothing is summed or
  /// cached here.
  /// </summary>
  public uint GetSolverSolveCount() {
    uint ret = chronoPINVOKE.ChSystem_GetSolverSolveCount(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetSolverSetupCount() {
    uint ret = chronoPINVOKE.ChSystem_GetSolverSetupCount(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five DoAssembly overloads each drop one more trailing argument and each call a separate
  /// entry point. For example, DoAssembly(action, 50) calls __SWIG_3 and sends only action and 50,
  /// leaving the three tolerances to the native side. Every overload returns a new owning wrapper
  /// that is never null.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoAssembly(int action, int max_num_iterationsNR, double abstol_residualNR, double reltol_updateNR, double abstol_updateNR) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoAssembly__SWIG_0(swigCPtr, action, max_num_iterationsNR, abstol_residualNR, reltol_updateNR, abstol_updateNR), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits abstol_updateNR and uses __SWIG_1.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoAssembly(int action, int max_num_iterationsNR, double abstol_residualNR, double reltol_updateNR) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoAssembly__SWIG_1(swigCPtr, action, max_num_iterationsNR, abstol_residualNR, reltol_updateNR), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both update tolerances and uses __SWIG_2.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoAssembly(int action, int max_num_iterationsNR, double abstol_residualNR) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoAssembly__SWIG_2(swigCPtr, action, max_num_iterationsNR, abstol_residualNR), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only action and max_num_iterationsNR and uses __SWIG_3.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoAssembly(int action, int max_num_iterationsNR) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoAssembly__SWIG_3(swigCPtr, action, max_num_iterationsNR), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only action and uses __SWIG_4.
  /// </summary>
  public SWIGTYPE_p_AssemblyAnalysis__ExitFlag DoAssembly(int action) {
    SWIGTYPE_p_AssemblyAnalysis__ExitFlag ret = new SWIGTYPE_p_AssemblyAnalysis__ExitFlag(chronoPINVOKE.ChSystem_DoAssembly__SWIG_4(swigCPtr, action), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint count from the native side. The shorter overloads below drop verbose, then
  /// qr_tol, then remove_links, each through its own entry point.
  /// </summary>
  public uint RemoveRedundantConstraints(bool remove_links, double qr_tol, bool verbose) {
    uint ret = chronoPINVOKE.ChSystem_RemoveRedundantConstraints__SWIG_0(swigCPtr, remove_links, qr_tol, verbose);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits verbose and uses __SWIG_1.
  /// </summary>
  public uint RemoveRedundantConstraints(bool remove_links, double qr_tol) {
    uint ret = chronoPINVOKE.ChSystem_RemoveRedundantConstraints__SWIG_1(swigCPtr, remove_links, qr_tol);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only remove_links and uses __SWIG_2.
  /// </summary>
  public uint RemoveRedundantConstraints(bool remove_links) {
    uint ret = chronoPINVOKE.ChSystem_RemoveRedundantConstraints__SWIG_2(swigCPtr, remove_links);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends nothing beyond the handle and uses __SWIG_3.
  /// </summary>
  public uint RemoveRedundantConstraints() {
    uint ret = chronoPINVOKE.ChSystem_RemoveRedundantConstraints__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, with three overloads that drop trailing counts. For example, SetNumThreads(4) calls
  /// __SWIG_2 and sends only 4, so the collision and Eigen counts are decided natively. The counts
  /// are int here, but the matching getters below return uint.
  /// </summary>
  virtual public void SetNumThreads(int num_threads_chrono, int num_threads_collision, int num_threads_eigen) {
    chronoPINVOKE.ChSystem_SetNumThreads__SWIG_0(swigCPtr, num_threads_chrono, num_threads_collision, num_threads_eigen);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SetNumThreads(int num_threads_chrono, int num_threads_collision) {
    chronoPINVOKE.ChSystem_SetNumThreads__SWIG_1(swigCPtr, num_threads_chrono, num_threads_collision);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SetNumThreads(int num_threads_chrono) {
    chronoPINVOKE.ChSystem_SetNumThreads__SWIG_2(swigCPtr, num_threads_chrono);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each thread-count getter reads its own value from the native side; they are independent calls,
  /// not one snapshot.
  /// </summary>
  public uint GetNumThreadsChrono() {
    uint ret = chronoPINVOKE.ChSystem_GetNumThreadsChrono(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumThreadsCollision() {
    uint ret = chronoPINVOKE.ChSystem_GetNumThreadsCollision(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNumThreadsEigen() {
    uint ret = chronoPINVOKE.ChSystem_GetNumThreadsEigen(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new wrapper with its ownership flag set to true, with no zero test, so it is
  /// never null.
  /// </summary>
  public ChAssembly GetAssembly() {
    ChAssembly ret = new ChAssembly(chronoPINVOKE.ChSystem_GetAssembly(swigCPtr), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Add methods send only the item's handle, and null becomes a zero pointer. This class keeps
  /// no managed list, so the GetBodies-style getters below read back the native containers.
  /// </summary>
  virtual public void AddBody(ChBody body) {
    chronoPINVOKE.ChSystem_AddBody(swigCPtr, ChBody.getCPtr(body));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shaft is passed as a handle of SWIGTYPE_p_std__shared_ptrT_ChShaft_t rather than as a
  /// typed wrapper class.
  /// </summary>
  virtual public void AddShaft(SWIGTYPE_p_std__shared_ptrT_ChShaft_t shaft) {
    chronoPINVOKE.ChSystem_AddShaft(swigCPtr, SWIGTYPE_p_std__shared_ptrT_ChShaft_t.getCPtr(shaft));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void AddLink(ChLinkBase link) {
    chronoPINVOKE.ChSystem_AddLink(swigCPtr, ChLinkBase.getCPtr(link));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void AddMesh(ChMesh mesh) {
    chronoPINVOKE.ChSystem_AddMesh(swigCPtr, ChMesh.getCPtr(mesh));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any object typed as ChPhysicsItem and sends only its handle.
  /// </summary>
  virtual public void AddOtherPhysicsItem(ChPhysicsItem item) {
    chronoPINVOKE.ChSystem_AddOtherPhysicsItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# side does no type dispatch: whatever ChPhysicsItem is passed, only its handle goes to
  /// ChSystem_Add.
  /// </summary>
  public void Add(ChPhysicsItem item) {
    chronoPINVOKE.ChSystem_Add(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddBatch and FlushBatch are separate native calls. This class holds no queue of its own, so
  /// anything pending between them exists only on the native side.
  /// </summary>
  public void AddBatch(ChPhysicsItem item) {
    chronoPINVOKE.ChSystem_AddBatch(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlushBatch() {
    chronoPINVOKE.ChSystem_FlushBatch(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Remove methods mirror the Add methods: only a handle is sent, and the C# wrapper passed in
  /// stays usable as a C# object afterwards.
  /// </summary>
  virtual public void RemoveBody(ChBody body) {
    chronoPINVOKE.ChSystem_RemoveBody(swigCPtr, ChBody.getCPtr(body));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void RemoveShaft(SWIGTYPE_p_std__shared_ptrT_ChShaft_t shaft) {
    chronoPINVOKE.ChSystem_RemoveShaft(swigCPtr, SWIGTYPE_p_std__shared_ptrT_ChShaft_t.getCPtr(shaft));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void RemoveLink(ChLinkBase link) {
    chronoPINVOKE.ChSystem_RemoveLink(swigCPtr, ChLinkBase.getCPtr(link));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void RemoveMesh(ChMesh mesh) {
    chronoPINVOKE.ChSystem_RemoveMesh(swigCPtr, ChMesh.getCPtr(mesh));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void RemoveOtherPhysicsItem(ChPhysicsItem item) {
    chronoPINVOKE.ChSystem_RemoveOtherPhysicsItem(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Add, this sends only the ChPhysicsItem handle to a single native entry point.
  /// </summary>
  public void Remove(ChPhysicsItem item) {
    chronoPINVOKE.ChSystem_Remove(swigCPtr, ChPhysicsItem.getCPtr(item));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each RemoveAll method clears one category through its own native call; none of them touches
  /// the other categories.
  /// </summary>
  public void RemoveAllBodies() {
    chronoPINVOKE.ChSystem_RemoveAllBodies(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllShafts() {
    chronoPINVOKE.ChSystem_RemoveAllShafts(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllLinks() {
    chronoPINVOKE.ChSystem_RemoveAllLinks(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllMeshes() {
    chronoPINVOKE.ChSystem_RemoveAllMeshes(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllOtherPhysicsItems() {
    chronoPINVOKE.ChSystem_RemoveAllOtherPhysicsItems(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native container with the ownership flag set to false and without a zero test, so
  /// the result is never null. Each call returns a new wrapper around whatever the native side
  /// gives back.
  /// </summary>
  public vector_ChBody GetBodies() {
    vector_ChBody ret = new vector_ChBody(chronoPINVOKE.ChSystem_GetBodies(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shaft container comes back as a SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t
  /// handle rather than as a typed vector class. Its ownership flag is false, and it is never null.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t GetShafts() {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_ChShaft_t_t(chronoPINVOKE.ChSystem_GetShafts(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector_ChLinkBase GetLinks() {
    vector_ChLinkBase ret = new vector_ChLinkBase(chronoPINVOKE.ChSystem_GetLinks(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector_ChMesh GetMeshes() {
    vector_ChMesh ret = new vector_ChMesh(chronoPINVOKE.ChSystem_GetMeshes(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector_ChPhysicsItem GetOtherPhysicsItems() {
    vector_ChPhysicsItem ret = new vector_ChPhysicsItem(chronoPINVOKE.ChSystem_GetOtherPhysicsItems(swigCPtr), false);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup yields a zero pointer; otherwise it returns a new owning
  /// ChBody wrapper. The name string is marshalled by P/Invoke on each call.
  /// </summary>
  public ChBody SearchBody(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchBody(swigCPtr, name);
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by integer id instead of by name, with the same null-on-zero rule.
  /// </summary>
  public ChBody SearchBodyID(int id) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchBodyID(swigCPtr, id);
    ChBody ret = (cPtr == IntPtr.Zero) ? null : new ChBody(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other Search methods, this one always returns a wrapper, with its ownership flag
  /// set to true, and performs no zero test. A null check on the result therefore never signals a
  /// failed lookup.
  /// </summary>
  public SWIGTYPE_p_std__shared_ptrT_ChShaft_t SearchShaft(string name) {
    SWIGTYPE_p_std__shared_ptrT_ChShaft_t ret = new SWIGTYPE_p_std__shared_ptrT_ChShaft_t(chronoPINVOKE.ChSystem_SearchShaft(swigCPtr, name), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLinkBase SearchLink(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchLink(swigCPtr, name);
    ChLinkBase ret = (cPtr == IntPtr.Zero) ? null : new ChLinkBase(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChMesh SearchMesh(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchMesh(swigCPtr, name);
    ChMesh ret = (cPtr == IntPtr.Zero) ? null : new ChMesh(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChPhysicsItem SearchOtherPhysicsItem(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchOtherPhysicsItem(swigCPtr, name);
    ChPhysicsItem ret = (cPtr == IntPtr.Zero) ? null : new ChPhysicsItem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two SearchMarker overloads are chosen by argument type. For example, SearchMarker("tip")
  /// calls __SWIG_0 and SearchMarker(5) calls __SWIG_1. Both return null for a zero pointer.
  /// </summary>
  public ChMarker SearchMarker(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchMarker__SWIG_0(swigCPtr, name);
    ChMarker ret = (cPtr == IntPtr.Zero) ? null : new ChMarker(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChMarker SearchMarker(int id) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_SearchMarker__SWIG_1(swigCPtr, id);
    ChMarker ret = (cPtr == IntPtr.Zero) ? null : new ChMarker(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the result typed only as ChPhysicsItem, whatever kind of item the native lookup finds.
  /// It returns null for a zero pointer.
  /// </summary>
  public ChPhysicsItem Search(string name) {
    IntPtr cPtr = chronoPINVOKE.ChSystem_Search(swigCPtr, name);
    ChPhysicsItem ret = (cPtr == IntPtr.Zero) ? null : new ChPhysicsItem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count getters are virtual and each makes its own native call, so values read one after
  /// another may reflect different moments if the system changes between calls.
  /// </summary>
  virtual public uint GetNumBodies() {
    uint ret = chronoPINVOKE.ChSystem_GetNumBodies(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumBodiesActive() {
    uint ret = chronoPINVOKE.ChSystem_GetNumBodiesActive(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumBodiesSleeping() {
    uint ret = chronoPINVOKE.ChSystem_GetNumBodiesSleeping(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumBodiesFixed() {
    uint ret = chronoPINVOKE.ChSystem_GetNumBodiesFixed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumShafts() {
    uint ret = chronoPINVOKE.ChSystem_GetNumShafts(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumShaftsSleeping() {
    uint ret = chronoPINVOKE.ChSystem_GetNumShaftsSleeping(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumShaftsFixed() {
    uint ret = chronoPINVOKE.ChSystem_GetNumShaftsFixed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumShaftsTotal() {
    uint ret = chronoPINVOKE.ChSystem_GetNumShaftsTotal(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumLinks() {
    uint ret = chronoPINVOKE.ChSystem_GetNumLinks(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumLinksActive() {
    uint ret = chronoPINVOKE.ChSystem_GetNumLinksActive(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumMeshes() {
    uint ret = chronoPINVOKE.ChSystem_GetNumMeshes(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumOtherPhysicsItems() {
    uint ret = chronoPINVOKE.ChSystem_GetNumOtherPhysicsItems(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumOtherPhysicsItemsActive() {
    uint ret = chronoPINVOKE.ChSystem_GetNumOtherPhysicsItemsActive(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the stream as a handle; the one-argument overload omits level and uses __SWIG_1.
  /// </summary>
  public void ShowHierarchy(SWIGTYPE_p_std__ostream m_file, int level) {
    chronoPINVOKE.ChSystem_ShowHierarchy__SWIG_0(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(m_file), level);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ShowHierarchy(SWIGTYPE_p_std__ostream m_file) {
    chronoPINVOKE.ChSystem_ShowHierarchy__SWIG_1(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(m_file));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a single native call; no managed state in this class needs resetting, because the handle
  /// and ownership flag are untouched.
  /// </summary>
  public void Clear() {
    chronoPINVOKE.ChSystem_Clear(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int to ChContactMethod without validation, the same as the other enum
  /// getters.
  /// </summary>
  virtual public ChContactMethod GetContactMethod() {
    int ret = chronoPINVOKE.ChSystem_GetContactMethod(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return (ChContactMethod)ret;
  }

  /// <summary>
  /// Virtual: a C# override replaces this forwarding for calls made through C# references to this
  /// object.
  /// </summary>
  virtual public void CustomEndOfStep() {
    chronoPINVOKE.ChSystem_CustomEndOfStep(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged; this class does not interpret it.
  /// </summary>
  public double ComputeCollisions() {
    double ret = chronoPINVOKE.ChSystem_ComputeCollisions(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the callback's handle is sent, and null becomes a zero pointer. Unregistering also sends
  /// only a handle, so the native side sees nothing but that handle when it matches the callback.
  /// </summary>
  public void RegisterCustomCollisionCallback(CustomCollisionCallback callback) {
    chronoPINVOKE.ChSystem_RegisterCustomCollisionCallback(swigCPtr, CustomCollisionCallback.getCPtr(callback));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnregisterCustomCollisionCallback(CustomCollisionCallback callback) {
    chronoPINVOKE.ChSystem_UnregisterCustomCollisionCallback(swigCPtr, CustomCollisionCallback.getCPtr(callback));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual setter that sends the container by handle. The getter below returns null for a zero
  /// pointer and otherwise a new owning wrapper.
  /// </summary>
  virtual public void SetContactContainer(ChContactContainer container) {
    chronoPINVOKE.ChSystem_SetContactContainer(swigCPtr, ChContactContainer.getCPtr(container));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChContactContainer GetContactContainer() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_GetContactContainer(swigCPtr);
    ChContactContainer ret = (cPtr == IntPtr.Zero) ? null : new ChContactContainer(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the bool unchanged; IsSleepingAllowed reads it back through a separate native call.
  /// </summary>
  public void SetSleepingAllowed(bool ms) {
    chronoPINVOKE.ChSystem_SetSleepingAllowed(swigCPtr, ms);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSleepingAllowed() {
    bool ret = chronoPINVOKE.ChSystem_IsSleepingAllowed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when no native visual system pointer is set, and otherwise a new owning wrapper.
  /// </summary>
  public ChVisualSystem GetVisualSystem() {
    IntPtr cPtr = chronoPINVOKE.ChSystem_GetVisualSystem(swigCPtr);
    ChVisualSystem ret = (cPtr == IntPtr.Zero) ? null : new ChVisualSystem(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace the native count with its own.
  /// </summary>
  virtual public uint GetNumContacts() {
    uint ret = chronoPINVOKE.ChSystem_GetNumContacts(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The timer getters each return a native double unchanged; ResetTimers below clears them through
  /// one separate native call.
  /// </summary>
  virtual public double GetTimerStep() {
    double ret = chronoPINVOKE.ChSystem_GetTimerStep(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerAdvance() {
    double ret = chronoPINVOKE.ChSystem_GetTimerAdvance(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerLSsolve() {
    double ret = chronoPINVOKE.ChSystem_GetTimerLSsolve(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerLSsetup() {
    double ret = chronoPINVOKE.ChSystem_GetTimerLSsetup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerJacobian() {
    double ret = chronoPINVOKE.ChSystem_GetTimerJacobian(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerCollision() {
    double ret = chronoPINVOKE.ChSystem_GetTimerCollision(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerSetup() {
    double ret = chronoPINVOKE.ChSystem_GetTimerSetup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetTimerUpdate() {
    double ret = chronoPINVOKE.ChSystem_GetTimerUpdate(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTimerCollisionBroad() {
    double ret = chronoPINVOKE.ChSystem_GetTimerCollisionBroad(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetTimerCollisionNarrow() {
    double ret = chronoPINVOKE.ChSystem_GetTimerCollisionNarrow(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetRTF and SetRTF pass the value through unchanged, without any range check on the C# side.
  /// </summary>
  public double GetRTF() {
    double ret = chronoPINVOKE.ChSystem_GetRTF(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRTF(double rtf) {
    chronoPINVOKE.ChSystem_SetRTF(swigCPtr, rtf);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ResetTimers() {
    chronoPINVOKE.ChSystem_ResetTimers(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload omits out_dir and uses __SWIG_1, so the directory is decided
  /// natively.
  /// </summary>
  public void EnableSolverMatrixWrite(bool val, string out_dir) {
    chronoPINVOKE.ChSystem_EnableSolverMatrixWrite__SWIG_0(swigCPtr, val, out_dir);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EnableSolverMatrixWrite(bool val) {
    chronoPINVOKE.ChSystem_EnableSolverMatrixWrite__SWIG_1(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSolverMatrixWriteEnabled() {
    bool ret = chronoPINVOKE.ChSystem_IsSolverMatrixWriteEnabled(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five-argument overload omits one_indexed and uses __SWIG_1. The four bool flags choose
  /// which of M, K, R and Cq are written.
  /// </summary>
  public void WriteSystemMatrices(bool save_M, bool save_K, bool save_R, bool save_Cq, string path, bool one_indexed) {
    chronoPINVOKE.ChSystem_WriteSystemMatrices__SWIG_0(swigCPtr, save_M, save_K, save_R, save_Cq, path, one_indexed);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteSystemMatrices(bool save_M, bool save_K, bool save_R, bool save_Cq, string path) {
    chronoPINVOKE.ChSystem_WriteSystemMatrices__SWIG_1(swigCPtr, save_M, save_K, save_R, save_Cq, path);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns void, so any result can come back only through the matrix object whose handle is
  /// passed in. The stiffness, damping and Jacobian getters below follow the same pattern.
  /// </summary>
  public void GetMassMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t M) {
    chronoPINVOKE.ChSystem_GetMassMatrix(swigCPtr, SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(M));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetStiffnessMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t K) {
    chronoPINVOKE.ChSystem_GetStiffnessMatrix(swigCPtr, SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(K));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDampingMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t R) {
    chronoPINVOKE.ChSystem_GetDampingMatrix(swigCPtr, SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(R));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetConstraintJacobianMatrix(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t Cq) {
    chronoPINVOKE.ChSystem_GetConstraintJacobianMatrix(swigCPtr, SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t.getCPtr(Cq));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual archive hooks that send the archive by handle; this class adds no state of its own to
  /// the archive.
  /// </summary>
  virtual public void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    chronoPINVOKE.ChSystem_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    chronoPINVOKE.ChSystem_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a C# subclass can replace the forwarding call.
  /// </summary>
  virtual public void Setup() {
    chronoPINVOKE.ChSystem_Setup(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four Update overloads are chosen by argument type. For example, Update(1) resolves to
  /// Update(double), because an int converts implicitly to double but not to bool, and calls
  /// __SWIG_1. Update(true) calls __SWIG_2.
  /// </summary>
  public void Update(double mytime, bool update_assets) {
    chronoPINVOKE.ChSystem_Update__SWIG_0(swigCPtr, mytime, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(double mytime) {
    chronoPINVOKE.ChSystem_Update__SWIG_1(swigCPtr, mytime);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(bool update_assets) {
    chronoPINVOKE.ChSystem_Update__SWIG_2(swigCPtr, update_assets);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update() {
    chronoPINVOKE.ChSystem_Update__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate entry point from Update, with no arguments beyond the handle.
  /// </summary>
  public void ForceUpdate() {
    chronoPINVOKE.ChSystem_ForceUpdate(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets are uint, so negative offsets cannot be expressed; the vectors are passed by handle
  /// and read or filled on the native side.
  /// </summary>
  public void IntToDescriptor(uint off_v, ChStateDelta v, ChVectorDynamicd R, uint off_L, ChVectorDynamicd L, ChVectorDynamicd Qc) {
    chronoPINVOKE.ChSystem_IntToDescriptor(swigCPtr, off_v, ChStateDelta.getCPtr(v), ChVectorDynamicd.getCPtr(R), off_L, ChVectorDynamicd.getCPtr(L), ChVectorDynamicd.getCPtr(Qc));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reverse direction of IntToDescriptor, with v and L passed by handle together with their
  /// offsets.
  /// </summary>
  public void IntFromDescriptor(uint off_v, ChStateDelta v, uint off_L, ChVectorDynamicd L) {
    chronoPINVOKE.ChSystem_IntFromDescriptor(swigCPtr, off_v, ChStateDelta.getCPtr(v), off_L, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The descriptor is sent as a SWIGTYPE_p_ChSystemDescriptor handle, which differs from the
  /// shared-pointer type used by SetSystemDescriptor.
  /// </summary>
  public void InjectVariables(SWIGTYPE_p_ChSystemDescriptor sys_descriptor) {
    chronoPINVOKE.ChSystem_InjectVariables(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(sys_descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InjectConstraints(SWIGTYPE_p_ChSystemDescriptor sys_descriptor) {
    chronoPINVOKE.ChSystem_InjectConstraints(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(sys_descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LoadConstraintJacobians() {
    chronoPINVOKE.ChSystem_LoadConstraintJacobians(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InjectKRMMatrices(SWIGTYPE_p_ChSystemDescriptor sys_descriptor) {
    chronoPINVOKE.ChSystem_InjectKRMMatrices(swigCPtr, SWIGTYPE_p_ChSystemDescriptor.getCPtr(sys_descriptor));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three factors are forwarded unchanged. For example, LoadKRMMatrices(0, 0, 1) sends Kfactor
  /// 0, Rfactor 0 and Mfactor 1.
  /// </summary>
  public void LoadKRMMatrices(double Kfactor, double Rfactor, double Mfactor) {
    chronoPINVOKE.ChSystem_LoadKRMMatrices(swigCPtr, Kfactor, Rfactor, Mfactor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesFbReset() {
    chronoPINVOKE.ChSystem_VariablesFbReset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload omits factor and uses __SWIG_1.
  /// </summary>
  public void VariablesFbLoadForces(double factor) {
    chronoPINVOKE.ChSystem_VariablesFbLoadForces__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesFbLoadForces() {
    chronoPINVOKE.ChSystem_VariablesFbLoadForces__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesQbLoadSpeed() {
    chronoPINVOKE.ChSystem_VariablesQbLoadSpeed(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesFbIncrementMq() {
    chronoPINVOKE.ChSystem_VariablesFbIncrementMq(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload omits step and uses __SWIG_1. VariablesQbIncrementPosition below
  /// has no such overload and always needs step.
  /// </summary>
  public void VariablesQbSetSpeed(double step) {
    chronoPINVOKE.ChSystem_VariablesQbSetSpeed__SWIG_0(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesQbSetSpeed() {
    chronoPINVOKE.ChSystem_VariablesQbSetSpeed__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VariablesQbIncrementPosition(double step) {
    chronoPINVOKE.ChSystem_VariablesQbIncrementPosition(swigCPtr, step);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiReset() {
    chronoPINVOKE.ChSystem_ConstraintsBiReset(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four ConstraintsBiLoad_C overloads each drop one more trailing argument. For example,
  /// ConstraintsBiLoad_C(1.0) calls __SWIG_2 and sends only the factor.
  /// </summary>
  public void ConstraintsBiLoad_C(double factor, double recovery_clamp, bool do_clamp) {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_C__SWIG_0(swigCPtr, factor, recovery_clamp, do_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_C(double factor, double recovery_clamp) {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_C__SWIG_1(swigCPtr, factor, recovery_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_C(double factor) {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_C__SWIG_2(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_C() {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_C__SWIG_3(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Ct, Qc, FbLoadForces and Fetch_react pairs each offer a parameterless overload that omits
  /// factor and uses its own __SWIG_1 entry point.
  /// </summary>
  public void ConstraintsBiLoad_Ct(double factor) {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_Ct__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_Ct() {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_Ct__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_Qc(double factor) {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_Qc__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsBiLoad_Qc() {
    chronoPINVOKE.ChSystem_ConstraintsBiLoad_Qc__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsFbLoadForces(double factor) {
    chronoPINVOKE.ChSystem_ConstraintsFbLoadForces__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsFbLoadForces() {
    chronoPINVOKE.ChSystem_ConstraintsFbLoadForces__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsFetch_react(double factor) {
    chronoPINVOKE.ChSystem_ConstraintsFetch_react__SWIG_0(swigCPtr, factor);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConstraintsFetch_react() {
    chronoPINVOKE.ChSystem_ConstraintsFetch_react__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These override the base class members, so calls through a ChIntegrableIIorder reference reach
  /// the ChSystem native counts.
  /// </summary>
  public override uint GetNumCoordsPosLevel() {
    uint ret = chronoPINVOKE.ChSystem_GetNumCoordsPosLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumCoordsVelLevel() {
    uint ret = chronoPINVOKE.ChSystem_GetNumCoordsVelLevel(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNumConstraints() {
    uint ret = chronoPINVOKE.ChSystem_GetNumConstraints(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual but not override: these two counts are introduced here rather than inherited.
  /// </summary>
  virtual public uint GetNumConstraintsBilateral() {
    uint ret = chronoPINVOKE.ChSystem_GetNumConstraintsBilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public uint GetNumConstraintsUnilateral() {
    uint ret = chronoPINVOKE.ChSystem_GetNumConstraintsUnilateral(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed as a SWIGTYPE_p_double handle, not as a double, so the native side receives an
  /// address. StateScatter below takes T by value instead.
  /// </summary>
  public override void StateGather(ChState x, ChStateDelta v, SWIGTYPE_p_double T) {
    chronoPINVOKE.ChSystem_StateGather(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(v), SWIGTYPE_p_double.getCPtr(T));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// full_update is forwarded as given; the native call receives x and v by handle and T by value.
  /// </summary>
  public override void StateScatter(ChState x, ChStateDelta v, double T, bool full_update) {
    chronoPINVOKE.ChSystem_StateScatter(swigCPtr, ChState.getCPtr(x), ChStateDelta.getCPtr(v), T, full_update);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StateGatherAcceleration(ChStateDelta a) {
    chronoPINVOKE.ChSystem_StateGatherAcceleration(swigCPtr, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StateScatterAcceleration(ChStateDelta a) {
    chronoPINVOKE.ChSystem_StateScatterAcceleration(swigCPtr, ChStateDelta.getCPtr(a));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StateGatherReactions(ChVectorDynamicd L) {
    chronoPINVOKE.ChSystem_StateGatherReactions(swigCPtr, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StateScatterReactions(ChVectorDynamicd L) {
    chronoPINVOKE.ChSystem_StateScatterReactions(swigCPtr, ChVectorDynamicd.getCPtr(L));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x_new, x and Dx all go by handle, so the native side works directly on the caller's objects.
  /// </summary>
  public override void StateIncrementX(ChState x_new, ChState x, ChStateDelta Dx) {
    chronoPINVOKE.ChSystem_StateIncrementX(swigCPtr, ChState.getCPtr(x_new), ChState.getCPtr(x), ChStateDelta.getCPtr(Dx));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All thirteen arguments are forwarded in the order given, and the native bool comes back
  /// unchanged. The vectors go by handle and the coefficients and flags go by value.
  /// </summary>
  public override bool StateSolveCorrection(ChStateDelta Dv, ChVectorDynamicd DL, ChVectorDynamicd R, ChVectorDynamicd Qc, double c_a, double c_v, double c_x, ChState x, ChStateDelta v, double T, bool force_state_scatter, bool full_update, bool force_setup) {
    bool ret = chronoPINVOKE.ChSystem_StateSolveCorrection(swigCPtr, ChStateDelta.getCPtr(Dv), ChVectorDynamicd.getCPtr(DL), ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(Qc), c_a, c_v, c_x, ChState.getCPtr(x), ChStateDelta.getCPtr(v), T, force_state_scatter, full_update, force_setup);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The residual methods forward R by handle together with the scaling factor c, and return
  /// nothing, so any result reaches the caller only through R.
  /// </summary>
  public override void LoadResidual_F(ChVectorDynamicd R, double c) {
    chronoPINVOKE.ChSystem_LoadResidual_F(swigCPtr, ChVectorDynamicd.getCPtr(R), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadResidual_Mv(ChVectorDynamicd R, ChVectorDynamicd w, double c) {
    chronoPINVOKE.ChSystem_LoadResidual_Mv(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(w), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// err is passed as a SWIGTYPE_p_double handle, so the native side receives an address rather
  /// than a value.
  /// </summary>
  public override void LoadLumpedMass_Md(ChVectorDynamicd Md, SWIGTYPE_p_double err, double c) {
    chronoPINVOKE.ChSystem_LoadLumpedMass_Md(swigCPtr, ChVectorDynamicd.getCPtr(Md), SWIGTYPE_p_double.getCPtr(err), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadResidual_CqL(ChVectorDynamicd R, ChVectorDynamicd L, double c) {
    chronoPINVOKE.ChSystem_LoadResidual_CqL(swigCPtr, ChVectorDynamicd.getCPtr(R), ChVectorDynamicd.getCPtr(L), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three LoadConstraint_C overloads override base signatures. The two shorter ones drop
  /// clamp, then do_clamp, and use __SWIG_1 and __SWIG_2.
  /// </summary>
  public override void LoadConstraint_C(ChVectorDynamicd Qc, double c, bool do_clamp, double clamp) {
    chronoPINVOKE.ChSystem_LoadConstraint_C__SWIG_0(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c, do_clamp, clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadConstraint_C(ChVectorDynamicd Qc, double c, bool do_clamp) {
    chronoPINVOKE.ChSystem_LoadConstraint_C__SWIG_1(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c, do_clamp);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadConstraint_C(ChVectorDynamicd Qc, double c) {
    chronoPINVOKE.ChSystem_LoadConstraint_C__SWIG_2(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void LoadConstraint_Ct(ChVectorDynamicd Qc, double c) {
    chronoPINVOKE.ChSystem_LoadConstraint_Ct(swigCPtr, ChVectorDynamicd.getCPtr(Qc), c);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the path string unchanged; nothing is written or checked on the C# side.
  /// </summary>
  public void SerializeToJSON(string path) {
    chronoPINVOKE.ChSystem_SerializeToJSON(swigCPtr, path);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each typed SetSolver overload calls its own entry point, __SWIG_1 to __SWIG_9, and is not
  /// virtual. Overload choice depends on the argument's static type, so a ChSolverPSOR object held
  /// in a variable declared as ChSolver goes to the virtual SetSolver(ChSolver) and __SWIG_0.
  /// </summary>
  public void SetSolver(ChSolverPSOR solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_1(swigCPtr, ChSolverPSOR.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverPJacobi solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_2(swigCPtr, ChSolverPJacobi.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverBB solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_3(swigCPtr, ChSolverBB.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverAPGD solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_4(swigCPtr, ChSolverAPGD.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverSparseLU solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_5(swigCPtr, ChSolverSparseLU.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverSparseQR solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_6(swigCPtr, ChSolverSparseQR.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverGMRES solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_7(swigCPtr, ChSolverGMRES.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverBiCGSTAB solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_8(swigCPtr, ChSolverBiCGSTAB.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSolver(ChSolverMINRES solver) {
    chronoPINVOKE.ChSystem_SetSolver__SWIG_9(swigCPtr, ChSolverMINRES.getCPtr(solver));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }
}
