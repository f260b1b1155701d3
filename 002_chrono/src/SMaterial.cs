/*
 * Wraps a native material object behind a HandleRef and forwards every property read, property
 * write and method call to a matching native entry point on chrono_irrlichtPINVOKE. The
 * swigCMemOwn flag decides whether disposing or finalizing the wrapper deletes the native object;
 * both public constructors set it to true, while the internal constructor can create a borrowing
 * view of memory owned elsewhere. After each native call the code checks SWIGPendingException and
 * rethrows any exception the native side recorded, so a native failure becomes a managed exception
 * as soon as that call returns. Native sub-objects come back as further wrappers, most of them
 * non-owning, and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

public class SMaterial : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received the handle is still running. Dispose replaces it with a zero
  /// handle, and later calls then pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; both Dispose and
  /// swigRelease clear it, so the native delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false the result only borrows the object,
  /// and Dispose will zero the handle without deleting anything.
  /// </summary>
  internal SMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle that native calls take; a null wrapper maps to a zero handle instead of
  /// throwing, so the setters, the copy constructor and the texture and flag methods all accept
  /// null and pass a zero pointer on.
  /// </summary>
  internal static HandleRef getCPtr(SMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. Throws if
  /// this wrapper never owned the memory. A null argument simply yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because Dispose below overwrites swigCPtr with a zero handle; the returned
      // copy still carries the original address.
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would see ownership and delete the object that
      // is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it performs
  /// the same cleanup, including the native delete if this wrapper still owns the object.
  /// </summary>
  ~SMaterial() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. A second call finds the handle already zero and does nothing, and
  /// SuppressFinalize keeps the finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer; the disposing argument is not consulted, so both
  /// paths behave alike. Locking on the instance serializes concurrent calls so that only the first
  /// one can reach the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if another path reaches this code later it will not
          // free the same native object again.
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_SMaterial(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a borrowing
        // wrapper also stops referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for a new material and chains to the internal constructor with ownership
  /// true, so this wrapper deletes it on Dispose. The pending-exception check runs only after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public SMaterial() : this(chrono_irrlichtPINVOKE.new_SMaterial__SWIG_0(), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to a separate native constructor and owns whatever it returns; other
  /// keeps its own native object and its own ownership flag. A null other reaches the native side
  /// as a zero pointer.
  /// </summary>
  public SMaterial(SMaterial other) : this(chrono_irrlichtPINVOKE.new_SMaterial__SWIG_1(SMaterial.getCPtr(other)), true) {
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter hands the native side the handle of value. The getter returns a wrapper around the
  /// native pointer, or null when that pointer is zero.
  /// </summary>
  public SWIGTYPE_p_SMaterialLayer TextureLayer { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_TextureLayer_set(swigCPtr, SWIGTYPE_p_SMaterialLayer.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_TextureLayer_get(swigCPtr);
      // Built with ownership false, so disposing the returned wrapper never deletes anything; it
      // remains usable only while the native memory it points at is still alive.
      SWIGTYPE_p_SMaterialLayer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_SMaterialLayer(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the color getters, this getter applies no null check and passes ownership true, so it
  /// always returns a non-null wrapper that claims responsibility for the native value it received.
  /// </summary>
  public SWIGTYPE_p_E_MATERIAL_TYPE MaterialType { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_MaterialType_set(swigCPtr, SWIGTYPE_p_E_MATERIAL_TYPE.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_E_MATERIAL_TYPE ret = new SWIGTYPE_p_E_MATERIAL_TYPE(chrono_irrlichtPINVOKE.SMaterial_MaterialType_get(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// All four color properties follow one pattern: the setter passes the handle of an SColor, and
  /// the getter returns a non-owning SColor, or null for a zero pointer.
  /// </summary>
  public SColor AmbientColor { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_AmbientColor_set(swigCPtr, SColor.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_AmbientColor_get(swigCPtr);
      // Ownership false: the color belongs to the native side, and disposing this SColor leaves
      // the native memory untouched.
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SColor DiffuseColor { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_DiffuseColor_set(swigCPtr, SColor.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_DiffuseColor_get(swigCPtr);
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SColor EmissiveColor { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_EmissiveColor_set(swigCPtr, SColor.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_EmissiveColor_get(swigCPtr);
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SColor SpecularColor { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_SpecularColor_set(swigCPtr, SColor.getCPtr(value));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_SpecularColor_get(swigCPtr);
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Float and byte properties pass the value straight across unchanged; no range checks or
  /// conversions happen on this side.
  /// </summary>
  public float Shininess { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_Shininess_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SMaterial_Shininess_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float MaterialTypeParam { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_MaterialTypeParam_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SMaterial_MaterialTypeParam_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float MaterialTypeParam2 { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_MaterialTypeParam2_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SMaterial_MaterialTypeParam2_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Thickness { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_Thickness_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = chrono_irrlichtPINVOKE.SMaterial_Thickness_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The byte value is forwarded as is; this side attaches no meaning to individual bits, and any
  /// meaning they have is defined natively.
  /// </summary>
  public byte ZBuffer { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_ZBuffer_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterial_ZBuffer_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte AntiAliasing { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_AntiAliasing_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterial_AntiAliasing_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte ColorMask { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_ColorMask_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterial_ColorMask_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte ColorMaterial { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_ColorMaterial_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterial_ColorMaterial_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses the boundary as an int: the setter casts to int and the getter casts back. C#
  /// enum casts do not check range, so a native value with no named member, for example 7, comes
  /// back as (E_BLEND_OPERATION)7 and does not throw.
  /// </summary>
  public E_BLEND_OPERATION BlendOperation { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_BlendOperation_set(swigCPtr, (int)value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_BLEND_OPERATION ret = (E_BLEND_OPERATION)chrono_irrlichtPINVOKE.SMaterial_BlendOperation_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte PolygonOffsetFactor { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_PolygonOffsetFactor_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = chrono_irrlichtPINVOKE.SMaterial_PolygonOffsetFactor_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as BlendOperation; an unnamed native value still converts without any
  /// error.
  /// </summary>
  public E_POLYGON_OFFSET PolygonOffsetDirection { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_PolygonOffsetDirection_set(swigCPtr, (int)value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      E_POLYGON_OFFSET ret = (E_POLYGON_OFFSET)chrono_irrlichtPINVOKE.SMaterial_PolygonOffsetDirection_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The boolean properties from here on share one shape: forward the value or read it back, then
  /// check for a pending native exception.
  /// </summary>
  public bool Wireframe { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_Wireframe_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_Wireframe_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool PointCloud { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_PointCloud_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_PointCloud_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool GouraudShading { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_GouraudShading_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_GouraudShading_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Lighting { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_Lighting_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_Lighting_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool ZWriteEnable { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_ZWriteEnable_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_ZWriteEnable_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool BackfaceCulling { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_BackfaceCulling_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_BackfaceCulling_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool FrontfaceCulling { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_FrontfaceCulling_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_FrontfaceCulling_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool FogEnable { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_FogEnable_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_FogEnable_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool NormalizeNormals { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_NormalizeNormals_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_NormalizeNormals_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool UseMipMaps { 
    set {
      chrono_irrlichtPINVOKE.SMaterial_UseMipMaps_set(swigCPtr, value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = chrono_irrlichtPINVOKE.SMaterial_UseMipMaps_get(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No null check here, unlike getTexture: the result is always a non-null, non-owning wrapper
  /// even when the native side returns a zero pointer. The index i is not range-checked on this
  /// side and goes to the native call as given.
  /// </summary>
  public SWIGTYPE_p_irr__core__matrix4 getTextureMatrix(uint i) {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.SMaterial_getTextureMatrix__SWIG_0(swigCPtr, i), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by its handle, so a null mat arrives natively as a zero pointer; no copy
  /// is made on the managed side.
  /// </summary>
  public void setTextureMatrix(uint i, SWIGTYPE_p_irr__core__matrix4 mat) {
    chrono_irrlichtPINVOKE.SMaterial_setTextureMatrix(swigCPtr, i, SWIGTYPE_p_irr__core__matrix4.getCPtr(mat));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native slot yields a zero pointer; otherwise the result is a non-owning
  /// wrapper, so disposing it does not release the texture.
  /// </summary>
  public SWIGTYPE_p_irr__video__ITexture getTexture(uint i) {
    global::System.IntPtr cPtr = chrono_irrlichtPINVOKE.SMaterial_getTexture(swigCPtr, i);
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null tex goes through getCPtr as a zero handle, which is how a caller hands the native side
  /// an empty texture pointer for slot i.
  /// </summary>
  public void setTexture(uint i, SWIGTYPE_p_irr__video__ITexture tex) {
    chrono_irrlichtPINVOKE.SMaterial_setTexture(swigCPtr, i, SWIGTYPE_p_irr__video__ITexture.getCPtr(tex));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }


    /// <summary>
    /// The flag is itself a wrapped native value, so it is passed by handle rather than by number;
    /// a null flag becomes a zero handle.
    /// </summary>
    public void setFlag(SWIGTYPE_p_E_MATERIAL_FLAG flag, bool value) {
    chrono_irrlichtPINVOKE.SMaterial_setFlag(swigCPtr, SWIGTYPE_p_E_MATERIAL_FLAG.getCPtr(flag), value);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag through the same handle-based call as setFlag, so a flag value written by
  /// setFlag can be read back through this method.
  /// </summary>
  public bool getFlag(SWIGTYPE_p_E_MATERIAL_FLAG flag) {
    bool ret = chrono_irrlichtPINVOKE.SMaterial_getFlag(swigCPtr, SWIGTYPE_p_E_MATERIAL_FLAG.getCPtr(flag));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes entirely from a native call made on each invocation; nothing is cached here,
  /// so it reflects whatever the native material holds at the moment of the call.
  /// </summary>
  public bool isTransparent() {
    bool ret = chrono_irrlichtPINVOKE.SMaterial_isTransparent(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
