/// <summary>
/// Exposes a native image object to C#. Each instance method passes swigCPtr and its unwrapped
/// arguments to a matching chrono_irrlichtPINVOKE entry point. It then checks
/// SWIGPendingException.Pending and rethrows any error the native side recorded before returning.
/// Overloads with fewer arguments call their own numbered entry points (__SWIG_0, __SWIG_1, ...)
/// instead of filling in defaults in C#. Lifetime is governed by the swigCMemOwn flag inherited
/// from IReferenceCounted: Dispose deletes the native object only when this wrapper owns it, and
/// swigRelease hands that ownership to the caller. The constructor gives the base class the pointer
/// converted by IImage_SWIGUpcast, while swigCPtr keeps the pointer as given for this class's own
/// calls.
/// </summary>
public class IImage : IReferenceCounted {
    /// <summary>
    /// Handle used by every call in this class. HandleRef keeps this wrapper reachable for the
    /// length of each platform call, so it can't be finalized mid-call. Dispose resets it to a zero
    /// handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    internal IImage(nint cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.IImage_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// Lets null stand in for an image: a null wrapper becomes a HandleRef over IntPtr.Zero. copyTo
    /// and the other methods that take an IImage pass that zero handle straight to native code.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(IImage obj) {
        if (obj != null) {
            return obj.swigCPtr;
        }
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
    /// <summary>
    /// Hands ownership of the native object to the caller and returns its pointer. Throws if this
    /// wrapper never owned the object; a null wrapper yields a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(IImage obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn) {
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            }
            // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Cleared first so the Dispose below zeroes the handle without calling delete_IImage,
            // which leaves the object alive for its new owner.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
    /// <summary>
    /// Locks on the instance so two concurrent calls can't both call delete_IImage. The first call
    /// clears the flag and zeroes the handle, so any later call finds Handle zero and only reaches
    /// base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock (this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    // Cleared before the delete so no later path through Dispose can delete the
                    // same object a second time.
                    swigCMemOwn = false;
                    chrono_irrlichtPINVOKE.delete_IImage(swigCPtr);
                }
                swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // Runs on every call, even when the handle was already zero.
            base.Dispose(disposing);
        }
    }
    /// <summary>
    /// Returns null when the native call gives a zero pointer; otherwise it wraps the pointer with
    /// false as the second constructor argument. The u32 getters below pass true in that position.
    /// The wrapper is built before the pending-exception check, so on a native error it is
    /// discarded and the exception is thrown instead.
    /// </summary>
    public virtual SWIGTYPE_p_void lock_() {
        nint cPtr = chrono_irrlichtPINVOKE.IImage_lock_(swigCPtr);
        SWIGTYPE_p_void ret = cPtr == System.IntPtr.Zero ? null : new SWIGTYPE_p_void(cPtr, false);
        // Native errors come back through SWIGPendingException rather than as a thrown exception.
        // This check turns a recorded error into a managed one, and the same check follows every
        // native call in the file.
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual void unlock() {
        chrono_irrlichtPINVOKE.IImage_unlock(swigCPtr);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// There is no zero check here, unlike lock_: the result is always wrapped, with false as the
    /// second argument, so this method never returns null.
    /// </summary>
    public virtual SWIGTYPE_p_core__dimension2dT_irr__u32_t getDimension() {
        SWIGTYPE_p_core__dimension2dT_irr__u32_t ret = new SWIGTYPE_p_core__dimension2dT_irr__u32_t(chrono_irrlichtPINVOKE.IImage_getDimension(swigCPtr), false);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// Each u32 getter in this class passes true as the wrapper's second constructor argument, in
    /// contrast to getDimension and lock_, which pass false.
    /// </summary>
    public virtual SWIGTYPE_p_u32 getBitsPerPixel() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getBitsPerPixel(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getBytesPerPixel() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getBytesPerPixel(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getImageDataSizeInBytes() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getImageDataSizeInBytes(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getImageDataSizeInPixels() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getImageDataSizeInPixels(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// Coordinates go across as handles from SWIGTYPE_p_u32.getCPtr, not as integer values. The
    /// returned color is wrapped with true as the second argument.
    /// </summary>
    public virtual SWIGTYPE_p_SColor getPixel(SWIGTYPE_p_u32 x, SWIGTYPE_p_u32 y) {
        SWIGTYPE_p_SColor ret = new SWIGTYPE_p_SColor(chrono_irrlichtPINVOKE.IImage_getPixel(swigCPtr, SWIGTYPE_p_u32.getCPtr(x), SWIGTYPE_p_u32.getCPtr(y)), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// blend is the only plain value argument. The three-argument overload below calls the separate
    /// entry point __SWIG_1 instead of passing a blend value from C#.
    /// </summary>
    public virtual void setPixel(SWIGTYPE_p_u32 x, SWIGTYPE_p_u32 y, SWIGTYPE_p_SColor color, bool blend) {
        chrono_irrlichtPINVOKE.IImage_setPixel__SWIG_0(swigCPtr, SWIGTYPE_p_u32.getCPtr(x), SWIGTYPE_p_u32.getCPtr(y), SWIGTYPE_p_SColor.getCPtr(color), blend);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void setPixel(SWIGTYPE_p_u32 x, SWIGTYPE_p_u32 y, SWIGTYPE_p_SColor color) {
        chrono_irrlichtPINVOKE.IImage_setPixel__SWIG_1(swigCPtr, SWIGTYPE_p_u32.getCPtr(x), SWIGTYPE_p_u32.getCPtr(y), SWIGTYPE_p_SColor.getCPtr(color));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// The returned wrapper has the same type that getBitsPerPixelFromFormat,
    /// isRenderTargetOnlyFormat and the longer copyToScaling overloads accept, so it can be passed
    /// to them directly.
    /// </summary>
    public virtual SWIGTYPE_p_ECOLOR_FORMAT getColorFormat() {
        SWIGTYPE_p_ECOLOR_FORMAT ret = new SWIGTYPE_p_ECOLOR_FORMAT(chrono_irrlichtPINVOKE.IImage_getColorFormat(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getRedMask() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getRedMask(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getGreenMask() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getGreenMask(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getBlueMask() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getBlueMask(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    public virtual SWIGTYPE_p_u32 getAlphaMask() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getAlphaMask(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// The result has the type of the pitch argument taken by the five-argument copyToScaling
    /// overload.
    /// </summary>
    public virtual SWIGTYPE_p_u32 getPitch() {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getPitch(swigCPtr), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// The four copyToScaling overloads step down from a raw target with width, height, format and
    /// pitch to a single IImage target. Each maps to its own numbered entry point, so omitted
    /// values are settled natively.
    /// </summary>
    public virtual void copyToScaling(SWIGTYPE_p_void target, SWIGTYPE_p_u32 width, SWIGTYPE_p_u32 height, SWIGTYPE_p_ECOLOR_FORMAT format, SWIGTYPE_p_u32 pitch) {
        chrono_irrlichtPINVOKE.IImage_copyToScaling__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(target), SWIGTYPE_p_u32.getCPtr(width), SWIGTYPE_p_u32.getCPtr(height), SWIGTYPE_p_ECOLOR_FORMAT.getCPtr(format), SWIGTYPE_p_u32.getCPtr(pitch));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyToScaling(SWIGTYPE_p_void target, SWIGTYPE_p_u32 width, SWIGTYPE_p_u32 height, SWIGTYPE_p_ECOLOR_FORMAT format) {
        chrono_irrlichtPINVOKE.IImage_copyToScaling__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(target), SWIGTYPE_p_u32.getCPtr(width), SWIGTYPE_p_u32.getCPtr(height), SWIGTYPE_p_ECOLOR_FORMAT.getCPtr(format));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyToScaling(SWIGTYPE_p_void target, SWIGTYPE_p_u32 width, SWIGTYPE_p_u32 height) {
        chrono_irrlichtPINVOKE.IImage_copyToScaling__SWIG_2(swigCPtr, SWIGTYPE_p_void.getCPtr(target), SWIGTYPE_p_u32.getCPtr(width), SWIGTYPE_p_u32.getCPtr(height));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// target is unwrapped with this class's getCPtr, so a null target reaches the native call as a
    /// zero handle.
    /// </summary>
    public virtual void copyToScaling(IImage target) {
        chrono_irrlichtPINVOKE.IImage_copyToScaling__SWIG_3(swigCPtr, getCPtr(target));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// The copyTo numbering does not follow argument count: the position form is __SWIG_0, the
    /// target-only form __SWIG_1, the clipRect form __SWIG_2 and the sourceRect form __SWIG_3.
    /// </summary>
    public virtual void copyTo(IImage target, SWIGTYPE_p_core__position2dT_s32_t pos) {
        chrono_irrlichtPINVOKE.IImage_copyTo__SWIG_0(swigCPtr, getCPtr(target), SWIGTYPE_p_core__position2dT_s32_t.getCPtr(pos));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyTo(IImage target) {
        chrono_irrlichtPINVOKE.IImage_copyTo__SWIG_1(swigCPtr, getCPtr(target));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyTo(IImage target, SWIGTYPE_p_core__position2dT_s32_t pos, SWIGTYPE_p_core__rectT_irr__s32_t sourceRect, SWIGTYPE_p_core__rectT_irr__s32_t clipRect) {
        chrono_irrlichtPINVOKE.IImage_copyTo__SWIG_2(swigCPtr, getCPtr(target), SWIGTYPE_p_core__position2dT_s32_t.getCPtr(pos), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(sourceRect), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(clipRect));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyTo(IImage target, SWIGTYPE_p_core__position2dT_s32_t pos, SWIGTYPE_p_core__rectT_irr__s32_t sourceRect) {
        chrono_irrlichtPINVOKE.IImage_copyTo__SWIG_3(swigCPtr, getCPtr(target), SWIGTYPE_p_core__position2dT_s32_t.getCPtr(pos), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(sourceRect));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// The form with clipRect calls __SWIG_0 and the form without it calls __SWIG_1. color travels
    /// as a handle alongside the rectangles.
    /// </summary>
    public virtual void copyToWithAlpha(IImage target, SWIGTYPE_p_core__position2dT_s32_t pos, SWIGTYPE_p_core__rectT_irr__s32_t sourceRect, SWIGTYPE_p_SColor color, SWIGTYPE_p_core__rectT_irr__s32_t clipRect) {
        chrono_irrlichtPINVOKE.IImage_copyToWithAlpha__SWIG_0(swigCPtr, getCPtr(target), SWIGTYPE_p_core__position2dT_s32_t.getCPtr(pos), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(sourceRect), SWIGTYPE_p_SColor.getCPtr(color), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(clipRect));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyToWithAlpha(IImage target, SWIGTYPE_p_core__position2dT_s32_t pos, SWIGTYPE_p_core__rectT_irr__s32_t sourceRect, SWIGTYPE_p_SColor color) {
        chrono_irrlichtPINVOKE.IImage_copyToWithAlpha__SWIG_1(swigCPtr, getCPtr(target), SWIGTYPE_p_core__position2dT_s32_t.getCPtr(pos), SWIGTYPE_p_core__rectT_irr__s32_t.getCPtr(sourceRect), SWIGTYPE_p_SColor.getCPtr(color));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// bias and blend can each be left off; the three forms call __SWIG_0 to __SWIG_2 in order of
    /// falling argument count.
    /// </summary>
    public virtual void copyToScalingBoxFilter(IImage target, SWIGTYPE_p_s32 bias, bool blend) {
        chrono_irrlichtPINVOKE.IImage_copyToScalingBoxFilter__SWIG_0(swigCPtr, getCPtr(target), SWIGTYPE_p_s32.getCPtr(bias), blend);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyToScalingBoxFilter(IImage target, SWIGTYPE_p_s32 bias) {
        chrono_irrlichtPINVOKE.IImage_copyToScalingBoxFilter__SWIG_1(swigCPtr, getCPtr(target), SWIGTYPE_p_s32.getCPtr(bias));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void copyToScalingBoxFilter(IImage target) {
        chrono_irrlichtPINVOKE.IImage_copyToScalingBoxFilter__SWIG_2(swigCPtr, getCPtr(target));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    public virtual void fill(SWIGTYPE_p_SColor color) {
        chrono_irrlichtPINVOKE.IImage_fill(swigCPtr, SWIGTYPE_p_SColor.getCPtr(color));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// Static helpers send only the format handle and never touch swigCPtr, so they work without an
    /// instance, including after an image has been disposed.
    /// </summary>
    public static SWIGTYPE_p_u32 getBitsPerPixelFromFormat(SWIGTYPE_p_ECOLOR_FORMAT format) {
        SWIGTYPE_p_u32 ret = new SWIGTYPE_p_u32(chrono_irrlichtPINVOKE.IImage_getBitsPerPixelFromFormat(SWIGTYPE_p_ECOLOR_FORMAT.getCPtr(format)), true);
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
    /// <summary>
    /// The native bool is returned directly, but only after the pending-exception check has passed.
    /// </summary>
    public static bool isRenderTargetOnlyFormat(SWIGTYPE_p_ECOLOR_FORMAT format) {
        bool ret = chrono_irrlichtPINVOKE.IImage_isRenderTargetOnlyFormat(SWIGTYPE_p_ECOLOR_FORMAT.getCPtr(format));
        if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) {
            throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
        }
        return ret;
    }
}
