/*
 * Wraps a native position setpoint function so managed code can set its mode, reset it, feed it
 * setpoints and read position, velocity and acceleration. Each call goes through chronoPINVOKE and
 * then rethrows any exception the native side queued. Managed subclasses can override the virtual
 * members. The public constructors register delegates for each overridden method, so native calls
 * come back into the override. Calls made from managed code pick their native entry using the same
 * reflection check. Disposing releases the native object only when this wrapper owns it, then lets
 * the base release its own reference.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPositionSetpoint : ChFunctionPosition {
  /// <summary>
  /// The base is given the upcast pointer with ownership true, while this class keeps the raw
  /// pointer and records separately whether it owns it; Dispose acts on the two independently.
  /// </summary>
  internal ChFunctionPositionSetpoint(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionPositionSetpoint_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionPositionSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the native delete, so a second
  /// Dispose skips the delete. The handle is zeroed whether or not this wrapper owned it, and the
  /// base is disposed last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionPositionSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created by the chained constructor first, and a pending native exception
  /// is rethrown before anything else. Only then are override delegates connected, because
  /// connecting needs swigCPtr to be set already.
  /// </summary>
  public ChFunctionPositionSetpoint() : this(chronoPINVOKE.new_ChFunctionPositionSetpoint__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Copies other on the native side; a null other reaches native code as a zero pointer.
  /// </summary>
  public ChFunctionPositionSetpoint(ChFunctionPositionSetpoint other) : this(chronoPINVOKE.new_ChFunctionPositionSetpoint__SWIG_1(ChFunctionPositionSetpoint.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// The enum is passed as its integer value, so the declaration order of eChSetpointMode must
  /// match what the native code expects.
  /// </summary>
  public void SetMode(ChFunctionPositionSetpoint.eChSetpointMode mmode) {
    chronoPINVOKE.ChFunctionPositionSetpoint_SetMode(swigCPtr, (int)mmode);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer back to the enum without a range check, so an integer outside the
  /// four declared members becomes an undeclared enum value rather than an error.
  /// </summary>
  public ChFunctionPositionSetpoint.eChSetpointMode GetMode() {
    ChFunctionPositionSetpoint.eChSetpointMode ret = (ChFunctionPositionSetpoint.eChSetpointMode)chronoPINVOKE.ChFunctionPositionSetpoint_GetMode(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ms to one native reset entry; the parameterless overload below calls a separate native
  /// entry that takes no value.
  /// </summary>
  public void Reset(double ms) {
    chronoPINVOKE.ChFunctionPositionSetpoint_Reset__SWIG_0(swigCPtr, ms);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    chronoPINVOKE.ChFunctionPositionSetpoint_Reset__SWIG_1(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a managed subclass overrides this, the explicit native entry is called so the native base
  /// version runs without routing back into the override; otherwise the regular virtual entry is
  /// used. The reflection check runs again on every call.
  /// </summary>
  public virtual void SetSetpoint(ChVector3d p_setpoint, double s) {
    if (SwigDerivedClassHasMethod("SetSetpoint", swigMethodTypes6)) chronoPINVOKE.ChFunctionPositionSetpoint_SetSetpointSwigExplicitChFunctionPositionSetpoint(swigCPtr, ChVector3d.getCPtr(p_setpoint), s); else chronoPINVOKE.ChFunctionPositionSetpoint_SetSetpoint(swigCPtr, ChVector3d.getCPtr(p_setpoint), s);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSetpointAndDerivatives(ChVector3d p_setpoint, ChVector3d p_setpoint_ds, ChVector3d p_setpoint_dsds) {
    if (SwigDerivedClassHasMethod("SetSetpointAndDerivatives", swigMethodTypes7)) chronoPINVOKE.ChFunctionPositionSetpoint_SetSetpointAndDerivativesSwigExplicitChFunctionPositionSetpoint(swigCPtr, ChVector3d.getCPtr(p_setpoint), ChVector3d.getCPtr(p_setpoint_ds), ChVector3d.getCPtr(p_setpoint_dsds)); else chronoPINVOKE.ChFunctionPositionSetpoint_SetSetpointAndDerivatives(swigCPtr, ChVector3d.getCPtr(p_setpoint), ChVector3d.getCPtr(p_setpoint_ds), ChVector3d.getCPtr(p_setpoint_dsds));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native vector is wrapped with ownership, so the new ChVector3d is responsible for
  /// it; the same explicit-or-virtual choice as SetSetpoint applies.
  /// </summary>
  public override ChVector3d GetPos(double s) {
    ChVector3d ret = new ChVector3d(SwigDerivedClassHasMethod("GetPos", swigMethodTypes0) ? chronoPINVOKE.ChFunctionPositionSetpoint_GetPosSwigExplicitChFunctionPositionSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionPositionSetpoint_GetPos(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinVel(double s) {
    ChVector3d ret = new ChVector3d(SwigDerivedClassHasMethod("GetLinVel", swigMethodTypes1) ? chronoPINVOKE.ChFunctionPositionSetpoint_GetLinVelSwigExplicitChFunctionPositionSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionPositionSetpoint_GetLinVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChVector3d GetLinAcc(double s) {
    ChVector3d ret = new ChVector3d(SwigDerivedClassHasMethod("GetLinAcc", swigMethodTypes2) ? chronoPINVOKE.ChFunctionPositionSetpoint_GetLinAccSwigExplicitChFunctionPositionSetpoint(swigCPtr, s) : chronoPINVOKE.ChFunctionPositionSetpoint_GetLinAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialization uses the same dispatch choice and passes the archive's raw pointer through
  /// unchanged.
  /// </summary>
  public override void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4)) chronoPINVOKE.ChFunctionPositionSetpoint_ArchiveOutSwigExplicitChFunctionPositionSetpoint(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out)); else chronoPINVOKE.ChFunctionPositionSetpoint_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5)) chronoPINVOKE.ChFunctionPositionSetpoint_ArchiveInSwigExplicitChFunctionPositionSetpoint(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in)); else chronoPINVOKE.ChFunctionPositionSetpoint_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides and leaves the others null. All eight
  /// are then handed to native code in a fixed order matching swigMethodTypes0 to 7. Keeping them
  /// in fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetPos", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChFunctionPositionSetpoint_0(SwigDirectorMethodGetPos);
    if (SwigDerivedClassHasMethod("GetLinVel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChFunctionPositionSetpoint_1(SwigDirectorMethodGetLinVel);
    if (SwigDerivedClassHasMethod("GetLinAcc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChFunctionPositionSetpoint_2(SwigDirectorMethodGetLinAcc);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChFunctionPositionSetpoint_3(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChFunctionPositionSetpoint_4(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChFunctionPositionSetpoint_5(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("SetSetpoint", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChFunctionPositionSetpoint_6(SwigDirectorMethodSetSetpoint);
    if (SwigDerivedClassHasMethod("SetSetpointAndDerivatives", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChFunctionPositionSetpoint_7(SwigDirectorMethodSetSetpointAndDerivatives);
    chronoPINVOKE.ChFunctionPositionSetpoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Scans every public and non-public instance method of the runtime type for one with the given
  /// name and exactly the given parameter types. A match is accepted only if it is virtual,
  /// declared in a subclass, and is not the original declaration of its virtual slot. For a plain
  /// ChFunctionPositionSetpoint, GetPos is declared on this class itself, and a type is not its own
  /// subclass, so the result is false. For a subclass overriding GetPos(double), the declaring type
  /// is the subclass but the base definition is declared elsewhere, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] candidates = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in candidates) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool sameSignature = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          sameSignature = false;
          break;
        }
      }
      if (sameSignature && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChFunctionPositionSetpoint)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native callback for an overridden GetPos: calls the managed override and returns only the raw
  /// handle of the vector it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodGetPos(double s) {
    return ChVector3d.getCPtr(GetPos(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetLinVel(double s) {
    return ChVector3d.getCPtr(GetLinVel(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetLinAcc(double s) {
    return ChVector3d.getCPtr(GetLinAcc(s)).Handle;
  }

  /// <summary>
  /// Update is not declared in this class, so the call resolves through the inherited members.
  /// </summary>
  private void SwigDirectorMethodUpdate(double t) {
    Update(t);
  }

  /// <summary>
  /// The archive pointer is wrapped without ownership, so this temporary wrapper never frees the
  /// native archive.
  /// </summary>
  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  private void SwigDirectorMethodSetSetpoint(IntPtr p_setpoint, double s) {
    // The callback wraps the incoming vectors as non-owning, because the vectors belong to the
    // native caller.
    SetSetpoint(new ChVector3d(p_setpoint, false), s);
  }

  private void SwigDirectorMethodSetSetpointAndDerivatives(IntPtr p_setpoint, IntPtr p_setpoint_ds, IntPtr p_setpoint_dsds) {
    SetSetpointAndDerivatives(new ChVector3d(p_setpoint, false), new ChVector3d(p_setpoint_ds, false), new ChVector3d(p_setpoint_dsds, false));
  }

  /// <summary>
  /// Members take the implicit values 0 to 3 in declaration order, and these are the integers
  /// exchanged with native code by SetMode and GetMode.
  /// </summary>
  public enum eChSetpointMode {
    ZERO_ORDER_HOLD,
    FIRST_ORDER_HOLD,
    SOH,
    OVERRIDE
  }

  /// <summary>
  /// Each delegate signature mirrors the native callback slot with the same index: vectors and
  /// archives cross as raw pointers, numbers as doubles.
  /// </summary>
  public delegate IntPtr SwigDelegateChFunctionPositionSetpoint_0(double s);
  public delegate IntPtr SwigDelegateChFunctionPositionSetpoint_1(double s);
  public delegate IntPtr SwigDelegateChFunctionPositionSetpoint_2(double s);
  public delegate void SwigDelegateChFunctionPositionSetpoint_3(double t);
  public delegate void SwigDelegateChFunctionPositionSetpoint_4(IntPtr archive_out);
  public delegate void SwigDelegateChFunctionPositionSetpoint_5(IntPtr archive_in);
  public delegate void SwigDelegateChFunctionPositionSetpoint_6(IntPtr p_setpoint, double s);
  public delegate void SwigDelegateChFunctionPositionSetpoint_7(IntPtr p_setpoint, IntPtr p_setpoint_ds, IntPtr p_setpoint_dsds);

  HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  SwigDelegateChFunctionPositionSetpoint_0 swigDelegate0;
  SwigDelegateChFunctionPositionSetpoint_1 swigDelegate1;
  SwigDelegateChFunctionPositionSetpoint_2 swigDelegate2;
  SwigDelegateChFunctionPositionSetpoint_3 swigDelegate3;
  SwigDelegateChFunctionPositionSetpoint_4 swigDelegate4;
  SwigDelegateChFunctionPositionSetpoint_5 swigDelegate5;
  SwigDelegateChFunctionPositionSetpoint_6 swigDelegate6;
  SwigDelegateChFunctionPositionSetpoint_7 swigDelegate7;
  /// <summary>
  /// Parameter type lists used to recognise overrides. Entry N describes the method whose delegate
  /// is swigDelegateN, so the indices here, in SwigDirectorConnect and in the dispatching methods
  /// must stay aligned.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ChVector3d), typeof(double) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(ChVector3d), typeof(ChVector3d), typeof(ChVector3d) };
}
