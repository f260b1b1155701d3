/*
 * Wraps a native position-function object behind a managed handle, forwarding GetPos, GetLinVel,
 * GetLinAcc, Update and two archive calls to entry points on chronoPINVOKE. Each constructor
 * creates the native object, rethrows any exception the native side left pending, and then
 * connects callbacks so a managed subclass's overrides can be reached from native code. Reflection
 * decides, per method, whether a subclass overrides it, and only overridden methods get a
 * delegate. Dispose and the finalizer share one locked path that deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionPosition : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a native
  /// call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before deletion, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false the native object belongs elsewhere, and Dispose only clears the handle.
  /// </summary>
  internal ChFunctionPosition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ChFunctionPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFunctionPosition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose with the finalizer; once the handle is zero, further calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChFunctionPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation, then the pending-exception check, then callback connection, so no callbacks
  /// are registered when construction reported an error.
  /// </summary>
  public ChFunctionPosition() : this(chronoPINVOKE.new_ChFunctionPosition__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a new owned native object from the native object behind other.
  /// </summary>
  public ChFunctionPosition(ChFunctionPosition other) : this(chronoPINVOKE.new_ChFunctionPosition__SWIG_1(ChFunctionPosition.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public virtual ChVector3d GetPos(double s) {
    // Unlike the other forwarding methods, this one has a single entry point and no override
    // check; the returned vector wraps the native result with ownership.
    ChVector3d ret = new ChVector3d(chronoPINVOKE.ChFunctionPosition_GetPos(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetLinVel(double s) {
    // When a subclass overrides GetLinVel, the Explicit entry point is used, so a base call made
    // from inside the override does not dispatch back into it.
    ChVector3d ret = (SwigDerivedClassHasMethod("GetLinVel", swigMethodTypes1)) ? new ChVector3d(chronoPINVOKE.ChFunctionPosition_GetLinVelSwigExplicitChFunctionPosition(swigCPtr, s), true) : new ChVector3d(chronoPINVOKE.ChFunctionPosition_GetLinVel(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetLinAcc(double s) {
    ChVector3d ret = (SwigDerivedClassHasMethod("GetLinAcc", swigMethodTypes2)) ? new ChVector3d(chronoPINVOKE.ChFunctionPosition_GetLinAccSwigExplicitChFunctionPosition(swigCPtr, s), true) : new ChVector3d(chronoPINVOKE.ChFunctionPosition_GetLinAcc(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Update(double t) {
    // Same choice between the Explicit and plain entry points as GetLinVel, with no result.
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3)) chronoPINVOKE.ChFunctionPosition_UpdateSwigExplicitChFunctionPosition(swigCPtr, t); else chronoPINVOKE.ChFunctionPosition_Update(swigCPtr, t);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4)) chronoPINVOKE.ChFunctionPosition_ArchiveOutSwigExplicitChFunctionPosition(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out)); else chronoPINVOKE.ChFunctionPosition_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5)) chronoPINVOKE.ChFunctionPosition_ArchiveInSwigExplicitChFunctionPosition(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in)); else chronoPINVOKE.ChFunctionPosition_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vectors and archives cross the boundary as raw pointers; the numbering matches the
  /// swigMethodTypes arrays and the order of arguments to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateChFunctionPosition_0(double s);
  public delegate IntPtr SwigDelegateChFunctionPosition_1(double s);
  public delegate IntPtr SwigDelegateChFunctionPosition_2(double s);
  public delegate void SwigDelegateChFunctionPosition_3(double t);
  public delegate void SwigDelegateChFunctionPosition_4(IntPtr archive_out);
  public delegate void SwigDelegateChFunctionPosition_5(IntPtr archive_in);

  /// <summary>
  /// Held in fields so the delegates stay alive while native code keeps their function pointers;
  /// those left unassigned are passed as null.
  /// </summary>
  private SwigDelegateChFunctionPosition_0 swigDelegate0;
  private SwigDelegateChFunctionPosition_1 swigDelegate1;
  private SwigDelegateChFunctionPosition_2 swigDelegate2;
  private SwigDelegateChFunctionPosition_3 swigDelegate3;
  private SwigDelegateChFunctionPosition_4 swigDelegate4;
  private SwigDelegateChFunctionPosition_5 swigDelegate5;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetPos", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChFunctionPosition_0(SwigDirectorMethodGetPos);
    if (SwigDerivedClassHasMethod("GetLinVel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChFunctionPosition_1(SwigDirectorMethodGetLinVel);
    if (SwigDerivedClassHasMethod("GetLinAcc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChFunctionPosition_2(SwigDirectorMethodGetLinAcc);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChFunctionPosition_3(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChFunctionPosition_4(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChFunctionPosition_5(SwigDirectorMethodArchiveIn);
    chronoPINVOKE.ChFunctionPosition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are scanned, overrides included, on every call, not
    // cached.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Example: a subclass overriding GetLinVel(double) has the subclass as declaring type and
      // ChFunctionPosition as base definition's declaring type, so this is true; on a plain
      // ChFunctionPosition the declaring type is not a subclass, so false.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChFunctionPosition)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private IntPtr SwigDirectorMethodGetPos(double s) {
    // Hands native code the pointer held by the vector the managed method returned.
    return ChVector3d.getCPtr(GetPos(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetLinVel(double s) {
    return ChVector3d.getCPtr(GetLinVel(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetLinAcc(double s) {
    return ChVector3d.getCPtr(GetLinAcc(s)).Handle;
  }

  private void SwigDirectorMethodUpdate(double t) {
    Update(t);
  }

  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    // Wrapped without ownership, so this temporary wrapper never deletes the archive native code
    // passed in.
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  /// <summary>
  /// Exact parameter type lists that SwigDerivedClassHasMethod matches against.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
}
