/*
 * Exposes a native setpoint-callback function object to .NET and lets a managed subclass override
 * its virtual methods, so that native code calls back into C#. Each public constructor creates the
 * native object, checks for a pending native error, and then runs SwigDirectorConnect. That method
 * uses SwigDerivedClassHasMethod and the swigMethodTypes arrays to find which methods the runtime
 * subclass overrides, and registers a delegate for each one with the native side. The private
 * SwigDirectorMethod wrappers turn native arguments, such as raw pointers, into managed values
 * before calling the virtual method. Dispose deletes the native object only while this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionSetpointCallback : ChFunctionSetpoint {
  /// <summary>
  /// Native pointer to this object as its own type; the base class is given a separately upcast
  /// pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while cMemoryOwn is kept here and
  /// decides whether this class's Dispose deletes the native object.
  /// </summary>
  internal ChFunctionSetpointCallback(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChFunctionSetpointCallback_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for P/Invoke calls; a null object maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionSetpointCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting. The handle is zeroed whether
  /// or not it was owned, so later calls see IntPtr.Zero and skip the block, and base.Dispose runs
  /// every time afterward.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChFunctionSetpointCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks for the runtime type of
  /// this instance.
  /// </summary>
  public ChFunctionSetpointCallback() : this(chronoPINVOKE.new_ChFunctionSetpointCallback__SWIG_0(), true) {
    // Native errors are stored as a pending exception during the call and rethrown here, so a
    // failed construction throws before any callbacks are registered.
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Copy-constructs on the native side; a null other is passed as a zero handle. Callbacks are
  /// connected for this new wrapper's own runtime type and are not taken from other.
  /// </summary>
  public ChFunctionSetpointCallback(ChFunctionSetpointCallback other) : this(chronoPINVOKE.new_ChFunctionSetpointCallback__SWIG_1(ChFunctionSetpointCallback.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the native implementation; native code reaches a managed override of this method through
  /// the delegate registered for SetpointCallback.
  /// </summary>
  public virtual double SetpointCallback(double x) {
    double ret = chronoPINVOKE.ChFunctionSetpointCallback_SetpointCallback(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Update(double x) {
    // When the runtime subclass overrides Update(double), the native Update is wired back to
    // managed code, so this calls the explicit native variant, which runs the class's own
    // implementation directly instead of dispatching virtually; a base.Update call from an
    // override then does not loop back into the override. Without an override, the ordinary native
    // call is used.
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes7)) chronoPINVOKE.ChFunctionSetpointCallback_UpdateSwigExplicitChFunctionSetpointCallback(swigCPtr, x); else chronoPINVOKE.ChFunctionSetpointCallback_Update(swigCPtr, x);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime subclass overrides and leaves the rest null,
  /// so the native side keeps its own implementation for those. The delegates are stored in
  /// instance fields, so they stay reachable while native code can still invoke them. The two
  /// SampleUpToDerN overloads are checked separately by their parameter types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetFunctionType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChFunctionSetpointCallback_0(SwigDirectorMethodGetFunctionType);
    if (SwigDerivedClassHasMethod("GetVal", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChFunctionSetpointCallback_1(SwigDirectorMethodGetVal);
    if (SwigDerivedClassHasMethod("GetDer", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChFunctionSetpointCallback_2(SwigDirectorMethodGetDer);
    if (SwigDerivedClassHasMethod("GetDer2", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChFunctionSetpointCallback_3(SwigDirectorMethodGetDer2);
    if (SwigDerivedClassHasMethod("GetDer3", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChFunctionSetpointCallback_4(SwigDirectorMethodGetDer3);
    if (SwigDerivedClassHasMethod("GetDerN", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChFunctionSetpointCallback_5(SwigDirectorMethodGetDerN);
    if (SwigDerivedClassHasMethod("GetWeight", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChFunctionSetpointCallback_6(SwigDirectorMethodGetWeight);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateChFunctionSetpointCallback_7(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("GetMax", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateChFunctionSetpointCallback_8(SwigDirectorMethodGetMax);
    if (SwigDerivedClassHasMethod("GetMin", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateChFunctionSetpointCallback_9(SwigDirectorMethodGetMin);
    if (SwigDerivedClassHasMethod("GetMean", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateChFunctionSetpointCallback_10(SwigDirectorMethodGetMean);
    if (SwigDerivedClassHasMethod("GetSquaredMean", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateChFunctionSetpointCallback_11(SwigDirectorMethodGetSquaredMean);
    if (SwigDerivedClassHasMethod("GetIntegral", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateChFunctionSetpointCallback_12(SwigDirectorMethodGetIntegral);
    if (SwigDerivedClassHasMethod("GetPositiveAccelerationCoeff", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateChFunctionSetpointCallback_13(SwigDirectorMethodGetPositiveAccelerationCoeff);
    if (SwigDerivedClassHasMethod("GetNegativeAccelerationCoeff", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateChFunctionSetpointCallback_14(SwigDirectorMethodGetNegativeAccelerationCoeff);
    if (SwigDerivedClassHasMethod("GetVelocityCoefficient", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateChFunctionSetpointCallback_15(SwigDirectorMethodGetVelocityCoefficient);
    if (SwigDerivedClassHasMethod("OutputToASCIIFile", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateChFunctionSetpointCallback_16(SwigDirectorMethodOutputToASCIIFile);
    if (SwigDerivedClassHasMethod("SampleUpToDerN", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateChFunctionSetpointCallback_17(SwigDirectorMethodSampleUpToDerN__SWIG_0);
    if (SwigDerivedClassHasMethod("SampleUpToDerN", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateChFunctionSetpointCallback_18(SwigDirectorMethodSampleUpToDerN__SWIG_1);
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateChFunctionSetpointCallback_19(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateChFunctionSetpointCallback_20(SwigDirectorMethodArchiveIn);
    if (SwigDerivedClassHasMethod("SetSetpoint", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateChFunctionSetpointCallback_21(SwigDirectorMethodSetSetpoint);
    if (SwigDerivedClassHasMethod("SetSetpointAndDerivatives", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateChFunctionSetpointCallback_22(SwigDirectorMethodSetSetpointAndDerivatives);
    if (SwigDerivedClassHasMethod("SetpointCallback", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateChFunctionSetpointCallback_23(SwigDirectorMethodSetpointCallback);
    // The 24 delegates are passed by position, and that order must match the native connect
    // function; a null entry means no managed override.
    chronoPINVOKE.ChFunctionSetpointCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Scans the public and non-public instance methods of the runtime type for one with this name
  /// and exactly these parameter types. It accepts the method only if it is virtual, declared in a
  /// strict subclass, and declared in a different type than the method it overrides. Example: on a
  /// plain ChFunctionSetpointCallback, Update(double) is declared in ChFunctionSetpointCallback
  /// itself, IsSubclassOf returns false, and the result is false; in a subclass that overrides
  /// Update(double), the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // Overloads are told apart first by parameter count and then by exact type equality, so a
      // parameter of a derived or convertible type does not match.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // A method redeclared with new virtual is its own base definition, so both declaring types
      // are equal and it does not count as an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChFunctionSetpointCallback)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The enum result crosses to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodGetFunctionType() {
    return (int)GetFunctionType();
  }

  /// <summary>
  /// Each wrapper is the target of one delegate and forwards to the virtual method, which
  /// dispatches to the subclass override.
  /// </summary>
  private double SwigDirectorMethodGetVal(double x) {
    return GetVal(x);
  }

  private double SwigDirectorMethodGetDer(double x) {
    return GetDer(x);
  }

  private double SwigDirectorMethodGetDer2(double x) {
    return GetDer2(x);
  }

  private double SwigDirectorMethodGetDer3(double x) {
    return GetDer3(x);
  }

  private double SwigDirectorMethodGetDerN(double x, int der_order) {
    return GetDerN(x, der_order);
  }

  private double SwigDirectorMethodGetWeight(double x) {
    return GetWeight(x);
  }

  private void SwigDirectorMethodUpdate(double x) {
    Update(x);
  }

  private double SwigDirectorMethodGetMax(double xmin, double xmax, double sampling_step, int der_order) {
    return GetMax(xmin, xmax, sampling_step, der_order);
  }

  private double SwigDirectorMethodGetMin(double xmin, double xmax, double sampling_step, int der_order) {
    return GetMin(xmin, xmax, sampling_step, der_order);
  }

  private double SwigDirectorMethodGetMean(double xmin, double xmax, double sampling_step, int der_order) {
    return GetMean(xmin, xmax, sampling_step, der_order);
  }

  private double SwigDirectorMethodGetSquaredMean(double xmin, double xmax, double sampling_step, int der_order) {
    return GetSquaredMean(xmin, xmax, sampling_step, der_order);
  }

  private double SwigDirectorMethodGetIntegral(double xmin, double xmax, double sampling_step, int der_order) {
    return GetIntegral(xmin, xmax, sampling_step, der_order);
  }

  private double SwigDirectorMethodGetPositiveAccelerationCoeff() {
    return GetPositiveAccelerationCoeff();
  }

  private double SwigDirectorMethodGetNegativeAccelerationCoeff() {
    return GetNegativeAccelerationCoeff();
  }

  private double SwigDirectorMethodGetVelocityCoefficient() {
    return GetVelocityCoefficient();
  }

  /// <summary>
  /// The native stream arrives as a raw pointer and is wrapped with ownership false, so this
  /// wrapper never deletes the stream.
  /// </summary>
  private void SwigDirectorMethodOutputToASCIIFile(IntPtr file, double xmin, double xmax, int samples, char delimiter) {
    OutputToASCIIFile(new SWIGTYPE_p_std__ostream(file, false), xmin, xmax, samples, delimiter);
  }

  /// <summary>
  /// Only the raw native pointer of the matrix returned by the override is handed back to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodSampleUpToDerN__SWIG_0(double xmin, double xmax, double step, int derN) {
    return ChMatrixDynamicd.getCPtr(SampleUpToDerN(xmin, xmax, step, derN)).Handle;
  }

  /// <summary>
  /// Three-argument overload, connected through its own delegate and type array.
  /// </summary>
  private IntPtr SwigDirectorMethodSampleUpToDerN__SWIG_1(double xmin, double xmax, double step) {
    return ChMatrixDynamicd.getCPtr(SampleUpToDerN(xmin, xmax, step)).Handle;
  }

  /// <summary>
  /// Archive pointers are wrapped without ownership, in the same way as the stream above.
  /// </summary>
  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  private void SwigDirectorMethodSetSetpoint(double setpoint, double x) {
    SetSetpoint(setpoint, x);
  }

  private void SwigDirectorMethodSetSetpointAndDerivatives(double setpoint, double setpoint_dx, double setpoint_dxdx) {
    SetSetpointAndDerivatives(setpoint, setpoint_dx, setpoint_dxdx);
  }

  private double SwigDirectorMethodSetpointCallback(double x) {
    return SetpointCallback(x);
  }

  /// <summary>
  /// Each field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateChFunctionSetpointCallback_0 swigDelegate0;
  private SwigDelegateChFunctionSetpointCallback_1 swigDelegate1;
  private SwigDelegateChFunctionSetpointCallback_2 swigDelegate2;
  private SwigDelegateChFunctionSetpointCallback_3 swigDelegate3;
  private SwigDelegateChFunctionSetpointCallback_4 swigDelegate4;
  private SwigDelegateChFunctionSetpointCallback_5 swigDelegate5;
  private SwigDelegateChFunctionSetpointCallback_6 swigDelegate6;
  private SwigDelegateChFunctionSetpointCallback_7 swigDelegate7;
  private SwigDelegateChFunctionSetpointCallback_8 swigDelegate8;
  private SwigDelegateChFunctionSetpointCallback_9 swigDelegate9;
  private SwigDelegateChFunctionSetpointCallback_10 swigDelegate10;
  private SwigDelegateChFunctionSetpointCallback_11 swigDelegate11;
  private SwigDelegateChFunctionSetpointCallback_12 swigDelegate12;
  private SwigDelegateChFunctionSetpointCallback_13 swigDelegate13;
  private SwigDelegateChFunctionSetpointCallback_14 swigDelegate14;
  private SwigDelegateChFunctionSetpointCallback_15 swigDelegate15;
  private SwigDelegateChFunctionSetpointCallback_16 swigDelegate16;
  private SwigDelegateChFunctionSetpointCallback_17 swigDelegate17;
  private SwigDelegateChFunctionSetpointCallback_18 swigDelegate18;
  private SwigDelegateChFunctionSetpointCallback_19 swigDelegate19;
  private SwigDelegateChFunctionSetpointCallback_20 swigDelegate20;
  private SwigDelegateChFunctionSetpointCallback_21 swigDelegate21;
  private SwigDelegateChFunctionSetpointCallback_22 swigDelegate22;
  private SwigDelegateChFunctionSetpointCallback_23 swigDelegate23;

  /// <summary>
  /// Parameter lists of the managed methods, indexed like the delegates. Each list must equal the
  /// method's signature type for type, or that override goes undetected; arrays 17 and 18 separate
  /// the two SampleUpToDerN overloads.
  /// </summary>
  static private System.Type[] swigMethodTypes0 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes1 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes2 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes3 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes4 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes5 = new System.Type[] { typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes6 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  static private System.Type[] swigMethodTypes8 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes9 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes10 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes11 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes12 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes13 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes14 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes15 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes16 = new System.Type[] { typeof(SWIGTYPE_p_std__ostream), typeof(double), typeof(double), typeof(int), typeof(char) };
  static private System.Type[] swigMethodTypes17 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(int) };
  static private System.Type[] swigMethodTypes18 = new System.Type[] { typeof(double), typeof(double), typeof(double) };
  static private System.Type[] swigMethodTypes19 = new System.Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  static private System.Type[] swigMethodTypes20 = new System.Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
  static private System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double), typeof(double) };
  static private System.Type[] swigMethodTypes22 = new System.Type[] { typeof(double), typeof(double), typeof(double) };
  static private System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
  /// <summary>
  /// Signatures that native code calls: enums travel as int, and streams, archives and matrices as
  /// IntPtr.
  /// </summary>
  public delegate int SwigDelegateChFunctionSetpointCallback_0();
  public delegate double SwigDelegateChFunctionSetpointCallback_1(double x);
  public delegate double SwigDelegateChFunctionSetpointCallback_2(double x);
  public delegate double SwigDelegateChFunctionSetpointCallback_3(double x);
  public delegate double SwigDelegateChFunctionSetpointCallback_4(double x);
  public delegate double SwigDelegateChFunctionSetpointCallback_5(double x, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_6(double x);
  public delegate void SwigDelegateChFunctionSetpointCallback_7(double x);
  public delegate double SwigDelegateChFunctionSetpointCallback_8(double xmin, double xmax, double sampling_step, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_9(double xmin, double xmax, double sampling_step, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_10(double xmin, double xmax, double sampling_step, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_11(double xmin, double xmax, double sampling_step, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_12(double xmin, double xmax, double sampling_step, int der_order);
  public delegate double SwigDelegateChFunctionSetpointCallback_13();
  public delegate double SwigDelegateChFunctionSetpointCallback_14();
  public delegate double SwigDelegateChFunctionSetpointCallback_15();
  public delegate void SwigDelegateChFunctionSetpointCallback_16(IntPtr file, double xmin, double xmax, int samples, char delimiter);
  public delegate IntPtr SwigDelegateChFunctionSetpointCallback_17(double xmin, double xmax, double step, int derN);
  public delegate IntPtr SwigDelegateChFunctionSetpointCallback_18(double xmin, double xmax, double step);
  public delegate void SwigDelegateChFunctionSetpointCallback_19(IntPtr archive_out);
  public delegate void SwigDelegateChFunctionSetpointCallback_20(IntPtr archive_in);
  public delegate void SwigDelegateChFunctionSetpointCallback_21(double setpoint, double x);
  public delegate void SwigDelegateChFunctionSetpointCallback_22(double setpoint, double setpoint_dx, double setpoint_dxdx);
  public delegate double SwigDelegateChFunctionSetpointCallback_23(double x);
}
