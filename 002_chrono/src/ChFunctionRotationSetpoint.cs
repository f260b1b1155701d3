/*
 * Wraps a native setpoint-driven rotation function and lets managed subclasses override its
 * virtual methods so that native code calls back into them. Construction creates the native
 * object, checks for a pending native exception, then connects callbacks. SwigDirectorConnect uses
 * SwigDerivedClassHasMethod, a reflection check, to register a delegate only for each method the
 * runtime type overrides. Native code reaches those overrides through the SwigDirectorMethod
 * helpers, which wrap raw pointers as managed objects. Each managed virtual method makes the
 * reverse choice, calling an explicit native entry when it is overridden so the call does not loop
 * back into the override.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRotationSetpoint : ChFunctionRotation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is split: the base always owns the upcast handle, and this layer owns cPtr only when
  /// cMemoryOwn is true.
  /// </summary>
  internal ChFunctionRotationSetpoint(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionRotationSetpoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionRotationSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Repeated calls find a zero handle and skip the delete, while base.Dispose runs on every
      // call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionRotationSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChFunctionRotationSetpoint() : this(chronoPINVOKE.new_ChFunctionRotationSetpoint__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must follow the chained constructor, which sets swigCPtr, and the exception
    // check, because it hands swigCPtr to native code.
    SwigDirectorConnect();
  }

  public ChFunctionRotationSetpoint(ChFunctionRotationSetpoint other) : this(chronoPINVOKE.new_ChFunctionRotationSetpoint__SWIG_1(ChFunctionRotationSetpoint.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered from the new object's own runtime type, not copied from other.
    SwigDirectorConnect();
  }

  public void SetMode(eChSetpointMode mmode) {
    chronoPINVOKE.ChFunctionRotationSetpoint_SetMode(swigCPtr, (int)mmode);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public eChSetpointMode GetMode() {
    // Casting back from int does no validation, so an integer outside the declared members yields
    // an unnamed enum value rather than an error.
    eChSetpointMode ret = (eChSetpointMode)chronoPINVOKE.ChFunctionRotationSetpoint_GetMode(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset(double ms) {
    chronoPINVOKE.ChFunctionRotationSetpoint_Reset__SWIG_0(swigCPtr, ms);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChFunctionRotationSetpoint_Reset__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SetSetpoint(ChQuaterniond q_setpoint, double s) {
    // This body is reached either directly or as base.SetSetpoint from an override. When the
    // runtime type overrides the method, the explicit entry runs this class's native
    // implementation, whereas the plain entry would be routed through the registered delegate back
    // into the override and recurse.
    if (SwigDerivedClassHasMethod("SetSetpoint", swigMethodTypes6))
      chronoPINVOKE.ChFunctionRotationSetpoint_SetSetpointSwigExplicitChFunctionRotationSetpoint(swigCPtr, ChQuaterniond.getCPtr(q_setpoint), s);
    else
      chronoPINVOKE.ChFunctionRotationSetpoint_SetSetpoint(swigCPtr, ChQuaterniond.getCPtr(q_setpoint), s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SetSetpointAndDerivatives(ChQuaterniond q_setpoint, ChVector3d w_loc_setpoint, ChVector3d a_loc_setpoint) {
    // Uses the same explicit-or-plain dispatch as SetSetpoint, keyed on the three-parameter
    // signature in swigMethodTypes7.
    if (SwigDerivedClassHasMethod("SetSetpointAndDerivatives", swigMethodTypes7))
      chronoPINVOKE.ChFunctionRotationSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionRotationSetpoint(swigCPtr, ChQuaterniond.getCPtr(q_setpoint), ChVector3d.getCPtr(w_loc_setpoint), ChVector3d.getCPtr(a_loc_setpoint));
    else
      chronoPINVOKE.ChFunctionRotationSetpoint_SetSetpointAndDerivatives(swigCPtr, ChQuaterniond.getCPtr(q_setpoint), ChVector3d.getCPtr(w_loc_setpoint), ChVector3d.getCPtr(a_loc_setpoint));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChQuaterniond GetQuat(double s) {
    // Dispatches like SetSetpoint. The native call returns a new quaternion, so the wrapper owns
    // it.
    ChQuaterniond ret = new ChQuaterniond(SwigDerivedClassHasMethod("GetQuat", swigMethodTypes0) ? chronoPINVOKE.ChFunctionRotationSetpoint_GetQuatSwigExplicitChFunctionRotationSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionRotationSetpoint_GetQuat(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetAngVel(double s) {
    // Same dispatch as GetQuat; the returned vector is owned by the wrapper.
    ChVector3d ret = new ChVector3d(SwigDerivedClassHasMethod("GetAngVel", swigMethodTypes1) ? chronoPINVOKE.ChFunctionRotationSetpoint_GetAngVelSwigExplicitChFunctionRotationSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionRotationSetpoint_GetAngVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetAngAcc(double s) {
    // Same dispatch as GetAngVel.
    ChVector3d ret = new ChVector3d(SwigDerivedClassHasMethod("GetAngAcc", swigMethodTypes2) ? chronoPINVOKE.ChFunctionRotationSetpoint_GetAngAccSwigExplicitChFunctionRotationSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionRotationSetpoint_GetAngAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    // ArchiveOut and ArchiveIn use the same explicit-or-plain choice as the other virtual methods.
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4))
      chronoPINVOKE.ChFunctionRotationSetpoint_ArchiveOutSwigExplicitChFunctionRotationSetpoint(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    else
      chronoPINVOKE.ChFunctionRotationSetpoint_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5))
      chronoPINVOKE.ChFunctionRotationSetpoint_ArchiveInSwigExplicitChFunctionRotationSetpoint(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    else
      chronoPINVOKE.ChFunctionRotationSetpoint_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Delegates are created only for overridden methods, so the rest are passed on as null.
    // Holding them in fields keeps them reachable as long as this object, because the garbage
    // collector does not track function pointers that native code keeps.
    if (SwigDerivedClassHasMethod("GetQuat", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChFunctionRotationSetpoint_0(SwigDirectorMethodGetQuat);
    if (SwigDerivedClassHasMethod("GetAngVel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChFunctionRotationSetpoint_1(SwigDirectorMethodGetAngVel);
    if (SwigDerivedClassHasMethod("GetAngAcc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChFunctionRotationSetpoint_2(SwigDirectorMethodGetAngAcc);
    // Update has no wrapper in this class, yet a subclass override of it is still detected and
    // called back through SwigDirectorMethodUpdate.
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChFunctionRotationSetpoint_3(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChFunctionRotationSetpoint_4(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChFunctionRotationSetpoint_5(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("SetSetpoint", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChFunctionRotationSetpoint_6(SwigDirectorMethodSetSetpoint);
    if (SwigDerivedClassHasMethod("SetSetpointAndDerivatives", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChFunctionRotationSetpoint_7(SwigDirectorMethodSetSetpointAndDerivatives);
    // All eight delegates go across in one call, in the index order shared by the delegate types
    // and the swigMethodTypes arrays.
    chronoPINVOKE.ChFunctionRotationSetpoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Scans the public and non-public instance methods of the runtime type, including inherited
    // public ones.
    foreach (System.Reflection.MethodInfo methodInfo in GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName) continue;
      var parameters = methodInfo.GetParameters();
      // A candidate must match the name, the parameter count and each parameter type exactly; for
      // GetQuat that means a single double parameter.
      if (parameters.Length != methodTypes.Length) continue;
      bool matches = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          matches = false;
          break;
        }
      }
      // The method must be virtual, declared on a class below ChFunctionRotationSetpoint, and not
      // be its own base definition. A plain ChFunctionRotationSetpoint therefore gets false for
      // every name, because its own declarations fail IsSubclassOf, while a subclass overriding
      // GetQuat(double) gets true.
      if (matches && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChFunctionRotationSetpoint)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private IntPtr SwigDirectorMethodGetQuat(double s) {
    // Native code receives the raw handle of the quaternion that the virtual GetQuat returned.
    return ChQuaterniond.getCPtr(GetQuat(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetAngVel(double s) {
    return ChVector3d.getCPtr(GetAngVel(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetAngAcc(double s) {
    return ChVector3d.getCPtr(GetAngAcc(s)).Handle;
  }

  private void SwigDirectorMethodUpdate(double t) {
    // Calls the virtual Update, so the subclass override runs.
    Update(t);
  }

  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    // The archive belongs to the native caller, so it is wrapped without ownership and not freed
    // here.
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  private void SwigDirectorMethodSetSetpoint(IntPtr q_setpoint, double s) {
    // The callback wraps the incoming values as non-owning, because they belong to the native
    // caller.
    SetSetpoint(new ChQuaterniond(q_setpoint, false), s);
  }

  private void SwigDirectorMethodSetSetpointAndDerivatives(IntPtr q_setpoint, IntPtr w_loc_setpoint, IntPtr a_loc_setpoint) {
    SetSetpointAndDerivatives(new ChQuaterniond(q_setpoint, false), new ChVector3d(w_loc_setpoint, false), new ChVector3d(a_loc_setpoint, false));
  }

  /// <summary>
  /// The delegate signatures mirror the native callback slots: object arguments and results travel
  /// as IntPtr and numbers as double.
  /// </summary>
  public delegate IntPtr SwigDelegateChFunctionRotationSetpoint_0(double s);
  public delegate IntPtr SwigDelegateChFunctionRotationSetpoint_1(double s);
  public delegate IntPtr SwigDelegateChFunctionRotationSetpoint_2(double s);
  public delegate void SwigDelegateChFunctionRotationSetpoint_3(double t);
  public delegate void SwigDelegateChFunctionRotationSetpoint_4(IntPtr archive_out);
  public delegate void SwigDelegateChFunctionRotationSetpoint_5(IntPtr archive_in);
  public delegate void SwigDelegateChFunctionRotationSetpoint_6(IntPtr q_setpoint, double s);
  public delegate void SwigDelegateChFunctionRotationSetpoint_7(IntPtr q_setpoint, IntPtr w_loc_setpoint, IntPtr a_loc_setpoint);

  private SwigDelegateChFunctionRotationSetpoint_0 swigDelegate0;
  private SwigDelegateChFunctionRotationSetpoint_1 swigDelegate1;
  private SwigDelegateChFunctionRotationSetpoint_2 swigDelegate2;
  private SwigDelegateChFunctionRotationSetpoint_3 swigDelegate3;
  private SwigDelegateChFunctionRotationSetpoint_4 swigDelegate4;
  private SwigDelegateChFunctionRotationSetpoint_5 swigDelegate5;
  private SwigDelegateChFunctionRotationSetpoint_6 swigDelegate6;
  private SwigDelegateChFunctionRotationSetpoint_7 swigDelegate7;

  /// <summary>
  /// Parameter lists used to recognise overrides. Index n pairs with swigDelegate n and the n-th
  /// callback slot, and Update shares the single-double shape of the three getters but is told
  /// apart by name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ChQuaterniond), typeof(double) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(ChQuaterniond), typeof(ChVector3d), typeof(ChVector3d) };

  /// <summary>
  /// Member order fixes the integers SetMode sends: ZERO_ORDER_HOLD is 0, FIRST_ORDER_HOLD is 1 and
  /// OVERRIDE is 2, so reordering the members changes what native code receives.
  /// </summary>
  public enum eChSetpointMode {
    ZERO_ORDER_HOLD,
    FIRST_ORDER_HOLD,
    OVERRIDE
  }

}
