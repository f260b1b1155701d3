/// <summary>
/// Wraps a native contact-report callback so that a managed subclass can override OnReportContact
/// and receive contact data from native code. The public constructor creates and owns the native
/// object and then connects the director. Reflection checks whether the runtime type overrides
/// OnReportContact with the exact nine-parameter signature, and only then is a delegate registered
/// that turns raw native pointers back into wrapper objects. Disposal deletes the native object
/// only while swigCMemOwnBase is set and always zeroes the handle, so a second Dispose or the
/// finalizer does nothing.
/// </summary>
public class ReportContactCallback : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Private, unlike the protected flag in the other wrappers, so subclasses cannot change
    /// ownership. No swigRelease exists here, so only Dispose clears it.
    /// </summary>
    private bool swigCMemOwnBase;

    internal ReportContactCallback(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwnBase = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(ReportContactCallback obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ReportContactCallback() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock keeps the check, delete and reset together, so an explicit Dispose and a
        // concurrent second call cannot both reach the native delete.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwnBase) {
                    swigCMemOwnBase = false;
                    chronoPINVOKE.delete_ReportContactCallback(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    public virtual bool OnReportContact(ChVector3d pA, ChVector3d pB, ChMatrix33d plane_coord, double distance, double eff_radius, ChVector3d react_forces, ChVector3d react_torques, ChContactable contactobjA, ChContactable contactobjB) {
        // Unlike the torque functor's evaluate, this always calls the single native entry, whether
        // or not a subclass overrides the method. Null wrappers are passed as zero pointers
        // through getCPtr.
        bool ret = chronoPINVOKE.ReportContactCallback_OnReportContact(swigCPtr, ChVector3d.getCPtr(pA), ChVector3d.getCPtr(pB), ChMatrix33d.getCPtr(plane_coord), distance, eff_radius, ChVector3d.getCPtr(react_forces), ChVector3d.getCPtr(react_torques), ChContactable.getCPtr(contactobjA), ChContactable.getCPtr(contactobjB));
        if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public ReportContactCallback() : this(chronoPINVOKE.new_ReportContactCallback(), true) {
        if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
        // The native object must already exist here, because registration uses swigCPtr.
        SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
        // When the method is not overridden, swigDelegate0 remains null and that null is what gets
        // registered.
        if (SwigDerivedClassHasMethod("OnReportContact", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateReportContactCallback_0(SwigDirectorMethodOnReportContact);
        chronoPINVOKE.ReportContactCallback_director_connect(swigCPtr, swigDelegate0);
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

            // The method must be virtual, declared on a strict subclass, and have a base
            // definition declared elsewhere. A subclass that overrides OnReportContact passes this
            // test, while the class itself fails IsSubclassOf.
            if (methodInfo.IsVirtual && (methodInfo.DeclaringType.IsSubclassOf(typeof(ReportContactCallback))) &&
                methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
                return true;
            }
        }

        return false;
    }

    private bool SwigDirectorMethodOnReportContact(System.IntPtr pA, System.IntPtr pB, System.IntPtr plane_coord, double distance, double eff_radius, System.IntPtr react_forces, System.IntPtr react_torques, System.IntPtr contactobjA, System.IntPtr contactobjB) {
        // The two points, the plane matrix and the two reaction vectors are wrapped with the
        // ownership flag false. Each contactable is null for a zero pointer and is otherwise
        // wrapped with the ownership flag true.
        return OnReportContact(new ChVector3d(pA, false), new ChVector3d(pB, false), new ChMatrix33d(plane_coord, false), distance, eff_radius, new ChVector3d(react_forces, false), new ChVector3d(react_torques, false), (contactobjA == System.IntPtr.Zero) ? null : new ChContactable(contactobjA, true), (contactobjB == System.IntPtr.Zero) ? null : new ChContactable(contactobjB, true));
    }

    public delegate bool SwigDelegateReportContactCallback_0(System.IntPtr pA, System.IntPtr pB, System.IntPtr plane_coord, double distance, double eff_radius, System.IntPtr react_forces, System.IntPtr react_torques, System.IntPtr contactobjA, System.IntPtr contactobjB);

    /// <summary>
    /// Held in a field so the delegate given to native code stays reachable while this object
    /// lives.
    /// </summary>
    private SwigDelegateReportContactCallback_0 swigDelegate0;

    /// <summary>
    /// This array must match the public OnReportContact parameter list type for type, in order. A
    /// change to that signature needs the same change here, or overrides will not be detected.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(ChVector3d), typeof(ChVector3d), typeof(ChMatrix33d), typeof(double), typeof(double), typeof(ChVector3d), typeof(ChVector3d), typeof(ChContactable), typeof(ChContactable) };
}
