/*
 * Wraps a native material-layer object so managed code can read and change its texture, texture
 * matrix, wrap modes and filter settings. Each member passes the native pointer in swigCPtr
 * through chrono_irrlichtPINVOKE and then rethrows any exception the native side left pending.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and swigRelease
 * hands that duty to other code. After disposal the handle is zero, so any later call passes a
 * null pointer.
 */
using System;
using System.Runtime.InteropServices;

public class SMaterialLayer : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, which keeps this instance
  /// from being collected while a platform call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is set from the constructor argument
  /// and cleared on release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMaterialLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(SMaterialLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Hands ownership to the caller. It throws if this wrapper does not own the object, and it
	/// clears the flag before calling Dispose so that the native delete is skipped. It returns the
	/// saved handle, which still points at the live object, while this wrapper is left with a zero
	/// handle. A null argument yields a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(SMaterialLayer obj) {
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

  ~SMaterialLayer() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the cleanup and stops the finalizer from running it a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both reaching the delete. The flag is
  /// cleared before delete_SMaterialLayer, so a second call, or one after swigRelease, finds
  /// nothing owned and only resets the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        chrono_irrlichtPINVOKE.delete_SMaterialLayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The native object is created first and wrapped with ownership true; a failure stored as
  /// pending is rethrown once the wrapper exists.
  /// </summary>
  public SMaterialLayer() : this(chrono_irrlichtPINVOKE.new_SMaterialLayer__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native object owned by this wrapper; a null other passes a null
  /// pointer.
  /// </summary>
  public SMaterialLayer(SMaterialLayer other) : this(chrono_irrlichtPINVOKE.new_SMaterialLayer__SWIG_1(SMaterialLayer.getCPtr(other)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false, so disposing it frees nothing on the native side.
  /// </summary>
  public SWIGTYPE_p_irr__core__matrix4 getTextureMatrix() {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.SMaterialLayer_getTextureMatrix__SWIG_0(swigCPtr), false);
if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextureMatrix(SWIGTYPE_p_irr__core__matrix4 mat) {
    chrono_irrlichtPINVOKE.SMaterialLayer_setTextureMatrix(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(mat));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter turns a zero pointer into null, and the wrapper it returns does not own the
  /// texture. Setting null passes a null pointer.
  /// </summary>
  public SWIGTYPE_p_irr__video__ITexture Texture {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_Texture_set(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterialLayer_Texture_get(swigCPtr);
      SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte TextureWrapU {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_TextureWrapU_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterialLayer_TextureWrapU_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte TextureWrapV {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_TextureWrapV_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterialLayer_TextureWrapV_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool BilinearFilter {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_BilinearFilter_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterialLayer_BilinearFilter_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool TrilinearFilter {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_TrilinearFilter_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterialLayer_TrilinearFilter_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte AnisotropicFilter {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_AnisotropicFilter_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterialLayer_AnisotropicFilter_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is a signed byte, so it ranges from -128 to 127. The wrap properties and
  /// AnisotropicFilter are unsigned bytes, from 0 to 255.
  /// </summary>
  public sbyte LODBias {
    set {
      chrono_irrlichtPINVOKE.SMaterialLayer_LODBias_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      sbyte ret = chrono_irrlichtPINVOKE.SMaterialLayer_LODBias_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
