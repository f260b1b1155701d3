/*
 * Wraps a native shadow-casting light described by a shadow-map resolution, position, target,
 * colour, near and far values, field of view and a directional switch. There are six constructors,
 * and each drops one more trailing argument and calls its own native entry point, leaving the
 * omitted values to the native constructor. Getters and setters then move position, target, view
 * and projection matrices, colour, resolution and a clip-border flag across the boundary one call
 * at a time. Each call is followed by the pending-exception check. The vector, matrix and colour
 * wrappers returned by getters never own their native memory.
 */
using System;
using System.Runtime.InteropServices;

public class SShadowLight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShadowLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShadowLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Throws if the light is not owned. Otherwise it clears ownership before Dispose so the native
	/// light is kept, and it returns the old handle for the new owner.
	/// </summary>
	internal static HandleRef swigRelease(SShadowLight obj) {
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

  ~SShadowLight() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the light is deleted only when the handle is nonzero and owned. The handle is
  /// then always reset, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        chrono_irrlichtPINVOKE.delete_SShadowLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the full form, and all eight values go to new_SShadowLight__SWIG_0. Vector and colour
  /// arguments travel as handles, so a null argument becomes a null pointer.
  /// </summary>
  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target, SColorf lightColour, float nearValue, float farValue, float fov, bool directional) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_0(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target), SColorf.getCPtr(lightColour), nearValue, farValue, fov, directional), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full form but without directional, which the native entry point supplies.
  /// </summary>
  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target, SColorf lightColour, float nearValue, float farValue, float fov) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_1(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target), SColorf.getCPtr(lightColour), nearValue, farValue, fov), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target, SColorf lightColour, float nearValue, float farValue) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_2(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target), SColorf.getCPtr(lightColour), nearValue, farValue), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target, SColorf lightColour, float nearValue) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_3(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target), SColorf.getCPtr(lightColour), nearValue), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target, SColorf lightColour) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_4(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target), SColorf.getCPtr(lightColour)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest form: only resolution, position and target are given. Colour, near and
  /// far values, fov and directional come from the native constructor.
  /// </summary>
  public SShadowLight(uint shadowMapResolution, vector3df position, vector3df target) : this(chrono_irrlichtPINVOKE.new_SShadowLight__SWIG_5(shadowMapResolution, vector3df.getCPtr(position), vector3df.getCPtr(target)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(vector3df position) {
    chrono_irrlichtPINVOKE.SShadowLight_setPosition(swigCPtr, vector3df.getCPtr(position));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTarget(vector3df target) {
    chrono_irrlichtPINVOKE.SShadowLight_setTarget(swigCPtr, vector3df.getCPtr(target));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native pointer with ownership false, so disposing it frees nothing.
  /// getTarget, the matrix getters and getLightColor return their wrappers the same way.
  /// </summary>
  public vector3df getPosition() {
    vector3df ret = new vector3df(chrono_irrlichtPINVOKE.SShadowLight_getPosition(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df getTarget() {
    vector3df ret = new vector3df(chrono_irrlichtPINVOKE.SShadowLight_getTarget(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix setters pass only the opaque matrix handle, and a null matrix becomes a null
  /// pointer.
  /// </summary>
  public void setViewMatrix(SWIGTYPE_p_irr__core__matrix4 matrix) {
    chrono_irrlichtPINVOKE.SShadowLight_setViewMatrix(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(matrix));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProjectionMatrix(SWIGTYPE_p_irr__core__matrix4 matrix) {
    chrono_irrlichtPINVOKE.SShadowLight_setProjectionMatrix(swigCPtr, SWIGTYPE_p_irr__core__matrix4.getCPtr(matrix));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_irr__core__matrix4 getViewMatrix() {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.SShadowLight_getViewMatrix(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_irr__core__matrix4 getProjectionMatrix() {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.SShadowLight_getProjectionMatrix(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The far value is the only plane with a getter in this class; the near value and fov can be set
  /// only through the constructors.
  /// </summary>
  public float getFarValue() {
    float ret = chrono_irrlichtPINVOKE.SShadowLight_getFarValue(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SColorf getLightColor() {
    SColorf ret = new SColorf(chrono_irrlichtPINVOKE.SShadowLight_getLightColor(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightColor(SColorf lightColour) {
    chrono_irrlichtPINVOKE.SShadowLight_setLightColor(swigCPtr, SColorf.getCPtr(lightColour));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resolution is an unsigned 32-bit value, and this wrapper forwards it without checking.
  /// </summary>
  public void setShadowMapResolution(uint shadowMapResolution) {
    chrono_irrlichtPINVOKE.SShadowLight_setShadowMapResolution(swigCPtr, shadowMapResolution);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getShadowMapResolution() {
    uint ret = chrono_irrlichtPINVOKE.SShadowLight_getShadowMapResolution(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mb is forwarded as is, and getClipBorder reads the stored value back from the native object.
  /// </summary>
  public void setClipBorder(bool mb) {
    chrono_irrlichtPINVOKE.SShadowLight_setClipBorder(swigCPtr, mb);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getClipBorder() {
    bool ret = chrono_irrlichtPINVOKE.SShadowLight_getClipBorder(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
