/*
 * Wraps a native loader object behind a pointer handle, so managed code can set and read its Q
 * vector, call ComputeQ, GetLoadable and IsStiff, and release it. Each call passes the handle to a
 * chronoPINVOKE entry point, then rethrows any exception the native side left pending. When a
 * managed subclass overrides one of the three virtual methods, the public constructor registers
 * delegates so native code calls back into the override. Dispose and the finalizer share one
 * locked release path, which deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class ChLoader : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChLoader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChLoader obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of the
    // wrapper throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChLoader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The owner flag is cleared before the delete and the handle is zeroed after it, so a
          // second Dispose, or the finalizer after Dispose, deletes nothing.
          swigCMemOwnBase = false;
          chronoPINVOKE.delete_ChLoader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChVectorDynamicd Q {
    set {
      chronoPINVOKE.ChLoader_Q_set(swigCPtr, ChVectorDynamicd.getCPtr(value));
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chronoPINVOKE.ChLoader_Q_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it does not free the vector held
      // by the native loader.
      ChVectorDynamicd ret = (cPtr == IntPtr.Zero) ? null : new ChVectorDynamicd(cPtr, false);
      if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual void ComputeQ(ChVectorDynamicd state_x, ChVectorDynamicd state_w) {
    chronoPINVOKE.ChLoader_ComputeQ(swigCPtr, ChVectorDynamicd.getCPtr(state_x), ChVectorDynamicd.getCPtr(state_w));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChLoadable GetLoadable() {
    IntPtr cPtr = chronoPINVOKE.ChLoader_GetLoadable(swigCPtr);
    // Unlike the Q getter, this wrapper is marked as owning the native object it points to.
    ChLoadable ret = (cPtr == IntPtr.Zero) ? null : new ChLoadable(cPtr, true);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsStiff() {
    // When a subclass overrides IsStiff, the explicit entry point is used so the base native
    // implementation runs instead of being dispatched back into the override.
    bool ret = (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes2)) ? chronoPINVOKE.ChLoader_IsStiffSwigExplicitChLoader(swigCPtr) : chronoPINVOKE.ChLoader_IsStiff(swigCPtr);
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChLoader() : this(chronoPINVOKE.new_ChLoader(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // Only this public constructor connects callbacks; wrappers made through the internal pointer
    // constructor register none.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ComputeQ", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChLoader_0(SwigDirectorMethodComputeQ);
    if (SwigDerivedClassHasMethod("GetLoadable", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChLoader_1(SwigDirectorMethodGetLoadable);
    if (SwigDerivedClassHasMethod("IsStiff", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChLoader_2(SwigDirectorMethodIsStiff);
    // Delegates for methods not overridden stay null, and the fields keep the others reachable
    // while native code holds them.
    chronoPINVOKE.ChLoader_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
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
      // For example, a subclass override of ComputeQ has its base definition declared in ChLoader,
      // so it counts, while ChLoader's own ComputeQ does not; a non-virtual method hiding the name
      // is skipped.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ChLoader)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodComputeQ(IntPtr state_x, IntPtr state_w) {
    // Zero pointers become null arguments, and nonzero ones get non-owning wrappers so the
    // override cannot free the native vectors.
    ComputeQ(state_x == IntPtr.Zero ? null : new ChVectorDynamicd(state_x, false), state_w == IntPtr.Zero ? null : new ChVectorDynamicd(state_w, false));
  }

  private IntPtr SwigDirectorMethodGetLoadable() {
    // A null result from the override becomes a zero pointer through getCPtr.
    return ChLoadable.getCPtr(GetLoadable()).Handle;
  }

  private bool SwigDirectorMethodIsStiff() {
    return IsStiff();
  }

  private SwigDelegateChLoader_0 swigDelegate0;
  private SwigDelegateChLoader_1 swigDelegate1;
  private SwigDelegateChLoader_2 swigDelegate2;

  /// <summary>
  /// Reflection matching needs these exact parameter lists: two ChVectorDynamicd for ComputeQ, none
  /// for the other two.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ChVectorDynamicd), typeof(ChVectorDynamicd) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  public delegate void SwigDelegateChLoader_0(IntPtr state_x, IntPtr state_w);
  public delegate IntPtr SwigDelegateChLoader_1();
  public delegate bool SwigDelegateChLoader_2();

}
