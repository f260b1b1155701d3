/*
 * Wraps a native loader over a one-parameter (U) loadable for .NET, forwarding each call through
 * chronoPINVOKE on swigCPtr and then rethrowing any pending native exception. Construction creates
 * the native object, then connects callback delegates for the four members (ComputeQ, GetLoadable,
 * IsStiff, ComputeF) that reflection finds overridden in a subclass. The loadable, GetLoadable and
 * GetLoadableU return a new wrapper around the native pointer, or null when it is zero. Dispose
 * deletes the native object at most once when owned, then disposes the base.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

public class ChLoaderU : ChLoader {
  /// <summary>
  /// The base class gets the pointer after ChLoaderU_SWIGSmartPtrUpcast, always with ownership
  /// true. This class records the caller's cMemoryOwn in swigCMemOwnDerived.
  /// </summary>
  internal ChLoaderU(IntPtr cPtr, bool cMemoryOwn) : base(chronoPINVOKE.ChLoaderU_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(ChLoaderU obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before delete_ChLoaderU and the handle zeroed after it, so repeat calls
  /// skip the delete. base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          chronoPINVOKE.delete_ChLoaderU(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each read builds a new ChLoadableU wrapper with ownership true, so two reads give two distinct
  /// objects. The setter passes only the handle of value.
  /// </summary>
  public ChLoadableU loadable {
    set {
      chronoPINVOKE.ChLoaderU_loadable_set(swigCPtr, ChLoadableU.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoaderU_loadable_get(swigCPtr);
      ChLoadableU ret = (cPtr == IntPtr.Zero) ? null : new ChLoadableU(cPtr, true);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native construction errors are thrown before SwigDirectorConnect registers any callbacks.
  /// </summary>
  public ChLoaderU(ChLoadableU mloadable) : this(chronoPINVOKE.new_ChLoaderU(ChLoadableU.getCPtr(mloadable)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// This always calls the plain ChLoaderU_ComputeF, whether or not a subclass overrides it.
  /// </summary>
  public virtual void ComputeF(double U, ChVectorDynamicd F, ChVectorDynamicd state_x, ChVectorDynamicd state_w) {
    chronoPINVOKE.ChLoaderU_ComputeF(swigCPtr, U, ChVectorDynamicd.getCPtr(F), ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLoadable(ChLoadableU mloadable) {
    chronoPINVOKE.ChLoaderU_SetLoadable(swigCPtr, ChLoadableU.getCPtr(mloadable));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ChLoadable GetLoadable() {
    // Calls the ...SwigExplicitChLoaderU entry point when a subclass overrides the parameterless
    // GetLoadable. The result is wrapped as ChLoadable; GetLoadableU returns a ChLoadableU wrapper
    // instead.
    IntPtr cPtr = SwigDerivedClassHasMethod("GetLoadable", swigMethodTypes1) ? chronoPINVOKE.ChLoaderU_GetLoadableSwigExplicitChLoaderU(swigCPtr) : chronoPINVOKE.ChLoaderU_GetLoadable(swigCPtr);
    ChLoadable ret = (cPtr == IntPtr.Zero) ? null : new ChLoadable(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLoadableU GetLoadableU() {
    IntPtr cPtr = chronoPINVOKE.ChLoaderU_GetLoadableU(swigCPtr);
    ChLoadableU ret = (cPtr == IntPtr.Zero) ? null : new ChLoadableU(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public delegate void SwigDelegateChLoaderU_0(IntPtr state_x, IntPtr state_w);
  public delegate IntPtr SwigDelegateChLoaderU_1();
  public delegate bool SwigDelegateChLoaderU_2();
  public delegate void SwigDelegateChLoaderU_3(double U, IntPtr F, IntPtr state_x, IntPtr state_w);

  private SwigDelegateChLoaderU_0 swigDelegate0;
  private SwigDelegateChLoaderU_1 swigDelegate1;
  private SwigDelegateChLoaderU_2 swigDelegate2;
  private SwigDelegateChLoaderU_3 swigDelegate3;

  /// <summary>
  /// This class has four delegates, paired with swigMethodTypes0 to 3 and passed to
  /// ChLoaderU_director_connect in that order. Unset ones go as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoaderU_0(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("GetLoadable", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoaderU_1(SwigDirectorMethodGetLoadable);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoaderU_2(SwigDirectorMethodIsStiff);
    if (SwigDerivedClassHasMethod("ComputeF", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChLoaderU_3(SwigDirectorMethodComputeF);
    chronoPINVOKE.ChLoaderU_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses the same matching rule as in the two-parameter loader, but the declaring type must be a
  /// strict subclass of ChLoaderU. ChLoaderU's own virtual ComputeF therefore does not count, and a
  /// plain ChLoaderU connects no delegates.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Where(mi => mi.DeclaringType != null && mi.Name == methodName).Any(mi => { var parameters = mi.GetParameters(); return parameters.Length == methodTypes.Length && parameters.Select((pi, i) => pi.ParameterType == methodTypes[i]).All(one => one) && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(ChLoaderU)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType; });
  }

  private void SwigDirectorMethodComputeQ(IntPtr state_x, IntPtr state_w) {
    this.ComputeQ((state_x == IntPtr.Zero) ? null : new ChVectorDynamicd(state_x, false), (state_w == IntPtr.Zero) ? null : new ChVectorDynamicd(state_w, false));
  }

  private IntPtr SwigDirectorMethodGetLoadable() {
    return ChLoadable.getCPtr(GetLoadable()).Handle;
  }

  private bool SwigDirectorMethodIsStiff() {
    return this.IsStiff();
  }

  /// <summary>
  /// Native vectors are wrapped without ownership. F is wrapped even if zero, while a zero state_x
  /// or state_w becomes null.
  /// </summary>
  private void SwigDirectorMethodComputeF(double U, IntPtr F, IntPtr state_x, IntPtr state_w) {
    this.ComputeF(U, new ChVectorDynamicd(F, false), (state_x == IntPtr.Zero) ? null : new ChVectorDynamicd(state_x, false), (state_w == IntPtr.Zero) ? null : new ChVectorDynamicd(state_w, false));
  }

  /// <summary>
  /// These fields hold this level's ownership flag and native handle, which Dispose reads and
  /// clears.
  /// </summary>
  private bool swigCMemOwnDerived;
  private HandleRef swigCPtr;

  /// <summary>
  /// These arrays are the parameter lists checked by SwigDerivedClassHasMethod. Arrays 1 and 2 are
  /// empty for the parameterless GetLoadable and IsStiff.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
}
