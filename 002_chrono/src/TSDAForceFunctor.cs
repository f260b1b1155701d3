/*
 * Wraps a native TSDA force functor behind a managed handle and lets C# subclasses supply their
 * own evaluate. Creating an instance builds the native object, takes ownership of it, and then
 * uses reflection to check whether the runtime type overrides evaluate. If it does, a delegate to
 * SwigDirectorMethodevaluate is registered with the native side. Ownership, kept in swigCMemOwn,
 * decides whether Dispose or swigRelease deletes the native object or only forgets the handle.
 */
using System;
using System.Runtime.InteropServices;

public class TSDAForceFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TSDAForceFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TSDAForceFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and clears ownership before disposing, so Dispose
  /// zeroes the handle without deleting the native object. Releasing a wrapper that does not own
  /// its memory throws, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TSDAForceFunctor obj) {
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

  ~TSDAForceFunctor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock and only while the handle is non-zero, so repeated calls or a later
  /// finalizer do nothing. The native delete happens only if this wrapper owns the memory; the
  /// disposing flag is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chronoPINVOKE.delete_TSDAForceFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double evaluate(double time, double rest_length, double length, double vel, ChLinkTSDA link) {
    // When the runtime type overrides evaluate, a call reaching this base body, such as
    // base.evaluate from the override, goes to the Explicit native entry point; otherwise the
    // plain entry point is used.
    double ret = (SwigDerivedClassHasMethod("evaluate", swigMethodTypes0)) ? chronoPINVOKE.TSDAForceFunctor_evaluateSwigExplicitTSDAForceFunctor(swigCPtr, time, rest_length, length, vel, ChLinkTSDA.getCPtr(link)) : chronoPINVOKE.TSDAForceFunctor_evaluate(swigCPtr, time, rest_length, length, vel, ChLinkTSDA.getCPtr(link));
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TSDAForceFunctor() : this(chronoPINVOKE.new_TSDAForceFunctor(), true) {
    if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
    // This connection needs swigCPtr, so it runs only after the native object is built and the
    // pending-exception check has passed.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // swigDelegate0 stays null when there is no override, and that null is what gets passed to the
    // connect call.
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTSDAForceFunctor_0(SwigDirectorMethodevaluate);
    chronoPINVOKE.TSDAForceFunctor_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Scans the runtime type's public and non-public instance methods for one whose name and exact
  /// parameter types match. It counts only a virtual method declared in a subclass whose base
  /// definition lies in another type, meaning a true override. On a plain TSDAForceFunctor the
  /// declaring type is not a subclass of itself, so the result is false. A method marked new
  /// virtual is its own base definition, so it also gives false.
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(TSDAForceFunctor)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Turns a zero link pointer into null and wraps any other pointer in a ChLinkTSDA before calling
  /// the virtual evaluate, which runs the subclass override.
  /// </summary>
  private double SwigDirectorMethodevaluate(double time, double rest_length, double length, double vel, IntPtr link) {
    return evaluate(time, rest_length, length, vel, (link == IntPtr.Zero) ? null : new ChLinkTSDA(link, true));
  }

  public delegate double SwigDelegateTSDAForceFunctor_0(double time, double rest_length, double length, double vel, IntPtr link);

  /// <summary>
  /// Keeping the delegate in a field keeps it reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateTSDAForceFunctor_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(ChLinkTSDA) };
}
