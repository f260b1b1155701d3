/*
 * Exposes a native camera scene node to managed code: projection and view matrices, target, up
 * vector, near and far values, aspect ratio, field of view, input handling and attribute
 * serialization. Each method passes this object's handle, along with its arguments' handles from
 * their getCPtr, to chrono_irrlichtPINVOKE. It then checks SWIGPendingException and rethrows any
 * error the native call recorded. Whoever calls the internal constructor decides whether the
 * wrapper owns the native camera, and Dispose deletes it only in that case. Every matrix, vector
 * or frustum returned here is wrapped with ownership set to false.
 */
using System;
using System.Runtime.InteropServices;

public class ICameraSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the pointer converted by ICameraSceneNode_SWIGUpcast, while this field
  /// keeps the unconverted pointer, so ISceneNode calls and camera calls each receive the form they
  /// expect.
  /// </summary>
  internal ICameraSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.ICameraSceneNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ICameraSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native camera to a new owner: it throws ApplicationException unless this wrapper
  /// owns it. The flag is cleared before Dispose so that Dispose skips the delete, and the handle
  /// is read before Dispose zeroes it.
  /// </summary>
  internal new static HandleRef swigRelease(ICameraSceneNode obj) {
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
  /// The lock serializes concurrent disposals. The handle is zeroed even when the wrapper is not
  /// owning, so later calls pass a null pointer and a second Dispose skips the delete. base.Dispose
  /// runs in every case because the base holds its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_ICameraSceneNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The two overloads use separate native entry points, and only this one passes isOrthogonal.
  /// </summary>
  public virtual void setProjectionMatrix(SWIGTYPE_p_irr__core__matrix4 projection, bool isOrthogonal) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setProjectionMatrix__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(projection), isOrthogonal);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setProjectionMatrix(SWIGTYPE_p_irr__core__matrix4 projection) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setProjectionMatrix__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(projection));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_irr__core__matrix4 getProjectionMatrix() {
    // The wrapper is created with ownership false, so disposing it does not delete the matrix it
    // points to.
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ICameraSceneNode_getProjectionMatrix(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__core__matrix4 getViewMatrix() {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ICameraSceneNode_getViewMatrix(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The affector's handle is passed as is, and no managed reference to it is stored on this
  /// object.
  /// </summary>
  public virtual void setViewMatrixAffector(SWIGTYPE_p_irr__core__matrix4 affector) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setViewMatrixAffector(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(affector));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_irr__core__matrix4 getViewMatrixAffector() {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.ICameraSceneNode_getViewMatrixAffector(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other members, this method is not virtual, so a subclass can hide it but not
  /// override it.
  /// </summary>
  public bool OnEvent(SEvent event_) {
    bool ret = chrono_irrlichtPINVOKE.ICameraSceneNode_OnEvent(swigCPtr, SEvent.getCPtr(event_));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTarget(vector3df pos) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setTarget(swigCPtr, vector3df.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the ISceneNode method, so a call through an ISceneNode reference still reaches the
  /// camera's own native entry point.
  /// </summary>
  public override void setRotation(vector3df rotation) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setRotation(swigCPtr, vector3df.getCPtr(rotation));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getTarget() {
    // As with the matrices, the returned vector wrapper does not own its native data.
    vector3df ret = new vector3df(chrono_irrlichtPINVOKE.ICameraSceneNode_getTarget(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUpVector(vector3df pos) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setUpVector(swigCPtr, vector3df.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getUpVector() {
    vector3df ret = new vector3df(chrono_irrlichtPINVOKE.ICameraSceneNode_getUpVector(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getNearValue() {
    float ret = chrono_irrlichtPINVOKE.ICameraSceneNode_getNearValue(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getFarValue() {
    float ret = chrono_irrlichtPINVOKE.ICameraSceneNode_getFarValue(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getAspectRatio() {
    float ret = chrono_irrlichtPINVOKE.ICameraSceneNode_getAspectRatio(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getFOV() {
    float ret = chrono_irrlichtPINVOKE.ICameraSceneNode_getFOV(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to the native call with no range check on the managed side, as in the
  /// other setters.
  /// </summary>
  public virtual void setNearValue(float zn) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setNearValue(swigCPtr, zn);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFarValue(float zf) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setFarValue(swigCPtr, zf);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAspectRatio(float aspect) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setAspectRatio(swigCPtr, aspect);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFOV(float fovy) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setFOV(swigCPtr, fovy);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_irr__scene__SViewFrustum getViewFrustum() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ICameraSceneNode_getViewFrustum(swigCPtr);
    // A zero pointer yields null rather than a wrapper around a null address, so callers should
    // test the result.
    SWIGTYPE_p_irr__scene__SViewFrustum ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__SViewFrustum(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInputReceiverEnabled(bool enabled) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_setInputReceiverEnabled(swigCPtr, enabled);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isInputReceiverEnabled() {
    bool ret = chrono_irrlichtPINVOKE.ICameraSceneNode_isInputReceiverEnabled(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isOrthogonal() {
    bool ret = chrono_irrlichtPINVOKE.ICameraSceneNode_isOrthogonal(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void bindTargetAndRotation(bool bound) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_bindTargetAndRotation(swigCPtr, bound);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTargetAndRotationBinding() {
    bool ret = chrono_irrlichtPINVOKE.ICameraSceneNode_getTargetAndRotationBinding(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each serialize and deserialize overload pair calls two native entry points, one taking the
  /// read/write options handle and one without it.
  /// </summary>
  public override void serializeAttributes(SWIGTYPE_p_irr__io__IAttributes out_, SWIGTYPE_p_irr__io__SAttributeReadWriteOptions options) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_serializeAttributes__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__IAttributes.getCPtr(out_), SWIGTYPE_p_irr__io__SAttributeReadWriteOptions.getCPtr(options));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void serializeAttributes(SWIGTYPE_p_irr__io__IAttributes out_) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_serializeAttributes__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__IAttributes.getCPtr(out_));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void deserializeAttributes(SWIGTYPE_p_irr__io__IAttributes in_, SWIGTYPE_p_irr__io__SAttributeReadWriteOptions options) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_deserializeAttributes__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__IAttributes.getCPtr(in_), SWIGTYPE_p_irr__io__SAttributeReadWriteOptions.getCPtr(options));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void deserializeAttributes(SWIGTYPE_p_irr__io__IAttributes in_) {
    chrono_irrlichtPINVOKE.ICameraSceneNode_deserializeAttributes__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__IAttributes.getCPtr(in_));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
