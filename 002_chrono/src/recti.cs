/// <summary>
/// Wraps a native rectangle with integer coordinates, held as upper-left and lower-right corner
/// positions, and forwards every member to native code through chrono_irrlichtPINVOKE. The three
/// public constructors each allocate a native rectangle and take ownership of it. The internal
/// constructor only wraps a pointer it is given. Every native call is followed by a check for a
/// pending native error, which is rethrown as a managed exception. Returned positions and sizes are
/// opaque wrappers created with ownership true, and disposal deletes the native rectangle only
/// while swigCMemOwn is set.
/// </summary>
public class recti : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while Dispose must delete the native rectangle. swigRelease and Dispose clear it before
    /// any deletion, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer returned from native code. The HandleRef holds this wrapper, so the wrapper
    /// stays reachable while a native call uses the handle.
    /// </summary>
    internal recti(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(recti obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out of this wrapper: it throws when ownership is not held, and clears the
    /// flag first so the following Dispose just zeroes the handle. Null gives a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(recti obj) {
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

    ~recti() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock groups the handle check, delete and reset together. Once the handle is zero,
        // further Dispose calls and the finalizer skip everything.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    chrono_irrlichtPINVOKE.delete_recti(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Allocates a native rectangle with native default corners and takes ownership.
    /// </summary>
    public recti() : this(chrono_irrlichtPINVOKE.new_recti__SWIG_0(), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four ints go to native code in the order x, y, x2, y2, without managed checks.
    /// </summary>
    public recti(int x, int y, int x2, int y2) : this(chrono_irrlichtPINVOKE.new_recti__SWIG_1(x, y, x2, y2), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each corner is passed by handle, and a null corner becomes a zero pointer.
    /// </summary>
    public recti(SWIGTYPE_p_position2dT_int_t upperLeft, SWIGTYPE_p_position2dT_int_t lowerRight) : this(chrono_irrlichtPINVOKE.new_recti__SWIG_2(SWIGTYPE_p_position2dT_int_t.getCPtr(upperLeft), SWIGTYPE_p_position2dT_int_t.getCPtr(lowerRight)), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getArea() {
        // The area is computed natively and returned as an int; the managed side adds no overflow
        // check.
        int ret = chrono_irrlichtPINVOKE.recti_getArea(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool isPointInside(SWIGTYPE_p_position2dT_int_t pos) {
        // A null pos reaches native code as a zero pointer.
        bool ret = chrono_irrlichtPINVOKE.recti_isPointInside(swigCPtr, SWIGTYPE_p_position2dT_int_t.getCPtr(pos));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool isRectCollided(recti other) {
        // Compares with the other rectangle through its handle, leaving both unchanged on the
        // managed side.
        bool ret = chrono_irrlichtPINVOKE.recti_isRectCollided(swigCPtr, recti.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void clipAgainst(recti other) {
        // Changes this rectangle in place in native memory, using the other rectangle's handle.
        chrono_irrlichtPINVOKE.recti_clipAgainst(swigCPtr, recti.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool constrainTo(recti other) {
        // Changes this rectangle natively and passes back the native result unchanged.
        bool ret = chrono_irrlichtPINVOKE.recti_constrainTo(swigCPtr, recti.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public int getWidth() {
        int ret = chrono_irrlichtPINVOKE.recti_getWidth(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public int getHeight() {
        int ret = chrono_irrlichtPINVOKE.recti_getHeight(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void repair() {
        // Changes the native corners. Corner wrappers obtained earlier are separate objects and do
        // not reflect the change.
        chrono_irrlichtPINVOKE.recti_repair(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isValid() {
        bool ret = chrono_irrlichtPINVOKE.recti_isValid(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public SWIGTYPE_p_position2dT_int_t getCenter() {
        // The center comes back in a wrapper with ownership true, so the caller disposes it.
        SWIGTYPE_p_position2dT_int_t ret = new SWIGTYPE_p_position2dT_int_t(chrono_irrlichtPINVOKE.recti_getCenter(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public SWIGTYPE_p_irr__core__dimension2dT_int_t getSize() {
        // The size wrapper also owns its native object.
        SWIGTYPE_p_irr__core__dimension2dT_int_t ret = new SWIGTYPE_p_irr__core__dimension2dT_int_t(chrono_irrlichtPINVOKE.recti_getSize(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void addInternalPoint(SWIGTYPE_p_position2dT_int_t p) {
        // The overload below sends x and y directly, so no position wrapper is needed.
        chrono_irrlichtPINVOKE.recti_addInternalPoint__SWIG_0(swigCPtr, SWIGTYPE_p_position2dT_int_t.getCPtr(p));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addInternalPoint(int x, int y) {
        chrono_irrlichtPINVOKE.recti_addInternalPoint__SWIG_1(swigCPtr, x, y);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_position2dT_int_t UpperLeftCorner {
        set {
            // The value is passed by handle, and null is sent as a zero pointer.
            chrono_irrlichtPINVOKE.recti_UpperLeftCorner_set(swigCPtr, SWIGTYPE_p_position2dT_int_t.getCPtr(value));
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
            // Every read builds a new owning wrapper, so two reads give two distinct objects.
            SWIGTYPE_p_position2dT_int_t ret = new SWIGTYPE_p_position2dT_int_t(chrono_irrlichtPINVOKE.recti_UpperLeftCorner_get(swigCPtr), true);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    public SWIGTYPE_p_position2dT_int_t LowerRightCorner {
        set {
            chrono_irrlichtPINVOKE.recti_LowerRightCorner_set(swigCPtr, SWIGTYPE_p_position2dT_int_t.getCPtr(value));
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
            // Like UpperLeftCorner, each read returns a new wrapper that owns its native position.
            SWIGTYPE_p_position2dT_int_t ret = new SWIGTYPE_p_position2dT_int_t(chrono_irrlichtPINVOKE.recti_LowerRightCorner_get(swigCPtr), true);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
