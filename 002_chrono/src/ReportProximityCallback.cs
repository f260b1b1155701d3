/// <summary>
/// Wraps a native proximity-report callback. Its one query passes two collision models to native
/// code and returns the native boolean result. The ownership flag and handle follow the same rules
/// as the other wrappers: the native object is deleted only while owned, and the handle is zeroed
/// after the first disposal.
/// </summary>
public class ReportProximityCallback : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Protected and cleared by swigRelease or Dispose. Once cleared, the native object is never
    /// deleted from this wrapper.
    /// </summary>
    protected bool swigCMemOwn;

    internal ReportProximityCallback(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(ReportProximityCallback obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose so no delete happens,
    /// and the earlier handle is returned. It throws if the wrapper was not an owner, and returns a
    /// zero handle for null.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(ReportProximityCallback obj) {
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

    ~ReportProximityCallback() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    chronoPINVOKE.delete_ReportProximityCallback(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    public virtual bool OnReportProximity(ChCollisionModel modA, ChCollisionModel modB) {
        // A null model reaches native code as a zero pointer, because getCPtr maps null to
        // IntPtr.Zero.
        bool ret = chronoPINVOKE.ReportProximityCallback_OnReportProximity(swigCPtr, ChCollisionModel.getCPtr(modA), ChCollisionModel.getCPtr(modB));
        if (chronoPINVOKE.SWIGPendingException.Pending) throw chronoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
}
