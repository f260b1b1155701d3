/// <summary>
/// Wraps a native rectangle with float coordinates, stored as an upper-left and a lower-right
/// corner position, and forwards every query and change to native code through
/// chrono_irrlichtPINVOKE. Each of the three public constructors allocates a native rectangle and
/// takes ownership of it. The internal constructor instead wraps an existing pointer with whatever
/// ownership the caller passes. After every native call, a pending native error is checked and
/// rethrown, so any member can throw. Positions and sizes come back as opaque wrappers created with
/// the ownership flag true.
/// </summary>
public class rectf : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set by the constructors and cleared by swigRelease or Dispose. While it is set, disposal
    /// deletes the native rectangle.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used when a native call returns a rectangle pointer. Passing false means disposing this
    /// wrapper leaves the native rectangle in place.
    /// </summary>
    internal rectf(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(rectf obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership: it throws if this wrapper does not own the rectangle, clears the flag so
    /// Dispose skips the delete, and returns the handle taken beforehand. A null argument returns a
    /// zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(rectf obj) {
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

    ~rectf() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // Locked so that checking the handle, deleting and zeroing happen as one step. Later calls
        // then find a zero handle and do nothing.
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    chrono_irrlichtPINVOKE.delete_rectf(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Allocates the native rectangle with the native default coordinates and owns it.
    /// </summary>
    public rectf() : this(chrono_irrlichtPINVOKE.new_rectf__SWIG_0(), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the four coordinates in the order x, y, x2, y2 and forwards them unchanged to the
    /// native constructor.
    /// </summary>
    public rectf(float x, float y, float x2, float y2) : this(chrono_irrlichtPINVOKE.new_rectf__SWIG_1(x, y, x2, y2), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the rectangle from two position wrappers. A null wrapper is passed as a zero pointer.
    /// </summary>
    public rectf(SWIGTYPE_p_position2dT_float_t upperLeft, SWIGTYPE_p_position2dT_float_t lowerRight) : this(chrono_irrlichtPINVOKE.new_rectf__SWIG_2(SWIGTYPE_p_position2dT_float_t.getCPtr(upperLeft), SWIGTYPE_p_position2dT_float_t.getCPtr(lowerRight)), true) {
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public float getArea() {
        // The area is computed natively and returned as a float; nothing is cached on the managed
        // side.
        float ret = chrono_irrlichtPINVOKE.rectf_getArea(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool isPointInside(SWIGTYPE_p_position2dT_float_t pos) {
        // A null pos is sent as a zero pointer, so native code receives a null position.
        bool ret = chrono_irrlichtPINVOKE.rectf_isPointInside(swigCPtr, SWIGTYPE_p_position2dT_float_t.getCPtr(pos));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool isRectCollided(rectf other) {
        // The other rectangle is passed by handle, so no managed copy is made.
        bool ret = chrono_irrlichtPINVOKE.rectf_isRectCollided(swigCPtr, rectf.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void clipAgainst(rectf other) {
        // Changes this native rectangle in place, using the other rectangle's handle; the other is
        // passed as a zero pointer if null.
        chrono_irrlichtPINVOKE.rectf_clipAgainst(swigCPtr, rectf.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool constrainTo(rectf other) {
        // Changes this rectangle natively and returns the native result flag unchanged.
        bool ret = chrono_irrlichtPINVOKE.rectf_constrainTo(swigCPtr, rectf.getCPtr(other));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public float getWidth() {
        float ret = chrono_irrlichtPINVOKE.rectf_getWidth(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public float getHeight() {
        float ret = chrono_irrlichtPINVOKE.rectf_getHeight(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void repair() {
        // Changes the native corners in place. Values read earlier through UpperLeftCorner or
        // LowerRightCorner are separate wrappers and are not updated.
        chrono_irrlichtPINVOKE.rectf_repair(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isValid() {
        bool ret = chrono_irrlichtPINVOKE.rectf_isValid(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public SWIGTYPE_p_position2dT_float_t getCenter() {
        // The returned position is wrapped with ownership true, so disposing it deletes that
        // native position.
        SWIGTYPE_p_position2dT_float_t ret = new SWIGTYPE_p_position2dT_float_t(chrono_irrlichtPINVOKE.rectf_getCenter(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public SWIGTYPE_p_irr__core__dimension2dT_float_t getSize() {
        // Like getCenter, the size wrapper owns its native object and should be disposed by the
        // caller.
        SWIGTYPE_p_irr__core__dimension2dT_float_t ret = new SWIGTYPE_p_irr__core__dimension2dT_float_t(chrono_irrlichtPINVOKE.rectf_getSize(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void addInternalPoint(SWIGTYPE_p_position2dT_float_t p) {
        // Takes a position wrapper; the overload below takes two floats and sends them straight to
        // a separate native entry.
        chrono_irrlichtPINVOKE.rectf_addInternalPoint__SWIG_0(swigCPtr, SWIGTYPE_p_position2dT_float_t.getCPtr(p));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addInternalPoint(float x, float y) {
        // Passes raw coordinates, so no position wrapper has to be created.
        chrono_irrlichtPINVOKE.rectf_addInternalPoint__SWIG_1(swigCPtr, x, y);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_position2dT_float_t UpperLeftCorner {
        set {
            // The value is passed by handle; a null value reaches native code as a zero pointer.
            chrono_irrlichtPINVOKE.rectf_UpperLeftCorner_set(swigCPtr, SWIGTYPE_p_position2dT_float_t.getCPtr(value));
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
            // Each read creates a new owning wrapper, so two reads give two distinct objects.
            SWIGTYPE_p_position2dT_float_t ret = new SWIGTYPE_p_position2dT_float_t(chrono_irrlichtPINVOKE.rectf_UpperLeftCorner_get(swigCPtr), true);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    public SWIGTYPE_p_position2dT_float_t LowerRightCorner {
        set {
            chrono_irrlichtPINVOKE.rectf_LowerRightCorner_set(swigCPtr, SWIGTYPE_p_position2dT_float_t.getCPtr(value));
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        get {
            // As with UpperLeftCorner, each read returns a fresh wrapper that owns its native
            // position.
            SWIGTYPE_p_position2dT_float_t ret = new SWIGTYPE_p_position2dT_float_t(chrono_irrlichtPINVOKE.rectf_LowerRightCorner_get(swigCPtr), true);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
