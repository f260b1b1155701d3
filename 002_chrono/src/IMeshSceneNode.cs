/// <summary>
/// Wraps a native mesh scene node, adding mesh, shadow-volume and read-only-material calls on top
/// of ISceneNode. Each method forwards swigCPtr to chrono_irrlichtPINVOKE and turns any pending
/// native exception into a managed throw after the call. Pointer results become null for a zero
/// pointer; otherwise they are wrapped with false as the second constructor argument. Dispose and
/// swigRelease follow the same swigCMemOwn rules as IImage, calling delete_IMeshSceneNode only when
/// this wrapper owns the object.
/// </summary>
public class IMeshSceneNode : ISceneNode {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer after IMeshSceneNode_SWIGUpcast, while swigCPtr keeps the
    /// pointer as passed in; the calls in this class use swigCPtr.
    /// </summary>
    internal IMeshSceneNode(nint cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.IMeshSceneNode_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    internal static System.Runtime.InteropServices.HandleRef getCPtr(IMeshSceneNode obj) {
        if (obj != null) {
            return obj.swigCPtr;
        }
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
    /// <summary>
    /// Throws when this wrapper does not own the object. Otherwise it clears ownership so the
    /// following Dispose zeroes the handle without deleting, then returns the pointer captured
    /// before that reset.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(IMeshSceneNode obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn) {
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            }
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
    /// <summary>
    /// The lock and the zero-handle test make repeated calls harmless: after the first call, only
    /// base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    chrono_irrlichtPINVOKE.delete_IMeshSceneNode(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
        }
    }
    public virtual void setMesh(SWIGTYPE_p_irr__scene__IMesh mesh) {
        chrono_irrlichtPINVOKE.IMeshSceneNode_setMesh(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// Builds a new wrapper on every call, so two calls give distinct C# objects even for the same
    /// native mesh. A zero pointer returns null.
    /// </summary>
    public virtual SWIGTYPE_p_irr__scene__IMesh getMesh() {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_getMesh(swigCPtr);
        SWIGTYPE_p_irr__scene__IMesh ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IMesh(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// The five overloads drop trailing arguments, from infinity down to shadowMesh, and map to
    /// __SWIG_0 through __SWIG_4, so values not passed are chosen natively. A zero result becomes
    /// null, so check the returned node before use.
    /// </summary>
    public virtual SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode addShadowVolumeSceneNode(SWIGTYPE_p_irr__scene__IMesh shadowMesh, int id, bool zfailmethod, float infinity) {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_addShadowVolumeSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(shadowMesh), id, zfailmethod, infinity);
        SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode addShadowVolumeSceneNode(SWIGTYPE_p_irr__scene__IMesh shadowMesh, int id, bool zfailmethod) {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_addShadowVolumeSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(shadowMesh), id, zfailmethod);
        SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode addShadowVolumeSceneNode(SWIGTYPE_p_irr__scene__IMesh shadowMesh, int id) {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_addShadowVolumeSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(shadowMesh), id);
        SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode addShadowVolumeSceneNode(SWIGTYPE_p_irr__scene__IMesh shadowMesh) {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_addShadowVolumeSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__scene__IMesh.getCPtr(shadowMesh));
        SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// With no arguments, the native side chooses every parameter, shadowMesh included.
    /// </summary>
    public virtual SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode addShadowVolumeSceneNode() {
        nint cPtr = chrono_irrlichtPINVOKE.IMeshSceneNode_addShadowVolumeSceneNode__SWIG_4(swigCPtr);
        SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(cPtr, false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// The trailing underscore in readonly_ is needed because readonly is a C# keyword.
    /// </summary>
    public virtual void setReadOnlyMaterials(bool readonly_) {
        chrono_irrlichtPINVOKE.IMeshSceneNode_setReadOnlyMaterials(swigCPtr, readonly_);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// Reads the flag back from the native object each time; no copy is cached in C#.
    /// </summary>
    public virtual bool isReadOnlyMaterials() {
        bool ret = chrono_irrlichtPINVOKE.IMeshSceneNode_isReadOnlyMaterials(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
}
