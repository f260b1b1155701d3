/*
 * Wraps a native shader callback tied to an EffectHandler. It exposes two callback methods and the
 * state the callback keeps: the handler, an inverse world matrix, a light colour, projection and
 * view matrices, a light position, a far value, a map resolution and a border-clipping flag. The
 * constructor passes the handler's pointer to native code and owns the new callback object. The
 * matrix getters wrap their results with ownership true and never return null. The handler, colour
 * and vector getters return wrappers built with ownership false, or null. Scalar fields cross by
 * value, so they need no wrapper at all.
 */
using System;
using System.Runtime.InteropServices;

public class ShadowShaderCB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native callback. The caller decides, through cMemoryOwn, whether Dispose
  /// will delete it.
  /// </summary>
  internal ShadowShaderCB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadowShaderCB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership without calling delete_ShadowShaderCB. It throws when this wrapper does
  /// not own the object, and returns a zero pointer for null.
  /// </summary>
  internal static HandleRef swigRelease(ShadowShaderCB obj) {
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

  ~ShadowShaderCB() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the callback only when this wrapper owns it. The zero-handle check makes later Dispose
  /// or finalizer calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_ShadowShaderCB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only the handler's pointer is passed, and no managed reference to effectIn is kept. A null
  /// handler reaches native code as a zero pointer.
  /// </summary>
  public ShadowShaderCB(EffectHandler effectIn) : this(chrono_irrlichtPINVOKE.new_ShadowShaderCB(EffectHandler.getCPtr(effectIn)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Although virtual, the body only calls the native method. A null material is passed as a zero
  /// pointer.
  /// </summary>
  public virtual void OnSetMaterial(SMaterial material) {
    chrono_irrlichtPINVOKE.ShadowShaderCB_OnSetMaterial(swigCPtr, SMaterial.getCPtr(material));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// services crosses as a raw pointer and userData as a plain int, both unchanged.
  /// </summary>
  public virtual void OnSetConstants(SWIGTYPE_p_irr__video__IMaterialRendererServices services, int userData) {
    chrono_irrlichtPINVOKE.ShadowShaderCB_OnSetConstants(swigCPtr, SWIGTYPE_p_irr__video__IMaterialRendererServices.getCPtr(services), userData);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read builds a new non-owning EffectHandler over the stored pointer, or returns null when
  /// the native field holds zero.
  /// </summary>
  public EffectHandler effect {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_effect_set(swigCPtr, EffectHandler.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.ShadowShaderCB_effect_get(swigCPtr);
      EffectHandler ret = (cPtr == IntPtr.Zero) ? null : new EffectHandler(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the pointer-valued getters, this one has no zero check and passes ownership true, so it
  /// never returns null and every read yields a separate owning wrapper.
  /// </summary>
  public SWIGTYPE_p_irr__core__matrix4 invWorld {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_invWorld_set(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ShadowShaderCB_invWorld_get(swigCPtr), true);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper or null, as effect does. The setter passes only the colour's
  /// pointer.
  /// </summary>
  public SColorf LightColour {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_LightColour_set(swigCPtr, SColorf.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.ShadowShaderCB_LightColour_get(swigCPtr);
      SColorf ret = (cPtr == IntPtr.Zero) ? null : new SColorf(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same owning, never-null getter as invWorld.
  /// </summary>
  public SWIGTYPE_p_irr__core__matrix4 ProjLink {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_ProjLink_set(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ShadowShaderCB_ProjLink_get(swigCPtr), true);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and write follow ProjLink exactly.
  /// </summary>
  public SWIGTYPE_p_irr__core__matrix4 ViewLink {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_ViewLink_set(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ShadowShaderCB_ViewLink_get(swigCPtr), true);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper or null, like LightColour, so disposing the result does not touch
  /// the callback's own storage flag.
  /// </summary>
  public vector3df LightLink {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_LightLink_set(swigCPtr, vector3df.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.ShadowShaderCB_LightLink_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These float and bool fields cross the boundary by value, so no wrapper or ownership is
  /// involved.
  /// </summary>
  public float FarLink {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_FarLink_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.ShadowShaderCB_FarLink_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float MapRes {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_MapRes_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.ShadowShaderCB_MapRes_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool clipborder {
    set {
      chrono_irrlichtPINVOKE.ShadowShaderCB_clipborder_set(swigCPtr, value);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.ShadowShaderCB_clipborder_get(swigCPtr);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
