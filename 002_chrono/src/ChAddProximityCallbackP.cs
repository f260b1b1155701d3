
/*
 * Lets a managed subclass receive proximity callbacks from native code. The public constructor
 * creates the native object and then connects the director. Reflection checks whether the runtime
 * type overrides OnAddProximity, and only then is a delegate to SwigDirectorMethodOnAddProximity
 * handed to native code; otherwise a null delegate is passed. Native calls through that delegate
 * wrap the raw model pointers and dispatch to the override. A managed call to OnAddProximity picks
 * its native entry point by the same override test.
 */
using System;
using System.Runtime.InteropServices;

public class ChAddProximityCallbackP : IDisposable {
  private HandleRef                                swigCPtr;
  protected bool                                   swigCMemOwn;
  /// <summary>
  /// The field keeps the delegate reachable while native code may still call it. A collected
  /// delegate would leave native code holding a dangling function pointer.
  /// </summary>
  private SwigDelegateChAddProximityCallbackP_0    swigDelegate0;

  internal ChAddProximityCallbackP(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChAddProximityCallbackP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ChAddProximityCallbackP obj) {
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

  ~ChAddProximityCallbackP() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_ChAddProximityCallbackP(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void OnAddProximity(ChCollisionModel modA, ChCollisionModel modB) {
    if (SwigDerivedClassHasMethod("OnAddProximity", swigMethodTypes0)) {
      // When a subclass overrides, the explicitly named native entry is used, so a base call from
      // inside the override goes to the native base implementation and not back into the override.
      chronoPINVOKE.ChAddProximityCallbackP_OnAddProximitySwigExplicitChAddProximityCallbackP(
          swigCPtr, ChCollisionModel.getCPtr(modA), ChCollisionModel.getCPtr(modB));
    } else {
      chronoPINVOKE.ChAddProximityCallbackP_OnAddProximity(swigCPtr, ChCollisionModel.getCPtr(modA),
                                                           ChCollisionModel.getCPtr(modB));
    }
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChAddProximityCallbackP() : this(chronoPINVOKE.new_ChAddProximityCallbackP(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending)
      throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Connecting comes last because it needs the native handle set by the constructor chain.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnAddProximity", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChAddProximityCallbackP_0(SwigDirectorMethodOnAddProximity);
    chronoPINVOKE.ChAddProximityCallbackP_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Scans all instance methods of the runtime type by name, then by parameter count and exact
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos =
        this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                                  System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // The method must be virtual, declared in a proper subclass, and have its base definition
      // elsewhere. For a subclass overriding OnAddProximity(ChCollisionModel, ChCollisionModel),
      // the declaring type is the subclass and the base definition is on this class, so the result
      // is true. For a plain ChAddProximityCallbackP, IsSubclassOf of itself is false, so the
      // result is false.
      if (parametersMatch && methodInfo.IsVirtual &&
          methodInfo.DeclaringType.IsSubclassOf(typeof(ChAddProximityCallbackP)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodOnAddProximity(IntPtr modA, IntPtr modB) {
    // A zero pointer becomes null. Other pointers are wrapped with ownership true, so disposing or
    // finalizing these wrappers deletes the native models.
    OnAddProximity((modA == IntPtr.Zero) ? null : new ChCollisionModel(modA, true),
                   (modB == IntPtr.Zero) ? null : new ChCollisionModel(modB, true));
  }

  public delegate void SwigDelegateChAddProximityCallbackP_0(IntPtr modA, IntPtr modB);

  /// <summary>
  /// The exact signature the override must match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(ChCollisionModel), typeof(ChCollisionModel)};
}
