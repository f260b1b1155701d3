/*
 * Wraps a native rotation-function object behind a managed handle so that C# code can query a
 * quaternion, angular velocity and angular acceleration at a parameter s, advance the object with
 * Update, and serialize it through archive handles. Each public call forwards to chronoPINVOKE and
 * then rethrows any exception the native side left pending. Both public constructors create a
 * native object that this wrapper owns and then register callbacks, so native code can call back
 * into a C# subclass that overrides the virtual methods. Disposal or finalization releases the
 * native object at most once, under a lock.
 */
using System;
using System.Runtime.InteropServices;

public class ChFunctionRotation : IDisposable {
  /// <summary>
  /// Native pointer; reset to zero after disposal so that later Dispose calls skip all work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does Dispose delete the native object; it is cleared before the delete so that
  /// a second pass cannot delete again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper is responsible for
  /// deleting it.
  /// </summary>
  internal ChFunctionRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFunctionRotation obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
    // method throwing a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFunctionRotation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one instance, so the ownership check and delete
    // happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChFunctionRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then hooks up any overridden methods for
  /// native-to-managed calls.
  /// </summary>
  public
 ChFunctionRotation() : this(chronoPINVOKE.new_ChFunctionRotation__SWIG_0(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Copy constructor; a null other is passed to native code as a zero handle.
  /// </summary>
  public
 ChFunctionRotation(ChFunctionRotation other) : this(chronoPINVOKE.new_ChFunctionRotation__SWIG_1(ChFunctionRotation.getCPtr(other)), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public virtual ChQuaterniond GetQuat(double s) {
    // The native result is wrapped with ownership true, so the returned quaternion deletes its
    // native copy when disposed.
    ChQuaterniond ret = new ChQuaterniond(chronoPINVOKE.ChFunctionRotation_GetQuat(swigCPtr, s), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetAngVel(double s) {
    // When a subclass overrides GetAngVel, this calls the explicitly qualified native entry point,
    // which runs the base implementation instead of dispatching back to the C# override; without
    // this, base.GetAngVel inside an override would loop back into itself.
    ChVector3d ret = new ChVector3d((SwigDerivedClassHasMethod("GetAngVel", swigMethodTypes1) ? chronoPINVOKE.ChFunctionRotation_GetAngVelSwigExplicitChFunctionRotation(swigCPtr, s) : chronoPINVOKE.ChFunctionRotation_GetAngVel(swigCPtr, s)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChVector3d GetAngAcc(double s) {
    ChVector3d ret = new ChVector3d((SwigDerivedClassHasMethod("GetAngAcc", swigMethodTypes2) ? chronoPINVOKE.ChFunctionRotation_GetAngAccSwigExplicitChFunctionRotation(swigCPtr, s) : chronoPINVOKE.ChFunctionRotation_GetAngAcc(swigCPtr, s)), true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Update(double t) {
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3)) chronoPINVOKE.ChFunctionRotation_UpdateSwigExplicitChFunctionRotation(swigCPtr, t); else chronoPINVOKE.ChFunctionRotation_Update(swigCPtr, t);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveOut(SWIGTYPE_p_chrono__ChArchiveOut archive_out) {
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4)) chronoPINVOKE.ChFunctionRotation_ArchiveOutSwigExplicitChFunctionRotation(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out)); else chronoPINVOKE.ChFunctionRotation_ArchiveOut(swigCPtr, SWIGTYPE_p_chrono__ChArchiveOut.getCPtr(archive_out));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ArchiveIn(SWIGTYPE_p_chrono__ChArchiveIn archive_in) {
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5)) chronoPINVOKE.ChFunctionRotation_ArchiveInSwigExplicitChFunctionRotation(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in)); else chronoPINVOKE.ChFunctionRotation_ArchiveIn(swigCPtr, SWIGTYPE_p_chrono__ChArchiveIn.getCPtr(archive_in));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross the boundary as raw IntPtr values, and
  /// each delegate's number matches its swigMethodTypes table.
  /// </summary>
  public delegate IntPtr SwigDelegateChFunctionRotation_0(double s);
  public delegate IntPtr SwigDelegateChFunctionRotation_1(double s);
  public delegate IntPtr SwigDelegateChFunctionRotation_2(double s);
  public delegate void SwigDelegateChFunctionRotation_3(double t);
  public delegate void SwigDelegateChFunctionRotation_4(IntPtr archive_out);
  public delegate void SwigDelegateChFunctionRotation_5(IntPtr archive_in);

  /// <summary>
  /// Held in fields so the garbage collector keeps them alive while native code holds their
  /// function pointers.
  /// </summary>
  private SwigDelegateChFunctionRotation_0 swigDelegate0;
  private SwigDelegateChFunctionRotation_1 swigDelegate1;
  private SwigDelegateChFunctionRotation_2 swigDelegate2;
  private SwigDelegateChFunctionRotation_3 swigDelegate3;
  private SwigDelegateChFunctionRotation_4 swigDelegate4;
  private SwigDelegateChFunctionRotation_5 swigDelegate5;

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest are passed as null. This must run
  /// after the native object exists, because it uses swigCPtr.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetQuat", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChFunctionRotation_0(SwigDirectorMethodGetQuat);
    if (SwigDerivedClassHasMethod("GetAngVel", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChFunctionRotation_1(SwigDirectorMethodGetAngVel);
    if (SwigDerivedClassHasMethod("GetAngAcc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChFunctionRotation_2(SwigDirectorMethodGetAngAcc);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChFunctionRotation_3(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("ArchiveOut", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChFunctionRotation_4(SwigDirectorMethodArchiveOut);
    if (SwigDerivedClassHasMethod("ArchiveIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChFunctionRotation_5(SwigDirectorMethodArchiveIn);
    chronoPINVOKE.ChFunctionRotation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Finds, by reflection on the runtime type, a method with this name and exactly these parameter
  /// types that is virtual, declared in a subclass, and overrides a definition declared elsewhere.
  /// Example: for a subclass MyRot overriding Update(double), the declaring type is MyRot and the
  /// base definition's is ChFunctionRotation, so the result is true; on a plain ChFunctionRotation
  /// the declaring type is not a subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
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
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChFunctionRotation)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private IntPtr SwigDirectorMethodGetQuat(double s) {
    // Returns the override's result to native code as the raw pointer held by the returned
    // wrapper.
    return ChQuaterniond.getCPtr(GetQuat(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetAngVel(double s) {
    return ChVector3d.getCPtr(GetAngVel(s)).Handle;
  }

  private IntPtr SwigDirectorMethodGetAngAcc(double s) {
    return ChVector3d.getCPtr(GetAngAcc(s)).Handle;
  }

  /// <summary>
  /// Native code reaches the C# override through this callback.
  /// </summary>
  private void SwigDirectorMethodUpdate(double t) {
    Update(t);
  }

  private void SwigDirectorMethodArchiveOut(IntPtr archive_out) {
    // The archive is wrapped with ownership false, so the temporary managed wrapper never deletes
    // an archive that native code still owns.
    ArchiveOut(new SWIGTYPE_p_chrono__ChArchiveOut(archive_out, false));
  }

  private void SwigDirectorMethodArchiveIn(IntPtr archive_in) {
    ArchiveIn(new SWIGTYPE_p_chrono__ChArchiveIn(archive_in, false));
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod; index n belongs to the method
  /// behind swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveOut) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(SWIGTYPE_p_chrono__ChArchiveIn) };
}
