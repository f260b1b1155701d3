/*
 * Wraps a native render target description: a texture or an E_RENDER_TARGET kind, plus a colour
 * mask, source and destination blend factors and a blend operation. Constructors create a native
 * object that the wrapper owns, and the properties read and write its fields directly through
 * native calls, so nothing is cached on the managed side. Enums cross the boundary as ints and are
 * cast back on read. Every native call is followed by a check that throws any exception the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;

public class IRenderTarget : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the duration of each
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers coming back from native code; cMemoryOwn decides whether this wrapper will
  /// delete the object.
  /// </summary>
  internal IRenderTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IRenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose so the native object is not
  /// deleted, and the caller gets the old handle while this wrapper ends with a zero one.
  /// </summary>
  internal static HandleRef swigRelease(IRenderTarget obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IRenderTarget() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the handle is zeroed on the first pass, so later calls find it zero and do
  /// nothing. An object the wrapper does not own is never deleted, only forgotten.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IRenderTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Texture overloads: each shorter form calls its own native constructor, so the omitted trailing
  /// arguments take whatever defaults the native side applies rather than values chosen here.
  /// </summary>
  public IRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst, E_BLEND_OPERATION blendOp) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_0(SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst, (int)blendOp), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four-argument form leaves only the blend operation to the native default.
  /// </summary>
  public IRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_1(SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_2(SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, E_COLOR_PLANE colorMask) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_3(SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), (int)colorMask), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With only a texture given, the mask, both blend factors and the operation all come from native
  /// defaults.
  /// </summary>
  public IRenderTarget(SWIGTYPE_p_irr__video__ITexture texture) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_4(SWIGTYPE_p_irr__video__ITexture.getCPtr(texture)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same five overloads, keyed by an E_RENDER_TARGET kind instead of a texture. For example,
  /// new IRenderTarget(target, mask) calls the two-argument native constructor and leaves both
  /// blend factors and the operation to it.
  /// </summary>
  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst, E_BLEND_OPERATION blendOp) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_5((int)target, (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst, (int)blendOp), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_6((int)target, (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_7((int)target, (int)colorMask, (int)blendFuncSrc), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_8((int)target, (int)colorMask), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public IRenderTarget(E_RENDER_TARGET target) : this(chrono_irrlichtPINVOKE.new_IRenderTarget__SWIG_9((int)target), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting passes the texture wrapper's handle; this object stores no managed reference to the
  /// texture.
  /// </summary>
  public SWIGTYPE_p_irr__video__ITexture RenderTexture {
    set {
      chrono_irrlichtPINVOKE.IRenderTarget_RenderTexture_set(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read builds a new non-owning wrapper, or returns null for a zero pointer, so two
      // reads never return the same object even when they refer to the same texture.
      IntPtr cPtr = chrono_irrlichtPINVOKE.IRenderTarget_RenderTexture_get(swigCPtr);
      SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public E_RENDER_TARGET TargetType {
    set {
      chrono_irrlichtPINVOKE.IRenderTarget_TargetType_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int from native code is cast without a range check, so a value outside the enum still
      // comes back as that number.
      E_RENDER_TARGET ret = (E_RENDER_TARGET)chrono_irrlichtPINVOKE.IRenderTarget_TargetType_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public E_COLOR_PLANE ColorMask {
    set {
      chrono_irrlichtPINVOKE.IRenderTarget_ColorMask_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_COLOR_PLANE ret = (E_COLOR_PLANE)chrono_irrlichtPINVOKE.IRenderTarget_ColorMask_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public E_BLEND_FACTOR BlendFuncSrc {
    set {
      chrono_irrlichtPINVOKE.IRenderTarget_BlendFuncSrc_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_BLEND_FACTOR ret = (E_BLEND_FACTOR)chrono_irrlichtPINVOKE.IRenderTarget_BlendFuncSrc_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public E_BLEND_FACTOR BlendFuncDst {
    set {
      chrono_irrlichtPINVOKE.IRenderTarget_BlendFuncDst_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_BLEND_FACTOR ret = (E_BLEND_FACTOR)chrono_irrlichtPINVOKE.IRenderTarget_BlendFuncDst_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public E_BLEND_OPERATION BlendOp {
    set {
      // Like the other setters, this takes effect on the native object at once; there is no
      // managed copy to keep in sync.
      chrono_irrlichtPINVOKE.IRenderTarget_BlendOp_set(swigCPtr, (int)value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_BLEND_OPERATION ret = (E_BLEND_OPERATION)chrono_irrlichtPINVOKE.IRenderTarget_BlendOp_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
