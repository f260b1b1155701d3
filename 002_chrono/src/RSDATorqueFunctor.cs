/// <summary>
/// Wraps a native torque functor so managed code can call its evaluate and can also supply an
/// override that native code calls back into. The public constructor creates the native object,
/// takes ownership of it and then connects the director. Reflection decides whether the runtime
/// type overrides evaluate, and only in that case is a delegate bound to SwigDirectorMethodevaluate
/// handed to native code. Dispose, the finalizer and swigRelease all share the handle swigCPtr and
/// the flag swigCMemOwn, and the handle is zeroed after the first pass so the native delete runs at
/// most once.
/// </summary>
public class RSDATorqueFunctor : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. It is cleared before the delete runs,
    /// or by swigRelease, so the deletion can happen at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer with the ownership given by the caller. HandleRef ties the
    /// pointer to this wrapper, so the wrapper stays reachable while a native call that uses the
    /// handle is in progress.
    /// </summary>
    internal RSDATorqueFunctor(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(RSDATorqueFunctor obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object to the caller and throws unless this wrapper owns it.
    /// The flag is cleared before Dispose, so Dispose only zeroes the handle, and the handle
    /// captured beforehand is returned; a null argument yields a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(RSDATorqueFunctor obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
    }

    ~RSDATorqueFunctor() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock makes the check, the delete and the reset one step, so two Dispose calls on
        // different threads cannot both delete the native object.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    chronoPINVOKE.delete_RSDATorqueFunctor(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    public virtual double evaluate(double time, double rest_angle, double angle, double vel, ChLinkRSDA link) {
        // If the runtime type overrides evaluate, the call goes to the Explicit native entry;
        // otherwise it goes to the ordinary one. A call to base.evaluate from inside an override
        // therefore takes the Explicit path.
        double ret = (SwigDerivedClassHasMethod("evaluate", swigMethodTypes0) ? chronoPINVOKE.RSDATorqueFunctor_evaluateSwigExplicitRSDATorqueFunctor(swigCPtr, time, rest_angle, angle, vel, ChLinkRSDA.getCPtr(link)) : chronoPINVOKE.RSDATorqueFunctor_evaluate(swigCPtr, time, rest_angle, angle, vel, ChLinkRSDA.getCPtr(link)));
        // An error recorded during the native call is rethrown here as a managed exception.
        if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public RSDATorqueFunctor() : this(chronoPINVOKE.new_RSDATorqueFunctor(), true) {
        if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
        // This has to run after the native object exists, because it registers using swigCPtr.
        SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
        // swigDelegate0 stays null when evaluate is not overridden, and that null is what native
        // code receives.
        if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateRSDATorqueFunctor_0(SwigDirectorMethodevaluate);
        chronoPINVOKE.RSDATorqueFunctor_director_connect(swigCPtr, swigDelegate0);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
            if (methodInfo.DeclaringType == null)
                continue;

            if (methodInfo.Name != methodName)
                continue;

            var parameters = methodInfo.GetParameters();
            if (parameters.Length != methodTypes.Length)
                continue;

            bool parametersMatch = true;
            for (var i = 0; i < parameters.Length; i++) {
                if (parameters[i].ParameterType != methodTypes[i]) {
                    parametersMatch = false;
                    break;
                }
            }

            if (!parametersMatch)
                continue;

            // Example: for a class MyTorque : RSDATorqueFunctor that overrides evaluate, the
            // declaring type is MyTorque and the base definition is declared on RSDATorqueFunctor,
            // so the result is true. For a plain RSDATorqueFunctor, the type is not a subclass of
            // itself, so the result is false.
            if (methodInfo.IsVirtual && (methodInfo.DeclaringType.IsSubclassOf(typeof(RSDATorqueFunctor))) &&
                methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
                return true;
            }
        }

        return false;
    }

    private double SwigDirectorMethodevaluate(double time, double rest_angle, double angle, double vel, System.IntPtr link) {
        // A zero link pointer becomes null. Any other pointer is wrapped in a new ChLinkRSDA with
        // its ownership flag set to true.
        return evaluate(time, rest_angle, angle, vel, (link == System.IntPtr.Zero) ? null : new ChLinkRSDA(link, true));
    }

    public delegate double SwigDelegateRSDATorqueFunctor_0(double time, double rest_angle, double angle, double vel, System.IntPtr link);

    /// <summary>
    /// The field keeps the delegate reachable for as long as this object is, which a delegate
    /// handed to native code needs.
    /// </summary>
    private SwigDelegateRSDATorqueFunctor_0 swigDelegate0;

    /// <summary>
    /// These are the exact parameter types an override must have to be detected. ChLinkRSDA, not
    /// IntPtr, is used here because the search matches the public evaluate signature.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(ChLinkRSDA) };
}
