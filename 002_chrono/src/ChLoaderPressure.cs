/*
 * Wraps a native pressure loader over a two-parameter (U, V) loadable for .NET callers. Each call
 * goes through chronoPINVOKE on the native object held in swigCPtr, then rethrows any native error
 * queued in SWIGPendingException. The constructor creates the native object first and then
 * connects callback delegates. Reflection decides, method by method, whether a .NET subclass
 * overrides a member, and only overridden members get a delegate, so native code calling them
 * reaches the subclass. Dispose deletes the native object at most once when this wrapper owns it,
 * then lets the base class release its own handle.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

public class ChLoaderPressure : ChLoaderUVdistributed {
  /// <summary>
  /// The base class receives the pointer after ChLoaderPressure_SWIGSmartPtrUpcast, always with
  /// ownership true. This level keeps its own ownership flag and handle in swigCMemOwnDerived and
  /// swigCPtr.
  /// </summary>
  internal ChLoaderPressure(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoaderPressure_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ChLoaderPressure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Inside the lock, the ownership flag is cleared before delete_ChLoaderPressure and the handle
  /// is then zeroed, so a second Dispose skips the delete. base.Dispose runs on every call, even
  /// when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoaderPressure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so a failed native construction
  /// throws before any delegates are created or registered.
  /// </summary>
  public ChLoaderPressure(ChLoadableUV mloadable) : this(chronoPINVOKE.new_ChLoaderPressure(ChLoadableUV.getCPtr(mloadable)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the ...SwigExplicitChLoaderPressure entry point when a subclass overrides ComputeF with
  /// exactly (double, double, three ChVectorDynamicd). Otherwise it calls the plain
  /// ChLoaderPressure_ComputeF.
  /// </summary>
  public override void ComputeF(double U, double V, ChVectorDynamicd F, ChVectorDynamicd state_x, ChVectorDynamicd state_w) {
    if (SwigDerivedClassHasMethod("ComputeF", swigMethodTypes3)) chronoPINVOKE.ChLoaderPressure_ComputeFSwigExplicitChLoaderPressure(swigCPtr, U, V, ChVectorDynamicd.getCPtr(F), ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w)); else chronoPINVOKE.ChLoaderPressure_ComputeF(swigCPtr, U, V, ChVectorDynamicd.getCPtr(F), ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPressure(double mpressure) {
    chronoPINVOKE.ChLoaderPressure_SetPressure(swigCPtr, mpressure);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetPressure() {
    double ret = chronoPINVOKE.ChLoaderPressure_GetPressure(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntegrationPoints(int val) {
    chronoPINVOKE.ChLoaderPressure_SetIntegrationPoints(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetIntegrationPointsU() {
    // Uses the same dispatch rule as ComputeF, matched against the empty parameter list in
    // swigMethodTypes4.
    int ret = SwigDerivedClassHasMethod("GetIntegrationPointsU", swigMethodTypes4) ? chronoPINVOKE.ChLoaderPressure_GetIntegrationPointsUSwigExplicitChLoaderPressure(swigCPtr) : chronoPINVOKE.ChLoaderPressure_GetIntegrationPointsU(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetIntegrationPointsV() {
    int ret = SwigDerivedClassHasMethod("GetIntegrationPointsV", swigMethodTypes5) ? chronoPINVOKE.ChLoaderPressure_GetIntegrationPointsVSwigExplicitChLoaderPressure(swigCPtr) : chronoPINVOKE.ChLoaderPressure_GetIntegrationPointsV(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStiff(bool val) {
    chronoPINVOKE.ChLoaderPressure_SetStiff(swigCPtr, val);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsStiff() {
    bool ret = SwigDerivedClassHasMethod("IsStiff", swigMethodTypes2) ? chronoPINVOKE.ChLoaderPressure_IsStiffSwigExplicitChLoaderPressure(swigCPtr) : chronoPINVOKE.ChLoaderPressure_IsStiff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// In these callback signatures, vectors and the loadable cross as IntPtr. The SwigDirectorMethod
  /// helpers below wrap them back into .NET objects.
  /// </summary>
  public delegate void SwigDelegateChLoaderPressure_0(IntPtr state_x, IntPtr state_w);
  public delegate IntPtr SwigDelegateChLoaderPressure_1();
  public delegate bool SwigDelegateChLoaderPressure_2();
  public delegate void SwigDelegateChLoaderPressure_3(double U, double V, IntPtr F, IntPtr state_x, IntPtr state_w);
  public delegate int SwigDelegateChLoaderPressure_4();
  public delegate int SwigDelegateChLoaderPressure_5();

  /// <summary>
  /// These fields keep each created delegate referenced for as long as this wrapper exists. A
  /// delegate for a method that is not overridden stays null and is passed as null to
  /// ChLoaderPressure_director_connect.
  /// </summary>
  private SwigDelegateChLoaderPressure_0 swigDelegate0;
  private SwigDelegateChLoaderPressure_1 swigDelegate1;
  private SwigDelegateChLoaderPressure_2 swigDelegate2;
  private SwigDelegateChLoaderPressure_3 swigDelegate3;
  private SwigDelegateChLoaderPressure_4 swigDelegate4;
  private SwigDelegateChLoaderPressure_5 swigDelegate5;

  /// <summary>
  /// Each check pairs a method name with the type array of the same index. The six delegates reach
  /// ChLoaderPressure_director_connect in index order 0 to 5, so names, arrays and positions must
  /// stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoaderPressure_0(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("GetLoadable", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoaderPressure_1(SwigDirectorMethodGetLoadable);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoaderPressure_2(SwigDirectorMethodIsStiff);
    if (SwigDerivedClassHasMethod("ComputeF", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoaderPressure_3(SwigDirectorMethodComputeF);
    if (SwigDerivedClassHasMethod("GetIntegrationPointsU", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChLoaderPressure_4(SwigDirectorMethodGetIntegrationPointsU);
    if (SwigDerivedClassHasMethod("GetIntegrationPointsV", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChLoaderPressure_5(SwigDirectorMethodGetIntegrationPointsV);
    chronoPINVOKE.ChLoaderPressure_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// A method counts as overridden only if every condition holds: it has the given name, exactly
  /// the listed parameter types in order, is virtual, is declared in a strict subclass of
  /// ChLoaderPressure, and is declared in a different type from its base definition. For example, a
  /// subclass declaring override IsStiff() matches. ChLoaderPressure's own IsStiff fails, because a
  /// type is not a subclass of itself, so a plain ChLoaderPressure connects no delegates.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Where(mi => mi.DeclaringType != null && mi.Name == methodName).Any(mi => { var parameters = mi.GetParameters(); return parameters.Length == methodTypes.Length && parameters.Select((pi, i) => pi.ParameterType == methodTypes[i]).All(one => one) && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(ChLoaderPressure)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType; });
  }

  /// <summary>
  /// The native vectors are wrapped with ownership false, so these temporary wrappers do not take
  /// over the native memory. A zero pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodComputeQ(IntPtr state_x, IntPtr state_w) {
    this.ComputeQ((state_x == IntPtr.Zero) ? null : new ChVectorDynamicd(state_x, false), (state_w == IntPtr.Zero) ? null : new ChVectorDynamicd(state_w, false));
  }

  private IntPtr SwigDirectorMethodGetLoadable() {
    // Only the raw handle of the loadable that GetLoadable returns goes back to native code.
    return ChLoadable.getCPtr(GetLoadable()).Handle;
  }

  private bool SwigDirectorMethodIsStiff() {
    return this.IsStiff();
  }

  private void SwigDirectorMethodComputeF(double U, double V, IntPtr F, IntPtr state_x, IntPtr state_w) {
    // F is wrapped without a zero check, while state_x and state_w become null when their pointers
    // are zero.
    this.ComputeF(U, V, new ChVectorDynamicd(F, false), (state_x == IntPtr.Zero) ? null : new ChVectorDynamicd(state_x, false), (state_w == IntPtr.Zero) ? null : new ChVectorDynamicd(state_w, false));
  }

  private int SwigDirectorMethodGetIntegrationPointsU() {
    return this.GetIntegrationPointsU();
  }

  private int SwigDirectorMethodGetIntegrationPointsV() {
    return this.GetIntegrationPointsV();
  }

  /// <summary>
  /// swigCMemOwnDerived tells Dispose whether this level must delete the native object. swigCPtr is
  /// this level's handle, kept apart from the base class's.
  /// </summary>
  private bool swigCMemOwnDerived;
  private HandleRef swigCPtr;

  /// <summary>
  /// These arrays are the parameter lists used for override matching, and their index matches
  /// swigDelegate0 to 5. Arrays 1, 2, 4 and 5 are empty because those methods take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double), typeof(double), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
}
