/*
 * Wraps a native video driver in a managed class, so C# code can start and finish frames, manage
 * textures and render targets, draw 2D and 3D primitives, and work with lights, fog, materials and
 * images by calling into chrono_irrlichtPINVOKE. The instance keeps swigCPtr, a HandleRef to the
 * native driver, and the wrapper methods pass it as the first argument of their native call. Other
 * wrapper arguments are turned into handles by their own getCPtr, and enum arguments are cast to
 * int. After the native call, the wrapper methods check SWIGPendingException.Pending and rethrow
 * whatever the native side recorded, so a failure comes back as a managed exception and not as a
 * return value. Lifetime follows the inherited swigCMemOwn flag: Dispose deletes the native driver
 * only when this wrapper owns it, and swigRelease hands that ownership out.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from IReferenceCounted, and the two layers hold separate handles. The base class gets
/// the pointer returned by IVideoDriver_SWIGUpcast(cPtr), while swigCPtr keeps cPtr exactly as
/// passed in, so the two handles need not hold the same address.
/// </summary>
public class IVideoDriver : IReferenceCounted {
  /// <summary>
  /// The driver handle that the instance methods below pass to native code. Dispose replaces it
  /// with a zero handle, and getCPtr and swigRelease read it directly from another instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a native pointer. cMemoryOwn is passed to the
  /// base constructor, and Dispose later reads the inherited swigCMemOwn to decide whether to
  /// delete the native driver. Wrapping the same native pointer twice with cMemoryOwn true would
  /// give two wrappers that each try to delete it.
  /// </summary>
  internal IVideoDriver(IntPtr cPtr, bool cMemoryOwn) : base(chrono_irrlichtPINVOKE.IVideoDriver_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the garbage collector keeps the wrapper
    // alive for the length of each platform call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle form the native calls take. A null wrapper becomes a HandleRef
  /// with IntPtr.Zero, so passing null where a driver is expected gives the native side a null
  /// pointer and does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(IVideoDriver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native driver out of this wrapper. For an owned wrapper it saves the
  /// handle, clears swigCMemOwn and disposes, so Dispose zeroes the handle without deleting, and
  /// then returns the saved pointer to the new owner. Example: an owned wrapper holding handle H
  /// returns H and is left with a zero handle. A non-owning wrapper throws ApplicationException and
  /// is left unchanged. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IVideoDriver obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose runs, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops Dispose from deleting the native object that is
      // about to be handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native driver only if this wrapper owns it, drops the pointer, and then lets the
  /// base class clean up its own handle. Locking on this serialises concurrent Dispose calls on one
  /// instance. A second call finds a zero handle and goes straight to base.Dispose, so
  /// delete_IVideoDriver runs at most once for each wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a reentrant Dispose on the same thread (the lock
          // allows reentry) already sees that it must not delete again.
          swigCMemOwn = false;
          chrono_irrlichtPINVOKE.delete_IVideoDriver(swigCPtr);
        }
        // Reset whether or not the wrapper owned the object, so a non-owning wrapper also stops
        // pointing at the native driver after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock, including when the handle was already zero, so the base class sees
      // every Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The fullest form of beginScene. It forwards both clear flags, the color, a video-data handle
  /// and a source rectangle, and returns the native bool. Any of the three wrapper arguments can be
  /// null, and getCPtr turns that into a zero handle; what a zero handle means is up to the native
  /// side.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color, SWIGTYPE_p_SExposedVideoData videoData, recti sourceRect) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_0(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color), SWIGTYPE_p_SExposedVideoData.getCPtr(videoData), recti.getCPtr(sourceRect));
    // A native failure is recorded instead of thrown across the call, and this check rethrows it
    // here. In that case ret is never returned to the caller.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops sourceRect. Each shorter beginScene overload calls its own numbered native entry point
  /// and does not forward to the full overload, so the native side supplies the omitted values.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color, SWIGTYPE_p_SExposedVideoData videoData) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_1(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color), SWIGTYPE_p_SExposedVideoData.getCPtr(videoData));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the video-data handle as well and calls entry point _SWIG_2 with flags and color only.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_2(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the two flags, so no color handle crosses the boundary.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_3(swigCPtr, backBuffer, zBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One flag only; zBuffer is left to the native _SWIG_4 entry point.
  /// </summary>
  public virtual bool beginScene(bool backBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_4(swigCPtr, backBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form. All scene-start parameters come from native _SWIG_5, and the bool result
  /// is passed back unchanged.
  /// </summary>
  public virtual bool beginScene() {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_beginScene__SWIG_5(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the driver handle and returns the native bool as is. No managed state records
  /// whether a scene was begun, so pairing this with beginScene is left to the caller.
  /// </summary>
  public virtual bool endScene() {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_endScene(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The feature is passed as an opaque pointer wrapper and not as an int enum, so callers need a
  /// SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE instance. A null one reaches native code as a zero handle.
  /// </summary>
  public virtual bool queryFeature(SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE feature) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_queryFeature(swigCPtr, SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE.getCPtr(feature));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards flag as is with the feature handle. The one-argument overload below calls a separate
  /// native entry point that takes no flag.
  /// </summary>
  public virtual void disableFeature(SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE feature, bool flag) {
    chrono_irrlichtPINVOKE.IVideoDriver_disableFeature__SWIG_0(swigCPtr, SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE.getCPtr(feature), flag);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_1 supplies the missing flag.
  /// </summary>
  public virtual void disableFeature(SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE feature) {
    chrono_irrlichtPINVOKE.IVideoDriver_disableFeature__SWIG_1(swigCPtr, SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE.getCPtr(feature));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false and without a null check. The managed result
  /// is therefore never null, even when the native pointer is zero.
  /// </summary>
  public virtual SWIGTYPE_p_irr__io__IAttributes getDriverAttributes() {
    SWIGTYPE_p_irr__io__IAttributes ret = new SWIGTYPE_p_irr__io__IAttributes(chrono_irrlichtPINVOKE.IVideoDriver_getDriverAttributes(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool with nothing cached on the managed side, so each call asks the driver
  /// again.
  /// </summary>
  public virtual bool checkDriverReset() {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_checkDriverReset(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// state is cast to its int value. The matrix goes across as a handle, so the native side reads
  /// the caller's native matrix and not a managed copy.
  /// </summary>
  public virtual void setTransform(E_TRANSFORMATION_STATE state, SWIGTYPE_p_irr__core__matrix4 mat) {
    chrono_irrlichtPINVOKE.IVideoDriver_setTransform(swigCPtr, (int)state, SWIGTYPE_p_irr__core__matrix4.getCPtr(mat));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most pointer-returning methods here, this one has no zero check. The result is a
  /// wrapper with ownership false around whatever pointer came back, so it is never null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__core__matrix4 getTransform(E_TRANSFORMATION_STATE state) {
    SWIGTYPE_p_irr__core__matrix4 ret = new SWIGTYPE_p_irr__core__matrix4(chrono_irrlichtPINVOKE.IVideoDriver_getTransform(swigCPtr, (int)state), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count returned unchanged from native code.
  /// </summary>
  public virtual uint getImageLoaderCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getImageLoaderCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native call becomes null, so callers must handle null. A non-zero
  /// pointer is wrapped with ownership false.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__IImageLoader getImageLoader(uint n) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getImageLoader(swigCPtr, n);
    SWIGTYPE_p_irr__video__IImageLoader ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__IImageLoader(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count of writers, returned as is.
  /// </summary>
  public virtual uint getImageWriterCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getImageWriterCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the typed IImageWriter wrapper and not an opaque pointer type. The same rules apply: a
  /// zero pointer becomes null, and a non-zero one gets ownership false.
  /// </summary>
  public virtual IImageWriter getImageWriter(uint n) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getImageWriter(swigCPtr, n);
    IImageWriter ret = (cPtr == IntPtr.Zero) ? null : new IImageWriter(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The material goes across as a handle from SMaterial.getCPtr. A null SMaterial becomes a zero
  /// handle and is not rejected on the managed side.
  /// </summary>
  public virtual void setMaterial(SMaterial material) {
    chrono_irrlichtPINVOKE.IVideoDriver_setMaterial(swigCPtr, SMaterial.getCPtr(material));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by path handle. A zero result becomes null, otherwise the texture is wrapped with
  /// ownership false.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture getTexture(SWIGTYPE_p_irr__io__path filename) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getTexture__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the path overload but takes a read-file handle. It uses entry point _SWIG_1 and has
  /// the same null mapping.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture getTexture(SWIGTYPE_p_irr__io__IReadFile file) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getTexture__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative int needs an explicit cast. A zero native result becomes
  /// null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture getTextureByIndex(uint index) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getTextureByIndex(swigCPtr, index);
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned texture count from native code, not cached.
  /// </summary>
  public virtual uint getTextureCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getTextureCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both texture and new name go across as handles. Managed wrappers that already hold this
  /// texture's pointer are not updated on the managed side.
  /// </summary>
  public virtual void renameTexture(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__io__path newName) {
    chrono_irrlichtPINVOKE.IVideoDriver_renameTexture(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__io__path.getCPtr(newName));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a texture of the given size, name and format; format is cast to int. A zero pointer
  /// result becomes null, so a failed creation shows as null and not as an exception unless native
  /// code also recorded one.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addTexture(dimension2du size, SWIGTYPE_p_irr__io__path name, ECOLOR_FORMAT format) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addTexture__SWIG_0(swigCPtr, dimension2du.getCPtr(size), SWIGTYPE_p_irr__io__path.getCPtr(name), (int)format);
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits format; native entry point _SWIG_1 chooses it.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addTexture(dimension2du size, SWIGTYPE_p_irr__io__path name) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addTexture__SWIG_1(swigCPtr, dimension2du.getCPtr(size), SWIGTYPE_p_irr__io__path.getCPtr(name));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a texture from an IImage plus a raw mipmap pointer. A null mipmapData wrapper reaches
  /// native code as a zero handle.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addTexture(SWIGTYPE_p_irr__io__path name, IImage image, SWIGTYPE_p_void mipmapData) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addTexture__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), IImage.getCPtr(image), SWIGTYPE_p_void.getCPtr(mipmapData));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image-only form without mipmap data; the null mapping is the same.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addTexture(SWIGTYPE_p_irr__io__path name, IImage image) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addTexture__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), IImage.getCPtr(image));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Render-target variant with an explicit format cast to int. A zero result is returned as null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addRenderTargetTexture(dimension2du size, SWIGTYPE_p_irr__io__path name, ECOLOR_FORMAT format) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_0(swigCPtr, dimension2du.getCPtr(size), SWIGTYPE_p_irr__io__path.getCPtr(name), (int)format);
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits format, which native _SWIG_1 supplies.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addRenderTargetTexture(dimension2du size, SWIGTYPE_p_irr__io__path name) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_1(swigCPtr, dimension2du.getCPtr(size), SWIGTYPE_p_irr__io__path.getCPtr(name));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size only; name and format come from native _SWIG_2.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture addRenderTargetTexture(dimension2du size) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_2(swigCPtr, dimension2du.getCPtr(size));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the texture handle for removal. Managed wrappers that hold the same pointer keep it
  /// afterwards, because nothing here clears them.
  /// </summary>
  public virtual void removeTexture(SWIGTYPE_p_irr__video__ITexture texture) {
    chrono_irrlichtPINVOKE.IVideoDriver_removeTexture(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the driver handle. As with removeTexture, existing texture wrappers on the managed
  /// side are untouched.
  /// </summary>
  public virtual void removeAllTextures() {
    chrono_irrlichtPINVOKE.IVideoDriver_removeAllTextures(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mesh buffer goes across by handle; a null wrapper becomes a zero handle.
  /// </summary>
  public virtual void removeHardwareBuffer(SWIGTYPE_p_irr__scene__IMeshBuffer mb) {
    chrono_irrlichtPINVOKE.IVideoDriver_removeHardwareBuffer(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(mb));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Driver handle only, with no per-buffer argument.
  /// </summary>
  public virtual void removeAllHardwareBuffers() {
    chrono_irrlichtPINVOKE.IVideoDriver_removeAllHardwareBuffers(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a query for a scene node with an explicit mesh handle.
  /// </summary>
  public virtual void addOcclusionQuery(ISceneNode node, SWIGTYPE_p_irr__scene__IMesh mesh) {
    chrono_irrlichtPINVOKE.IVideoDriver_addOcclusionQuery__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), SWIGTYPE_p_irr__scene__IMesh.getCPtr(mesh));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node-only form; native _SWIG_1 decides which mesh to use.
  /// </summary>
  public virtual void addOcclusionQuery(ISceneNode node) {
    chrono_irrlichtPINVOKE.IVideoDriver_addOcclusionQuery__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the query tied to the node handle passed in.
  /// </summary>
  public virtual void removeOcclusionQuery(ISceneNode node) {
    chrono_irrlichtPINVOKE.IVideoDriver_removeOcclusionQuery(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all queries through one native call with no arguments beyond the driver.
  /// </summary>
  public virtual void removeAllOcclusionQueries() {
    chrono_irrlichtPINVOKE.IVideoDriver_removeAllOcclusionQueries(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs a query for one node with the visible flag passed through.
  /// </summary>
  public virtual void runOcclusionQuery(ISceneNode node, bool visible) {
    chrono_irrlichtPINVOKE.IVideoDriver_runOcclusionQuery__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), visible);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the visible flag to native _SWIG_1.
  /// </summary>
  public virtual void runOcclusionQuery(ISceneNode node) {
    chrono_irrlichtPINVOKE.IVideoDriver_runOcclusionQuery__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs all queries with the given visible flag.
  /// </summary>
  public virtual void runAllOcclusionQueries(bool visible) {
    chrono_irrlichtPINVOKE.IVideoDriver_runAllOcclusionQueries__SWIG_0(swigCPtr, visible);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No-flag variant of runAllOcclusionQueries using entry point _SWIG_1.
  /// </summary>
  public virtual void runAllOcclusionQueries() {
    chrono_irrlichtPINVOKE.IVideoDriver_runAllOcclusionQueries__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes block through for the single node.
  /// </summary>
  public virtual void updateOcclusionQuery(ISceneNode node, bool block) {
    chrono_irrlichtPINVOKE.IVideoDriver_updateOcclusionQuery__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), block);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits block; native code picks the value.
  /// </summary>
  public virtual void updateOcclusionQuery(ISceneNode node) {
    chrono_irrlichtPINVOKE.IVideoDriver_updateOcclusionQuery__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates every registered query, forwarding block.
  /// </summary>
  public virtual void updateAllOcclusionQueries(bool block) {
    chrono_irrlichtPINVOKE.IVideoDriver_updateAllOcclusionQueries__SWIG_0(swigCPtr, block);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag-free form of updateAllOcclusionQueries.
  /// </summary>
  public virtual void updateAllOcclusionQueries() {
    chrono_irrlichtPINVOKE.IVideoDriver_updateAllOcclusionQueries__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native unsigned result for the node as is. The managed side does not check whether
  /// updateOcclusionQuery ran first.
  /// </summary>
  public virtual uint getOcclusionQueryResult(ISceneNode node) {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getOcclusionQueryResult(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Color-key form with an explicit zeroTexels flag. There are two families: this one keys on an
  /// SColor, and the two overloads at 331 and 336 key on a pixel position in the texture.
  /// </summary>
  public virtual void makeColorKeyTexture(SWIGTYPE_p_irr__video__ITexture texture, SColor color, bool zeroTexels) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SColor.getCPtr(color), zeroTexels);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color key without zeroTexels; native _SWIG_1 supplies it.
  /// </summary>
  public virtual void makeColorKeyTexture(SWIGTYPE_p_irr__video__ITexture texture, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based key. Because SColor and the position wrapper are unrelated types, passing a
  /// null literal as the second argument is ambiguous in C# and needs a cast.
  /// </summary>
  public virtual void makeColorKeyTexture(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t colorKeyPixelPos, bool zeroTexels) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(colorKeyPixelPos), zeroTexels);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based key with zeroTexels left to native _SWIG_3.
  /// </summary>
  public virtual void makeColorKeyTexture(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t colorKeyPixelPos) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(colorKeyPixelPos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// amplitude is a float passed unchanged.
  /// </summary>
  public virtual void makeNormalMapTexture(SWIGTYPE_p_irr__video__ITexture texture, float amplitude) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeNormalMapTexture__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), amplitude);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_1 supplies the amplitude.
  /// </summary>
  public virtual void makeNormalMapTexture(SWIGTYPE_p_irr__video__ITexture texture) {
    chrono_irrlichtPINVOKE.IVideoDriver_makeNormalMapTexture__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are three families of setRenderTarget across twelve native entry points, _SWIG_0 to
  /// _SWIG_11: a single texture, an E_RENDER_TARGET value cast to int, and an array of render
  /// targets. A bare null literal for the first argument is ambiguous between the texture and array
  /// overloads and fails to compile, so cast it to the intended type.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, bool clearBackBuffer, bool clearZBuffer, SColor color) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), clearBackBuffer, clearZBuffer, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Texture target without a color; native _SWIG_1 supplies it.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, bool clearBackBuffer, bool clearZBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), clearBackBuffer, clearZBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Texture target; only clearBackBuffer is given.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__video__ITexture texture, bool clearBackBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), clearBackBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Texture only, with every clear option left to native code.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__video__ITexture texture) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum target; target is cast to int before the call.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget, bool clearZBuffer, SColor color) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_4(swigCPtr, (int)target, clearTarget, clearZBuffer, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum target without color.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget, bool clearZBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_5(swigCPtr, (int)target, clearTarget, clearZBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum target with one clear flag.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_6(swigCPtr, (int)target, clearTarget);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum target alone.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_7(swigCPtr, (int)target);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array-of-targets form with both clear flags and color. The parameter is named texture but
  /// holds an array handle.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t texture, bool clearBackBuffer, bool clearZBuffer, SColor color) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_8(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t.getCPtr(texture), clearBackBuffer, clearZBuffer, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form without color.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t texture, bool clearBackBuffer, bool clearZBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_9(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t.getCPtr(texture), clearBackBuffer, clearZBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form with one clear flag.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t texture, bool clearBackBuffer) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_10(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t.getCPtr(texture), clearBackBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form only.
  /// </summary>
  public virtual bool setRenderTarget(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t texture) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setRenderTarget__SWIG_11(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t.getCPtr(texture));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rectangle goes across as a handle; a null recti becomes a zero handle.
  /// </summary>
  public virtual void setViewPort(recti area) {
    chrono_irrlichtPINVOKE.IVideoDriver_setViewPort(swigCPtr, recti.getCPtr(area));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false and without a zero check, so the result is
  /// never null.
  /// </summary>
  public virtual recti getViewPort() {
    recti ret = new recti(chrono_irrlichtPINVOKE.IVideoDriver_getViewPort(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw vertex and index data go across as untyped void handles. vertexCount and primCount are
  /// passed as uint, and the vertex, primitive and index types are opaque pointer wrappers, not
  /// ints. The managed side does not check that the counts fit the buffers.
  /// </summary>
  public virtual void drawVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType, SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE pType, SWIGTYPE_p_E_INDEX_TYPE iType) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType), SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE.getCPtr(pType), SWIGTYPE_p_E_INDEX_TYPE.getCPtr(iType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the index type, which native _SWIG_1 supplies.
  /// </summary>
  public virtual void drawVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType, SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE pType) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType), SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE.getCPtr(pType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the primitive type as well.
  /// </summary>
  public virtual void drawVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_2(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts and buffers only; all three type arguments come from native _SWIG_3.
  /// </summary>
  public virtual void drawVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_3(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument layout as drawVertexPrimitiveList but goes to the 2D native entry point _SWIG_0.
  /// </summary>
  public virtual void draw2DVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType, SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE pType, SWIGTYPE_p_E_INDEX_TYPE iType) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DVertexPrimitiveList__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType), SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE.getCPtr(pType), SWIGTYPE_p_E_INDEX_TYPE.getCPtr(iType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D form without the index type.
  /// </summary>
  public virtual void draw2DVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType, SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE pType) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DVertexPrimitiveList__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType), SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE.getCPtr(pType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D form with the vertex type only.
  /// </summary>
  public virtual void draw2DVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount, SWIGTYPE_p_E_VERTEX_TYPE vType) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DVertexPrimitiveList__SWIG_2(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount, SWIGTYPE_p_E_VERTEX_TYPE.getCPtr(vType));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D form with buffers and counts only.
  /// </summary>
  public virtual void draw2DVertexPrimitiveList(SWIGTYPE_p_void vertices, uint vertexCount, SWIGTYPE_p_void indexList, uint primCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DVertexPrimitiveList__SWIG_3(swigCPtr, SWIGTYPE_p_void.getCPtr(vertices), vertexCount, SWIGTYPE_p_void.getCPtr(indexList), primCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, unlike most methods here, so subclasses cannot override it. The vertex pointer
  /// type picks the overload, and the index list is an unsigned short handle.
  /// </summary>
  public void drawIndexedTriangleList(SWIGTYPE_p_irr__video__S3DVertex vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__S3DVertex.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for the two-texture-coordinate vertex pointer type, native entry point _SWIG_1.
  /// </summary>
  public void drawIndexedTriangleList(SWIGTYPE_p_irr__video__S3DVertex2TCoords vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__S3DVertex2TCoords.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for the tangent vertex pointer type, native entry point _SWIG_2.
  /// </summary>
  public void drawIndexedTriangleList(SWIGTYPE_p_irr__video__S3DVertexTangents vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__S3DVertexTangents.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fan counterpart of drawIndexedTriangleList; also not virtual, with the same three vertex-type
  /// overloads.
  /// </summary>
  public void drawIndexedTriangleFan(SWIGTYPE_p_irr__video__S3DVertex vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__S3DVertex.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fan with the two-texture-coordinate vertex pointer.
  /// </summary>
  public void drawIndexedTriangleFan(SWIGTYPE_p_irr__video__S3DVertex2TCoords vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__S3DVertex2TCoords.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fan with the tangent vertex pointer.
  /// </summary>
  public void drawIndexedTriangleFan(SWIGTYPE_p_irr__video__S3DVertexTangents vertices, uint vertexCount, SWIGTYPE_p_unsigned_short indexList, uint triangleCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__S3DVertexTangents.getCPtr(vertices), vertexCount, SWIGTYPE_p_unsigned_short.getCPtr(indexList), triangleCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both endpoints and the color go across as handles from their wrappers.
  /// </summary>
  public virtual void draw3DLine(vector3df start, vector3df end, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DLine__SWIG_0(swigCPtr, vector3df.getCPtr(start), vector3df.getCPtr(end), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the color, which native _SWIG_1 supplies.
  /// </summary>
  public virtual void draw3DLine(vector3df start, vector3df end) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DLine__SWIG_1(swigCPtr, vector3df.getCPtr(start), vector3df.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Triangle as an opaque handle plus a color.
  /// </summary>
  public virtual void draw3DTriangle(SWIGTYPE_p_irr__core__triangle3df triangle, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DTriangle__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__triangle3df.getCPtr(triangle), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Triangle without a color argument.
  /// </summary>
  public virtual void draw3DTriangle(SWIGTYPE_p_irr__core__triangle3df triangle) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DTriangle__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__triangle3df.getCPtr(triangle));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box as an opaque float-box handle plus a color.
  /// </summary>
  public virtual void draw3DBox(SWIGTYPE_p_irr__core__aabbox3dT_float_t box, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DBox__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__aabbox3dT_float_t.getCPtr(box), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Box only; the color comes from native code.
  /// </summary>
  public virtual void draw3DBox(SWIGTYPE_p_irr__core__aabbox3dT_float_t box) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw3DBox__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__aabbox3dT_float_t.getCPtr(box));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest draw2DImage form: a texture at an integer position. There are two families. The
  /// position-based ones start here, and the rectangle-based ones start at 604 with entry points
  /// _SWIG_5 to _SWIG_8. With three arguments, a null literal in the second slot is ambiguous
  /// between the position and recti overloads.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t destPos) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(destPos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based, with every option including useAlphaChannelOfTexture.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t destPos, recti sourceRect, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based without the alpha flag.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t destPos, recti sourceRect, recti clipRect, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based with source and clip rectangles only.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t destPos, recti sourceRect, recti clipRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-based with a source rectangle only.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t destPos, recti sourceRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_4(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(destPos), recti.getCPtr(sourceRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch draw from one start position. Source rectangles and int indices go across as array
  /// handles, and kerningWidth is a signed int passed unchanged. The overloads that follow drop
  /// arguments from the end.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, SWIGTYPE_p_irr__core__arrayT_int_t indices, int kerningWidth, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), SWIGTYPE_p_irr__core__arrayT_int_t.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same batch without the alpha flag.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, SWIGTYPE_p_irr__core__arrayT_int_t indices, int kerningWidth, recti clipRect, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), SWIGTYPE_p_irr__core__arrayT_int_t.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same batch without color.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, SWIGTYPE_p_irr__core__arrayT_int_t indices, int kerningWidth, recti clipRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), SWIGTYPE_p_irr__core__arrayT_int_t.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same batch without a clip rectangle.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, SWIGTYPE_p_irr__core__arrayT_int_t indices, int kerningWidth) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), SWIGTYPE_p_irr__core__arrayT_int_t.getCPtr(indices), kerningWidth);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same batch with only texture, position, rectangles and indices; kerningWidth is left to native
  /// _SWIG_4.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, SWIGTYPE_p_irr__core__arrayT_int_t indices) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_4(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), SWIGTYPE_p_irr__core__arrayT_int_t.getCPtr(indices));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second batch family: one position per source rectangle as an array handle, with no indices or
  /// kerning. It calls native _SWIG_5 to _SWIG_8.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t positions, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_5(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t.getCPtr(positions), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-array batch without the alpha flag.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t positions, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, recti clipRect, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_6(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t.getCPtr(positions), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-array batch without color.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t positions, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects, recti clipRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_7(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t.getCPtr(positions), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects), recti.getCPtr(clipRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position-array batch with only texture, positions and rectangles.
  /// </summary>
  public virtual void draw2DImageBatch(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t positions, SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t sourceRects) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_8(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t.getCPtr(positions), SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t.getCPtr(sourceRects));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rectangle-based draw into destRect with a single SColor named colors, passed as one handle.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, recti destRect, recti sourceRect, recti clipRect, SColor colors, bool useAlphaChannelOfTexture) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_5(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(colors), useAlphaChannelOfTexture);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rectangle form without the alpha flag.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, recti destRect, recti sourceRect, recti clipRect, SColor colors) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_6(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(colors));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rectangle form without color.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, recti destRect, recti sourceRect, recti clipRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_7(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rectangle form with destination and source only.
  /// </summary>
  public virtual void draw2DImage(SWIGTYPE_p_irr__video__ITexture texture, recti destRect, recti sourceRect) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DImage__SWIG_8(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solid fill: color comes first and then position. The corner-color overloads at 634 and 639 put
  /// the position first, so the order of arguments depends on the overload.
  /// </summary>
  public virtual void draw2DRectangle(SColor color, recti pos, recti clip) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangle__SWIG_0(swigCPtr, SColor.getCPtr(color), recti.getCPtr(pos), recti.getCPtr(clip));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solid fill without a clip rectangle.
  /// </summary>
  public virtual void draw2DRectangle(SColor color, recti pos) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangle__SWIG_1(swigCPtr, SColor.getCPtr(color), recti.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four corner colors in the order left-up, right-up, left-down, right-down, plus a clip
  /// rectangle.
  /// </summary>
  public virtual void draw2DRectangle(recti pos, SColor colorLeftUp, SColor colorRightUp, SColor colorLeftDown, SColor colorRightDown, recti clip) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangle__SWIG_2(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(colorLeftUp), SColor.getCPtr(colorRightUp), SColor.getCPtr(colorLeftDown), SColor.getCPtr(colorRightDown), recti.getCPtr(clip));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Corner colors without a clip rectangle.
  /// </summary>
  public virtual void draw2DRectangle(recti pos, SColor colorLeftUp, SColor colorRightUp, SColor colorLeftDown, SColor colorRightDown) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangle__SWIG_3(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(colorLeftUp), SColor.getCPtr(colorRightUp), SColor.getCPtr(colorLeftDown), SColor.getCPtr(colorRightDown));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outline with an explicit color.
  /// </summary>
  public virtual void draw2DRectangleOutline(recti pos, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangleOutline__SWIG_0(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outline with the color left to native code.
  /// </summary>
  public virtual void draw2DRectangleOutline(recti pos) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DRectangleOutline__SWIG_1(swigCPtr, recti.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer endpoints as position handles, plus a color.
  /// </summary>
  public virtual void draw2DLine(SWIGTYPE_p_irr__core__position2dT_int_t start, SWIGTYPE_p_irr__core__position2dT_int_t end, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DLine__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(start), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(end), SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line with the color left to native _SWIG_1.
  /// </summary>
  public virtual void draw2DLine(SWIGTYPE_p_irr__core__position2dT_int_t start, SWIGTYPE_p_irr__core__position2dT_int_t end) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DLine__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(start), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and y are uint, so negative coordinates cannot be passed without a cast. For example,
  /// (uint)(-1) in an unchecked context arrives as 4294967295, not -1.
  /// </summary>
  public virtual void drawPixel(uint x, uint y, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawPixel(swigCPtr, x, y, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// radius is a float and vertexCount a signed int, both passed unchanged.
  /// </summary>
  public virtual void draw2DPolygon(SWIGTYPE_p_irr__core__position2dT_int_t center, float radius, SColor color, int vertexCount) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DPolygon__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(center), radius, SColor.getCPtr(color), vertexCount);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_1 supplies vertexCount.
  /// </summary>
  public virtual void draw2DPolygon(SWIGTYPE_p_irr__core__position2dT_int_t center, float radius, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DPolygon__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(center), radius, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_2 supplies both color and vertexCount.
  /// </summary>
  public virtual void draw2DPolygon(SWIGTYPE_p_irr__core__position2dT_int_t center, float radius) {
    chrono_irrlichtPINVOKE.IVideoDriver_draw2DPolygon__SWIG_2(swigCPtr, SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(center), radius);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The triangle list goes across as a float-vector array handle, with zfail and the unsigned
  /// debugDataVisible passed through.
  /// </summary>
  public virtual void drawStencilShadowVolume(SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t triangles, bool zfail, uint debugDataVisible) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadowVolume__SWIG_0(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(triangles), zfail, debugDataVisible);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits debugDataVisible.
  /// </summary>
  public virtual void drawStencilShadowVolume(SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t triangles, bool zfail) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadowVolume__SWIG_1(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(triangles), zfail);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Triangle handle only.
  /// </summary>
  public virtual void drawStencilShadowVolume(SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t triangles) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadowVolume__SWIG_2(swigCPtr, SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t.getCPtr(triangles));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four edge colors in the order left-up, right-up, left-down, right-down. The shorter overloads
  /// drop them from the end, right-down first.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge, SColor leftDownEdge, SColor rightDownEdge) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_0(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge), SColor.getCPtr(leftDownEdge), SColor.getCPtr(rightDownEdge));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without rightDownEdge.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge, SColor leftDownEdge) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_1(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge), SColor.getCPtr(leftDownEdge));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without the two lower edge colors.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_2(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only leftUpEdge remains.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_3(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the clear flag.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_4(swigCPtr, clearStencilBuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments; everything comes from native _SWIG_5.
  /// </summary>
  public virtual void drawStencilShadow() {
    chrono_irrlichtPINVOKE.IVideoDriver_drawStencilShadow__SWIG_5(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mesh buffer goes across by handle.
  /// </summary>
  public virtual void drawMeshBuffer(SWIGTYPE_p_irr__scene__IMeshBuffer mb) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawMeshBuffer(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(mb));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// length is a float; the color goes by handle.
  /// </summary>
  public virtual void drawMeshBufferNormals(SWIGTYPE_p_irr__scene__IMeshBuffer mb, float length, SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawMeshBufferNormals__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(mb), length, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Normals without a color.
  /// </summary>
  public virtual void drawMeshBufferNormals(SWIGTYPE_p_irr__scene__IMeshBuffer mb, float length) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawMeshBufferNormals__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(mb), length);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Normals with length and color left to native code.
  /// </summary>
  public virtual void drawMeshBufferNormals(SWIGTYPE_p_irr__scene__IMeshBuffer mb) {
    chrono_irrlichtPINVOKE.IVideoDriver_drawMeshBufferNormals__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(mb));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest fog setup: fogType is cast to int, and the floats and flags pass unchanged. Eight
  /// overloads drop parameters from the end down to setFog() with none, each with its own native
  /// entry point.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density, bool pixelFog, bool rangeFog) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_0(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density, pixelFog, rangeFog);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits rangeFog.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density, bool pixelFog) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_1(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density, pixelFog);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both fog flags.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_2(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps color, type, start and end.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_3(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color, type and start only.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_4(swigCPtr, SColor.getCPtr(color), (int)fogType, start);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color and type only.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_5(swigCPtr, SColor.getCPtr(color), (int)fogType);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color only.
  /// </summary>
  public virtual void setFog(SColor color) {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_6(swigCPtr, SColor.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments; native _SWIG_7 supplies every fog setting.
  /// </summary>
  public virtual void setFog() {
    chrono_irrlichtPINVOKE.IVideoDriver_setFog__SWIG_7(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any fog values come back through the memory behind the handles passed in.
  /// Each argument is a pointer wrapper, and fogType here is a pointer type, not the E_FOG_TYPE
  /// enum that setFog takes.
  /// </summary>
  public virtual void getFog(SColor color, SWIGTYPE_p_irr__video__E_FOG_TYPE fogType, SWIGTYPE_p_float start, SWIGTYPE_p_float end, SWIGTYPE_p_float density, SWIGTYPE_p_bool pixelFog, SWIGTYPE_p_bool rangeFog) {
    chrono_irrlichtPINVOKE.IVideoDriver_getFog(swigCPtr, SColor.getCPtr(color), SWIGTYPE_p_irr__video__E_FOG_TYPE.getCPtr(fogType), SWIGTYPE_p_float.getCPtr(start), SWIGTYPE_p_float.getCPtr(end), SWIGTYPE_p_float.getCPtr(density), SWIGTYPE_p_bool.getCPtr(pixelFog), SWIGTYPE_p_bool.getCPtr(rangeFog));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to ECOLOR_FORMAT. A value with no named member still converts
  /// without an exception.
  /// </summary>
  public virtual ECOLOR_FORMAT getColorFormat() {
    ECOLOR_FORMAT ret = (ECOLOR_FORMAT)chrono_irrlichtPINVOKE.IVideoDriver_getColorFormat(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false and no zero check. Compare getMaxTextureSize, which passes true
  /// for the same type.
  /// </summary>
  public virtual dimension2du getScreenSize() {
    dimension2du ret = new dimension2du(chrono_irrlichtPINVOKE.IVideoDriver_getScreenSize(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as getScreenSize: ownership false and never null.
  /// </summary>
  public virtual dimension2du getCurrentRenderTargetSize() {
    dimension2du ret = new dimension2du(chrono_irrlichtPINVOKE.IVideoDriver_getCurrentRenderTargetSize(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signed int returned unchanged.
  /// </summary>
  public virtual int getFPS() {
    int ret = chrono_irrlichtPINVOKE.IVideoDriver_getFPS(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is an unsigned value passed through.
  /// </summary>
  public virtual uint getPrimitiveCountDrawn(uint mode) {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getPrimitiveCountDrawn__SWIG_0(swigCPtr, mode);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_1 supplies mode.
  /// </summary>
  public virtual uint getPrimitiveCountDrawn() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getPrimitiveCountDrawn__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Driver handle only.
  /// </summary>
  public virtual void deleteAllDynamicLights() {
    chrono_irrlichtPINVOKE.IVideoDriver_deleteAllDynamicLights(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a signed int, while getDynamicLight takes a uint index and turnLightOn an int. Moving
  /// a value between them needs a cast.
  /// </summary>
  public virtual int addDynamicLight(SWIGTYPE_p_irr__video__SLight light) {
    int ret = chrono_irrlichtPINVOKE.IVideoDriver_addDynamicLight(swigCPtr, SWIGTYPE_p_irr__video__SLight.getCPtr(light));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned value returned as is.
  /// </summary>
  public virtual uint getMaximalDynamicLightAmount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getMaximalDynamicLightAmount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count, not cached on the managed side.
  /// </summary>
  public virtual uint getDynamicLightCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getDynamicLightCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is unsigned. The result has no zero check and is wrapped with ownership false, so it is
  /// never null here.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__SLight getDynamicLight(uint idx) {
    SWIGTYPE_p_irr__video__SLight ret = new SWIGTYPE_p_irr__video__SLight(chrono_irrlichtPINVOKE.IVideoDriver_getDynamicLight(swigCPtr, idx), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lightIndex is a signed int and turnOn passes through unchanged.
  /// </summary>
  public virtual void turnLightOn(int lightIndex, bool turnOn) {
    chrono_irrlichtPINVOKE.IVideoDriver_turnLightOn(swigCPtr, lightIndex, turnOn);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is converted by the PINVOKE declaration and returned without further handling.
  /// </summary>
  public virtual string getName() {
    string ret = chrono_irrlichtPINVOKE.IVideoDriver_getName(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The loader goes across by handle; the managed wrapper keeps its own ownership flag.
  /// </summary>
  public virtual void addExternalImageLoader(SWIGTYPE_p_irr__video__IImageLoader loader) {
    chrono_irrlichtPINVOKE.IVideoDriver_addExternalImageLoader(swigCPtr, SWIGTYPE_p_irr__video__IImageLoader.getCPtr(loader));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as addExternalImageLoader for a typed IImageWriter.
  /// </summary>
  public virtual void addExternalImageWriter(IImageWriter writer) {
    chrono_irrlichtPINVOKE.IVideoDriver_addExternalImageWriter(swigCPtr, IImageWriter.getCPtr(writer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned limit returned unchanged.
  /// </summary>
  public virtual uint getMaximalPrimitiveCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getMaximalPrimitiveCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is an opaque pointer wrapper, and enabled passes through.
  /// </summary>
  public virtual void setTextureCreationFlag(SWIGTYPE_p_E_TEXTURE_CREATION_FLAG flag, bool enabled) {
    chrono_irrlichtPINVOKE.IVideoDriver_setTextureCreationFlag__SWIG_0(swigCPtr, SWIGTYPE_p_E_TEXTURE_CREATION_FLAG.getCPtr(flag), enabled);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_1 supplies enabled.
  /// </summary>
  public virtual void setTextureCreationFlag(SWIGTYPE_p_E_TEXTURE_CREATION_FLAG flag) {
    chrono_irrlichtPINVOKE.IVideoDriver_setTextureCreationFlag__SWIG_1(swigCPtr, SWIGTYPE_p_E_TEXTURE_CREATION_FLAG.getCPtr(flag));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag's state as a native bool.
  /// </summary>
  public virtual bool getTextureCreationFlag(SWIGTYPE_p_E_TEXTURE_CREATION_FLAG flag) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_getTextureCreationFlag(swigCPtr, SWIGTYPE_p_E_TEXTURE_CREATION_FLAG.getCPtr(flag));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads from a path handle. A zero pointer becomes null, otherwise the IImage is wrapped with
  /// ownership false.
  /// </summary>
  public virtual IImage createImageFromFile(SWIGTYPE_p_irr__io__path filename) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImageFromFile__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads from a read-file handle, with the same null and ownership rules.
  /// </summary>
  public virtual IImage createImageFromFile(SWIGTYPE_p_irr__io__IReadFile file) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImageFromFile__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param is passed as an unsigned value, and the native bool is returned.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, SWIGTYPE_p_irr__io__path filename, uint param) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_writeImageToFile__SWIG_0(swigCPtr, IImage.getCPtr(image), SWIGTYPE_p_irr__io__path.getCPtr(filename), param);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form without param.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, SWIGTYPE_p_irr__io__path filename) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_writeImageToFile__SWIG_1(swigCPtr, IImage.getCPtr(image), SWIGTYPE_p_irr__io__path.getCPtr(filename));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through an IWriteFile handle with param.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, IWriteFile file, uint param) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_writeImageToFile__SWIG_2(swigCPtr, IImage.getCPtr(image), IWriteFile.getCPtr(file), param);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IWriteFile form without param.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, IWriteFile file) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_writeImageToFile__SWIG_3(swigCPtr, IImage.getCPtr(image), IWriteFile.getCPtr(file));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// format is cast to int. data is a raw void handle whose lifetime the managed side does not
  /// track, and ownForeignMemory and deleteMemory pass straight through. The returned IImage has
  /// ownership false, so disposing it does not hand the data back.
  /// </summary>
  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2du size, SWIGTYPE_p_void data, bool ownForeignMemory, bool deleteMemory) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImageFromData__SWIG_0(swigCPtr, (int)format, dimension2du.getCPtr(size), SWIGTYPE_p_void.getCPtr(data), ownForeignMemory, deleteMemory);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits deleteMemory.
  /// </summary>
  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2du size, SWIGTYPE_p_void data, bool ownForeignMemory) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImageFromData__SWIG_1(swigCPtr, (int)format, dimension2du.getCPtr(size), SWIGTYPE_p_void.getCPtr(data), ownForeignMemory);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both memory flags.
  /// </summary>
  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2du size, SWIGTYPE_p_void data) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImageFromData__SWIG_2(swigCPtr, (int)format, dimension2du.getCPtr(size), SWIGTYPE_p_void.getCPtr(data));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Blank image of a given format and size. A zero result becomes null.
  /// </summary>
  public virtual IImage createImage(ECOLOR_FORMAT format, dimension2du size) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImage__SWIG_0(swigCPtr, (int)format, dimension2du.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies imageToCopy into the given format.
  /// </summary>
  public virtual IImage createImage(ECOLOR_FORMAT format, IImage imageToCopy) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImage__SWIG_1(swigCPtr, (int)format, IImage.getCPtr(imageToCopy));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies a region of imageToCopy given by position and size.
  /// </summary>
  public virtual IImage createImage(IImage imageToCopy, SWIGTYPE_p_irr__core__position2dT_int_t pos, dimension2du size) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImage__SWIG_2(swigCPtr, IImage.getCPtr(imageToCopy), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), dimension2du.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies a region of a texture into a new IImage.
  /// </summary>
  public virtual IImage createImage(SWIGTYPE_p_irr__video__ITexture texture, SWIGTYPE_p_irr__core__position2dT_int_t pos, dimension2du size) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createImage__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), SWIGTYPE_p_irr__core__position2dT_int_t.getCPtr(pos), dimension2du.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new size goes across as a handle.
  /// </summary>
  public virtual void OnResize(dimension2du size) {
    chrono_irrlichtPINVOKE.IVideoDriver_OnResize(swigCPtr, dimension2du.getCPtr(size));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name is a managed string marshalled by the PINVOKE declaration. The returned int is passed
  /// back unchanged.
  /// </summary>
  public virtual int addMaterialRenderer(SWIGTYPE_p_irr__video__IMaterialRenderer renderer, string name) {
    int ret = chrono_irrlichtPINVOKE.IVideoDriver_addMaterialRenderer__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__IMaterialRenderer.getCPtr(renderer), name);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_1 supplies the name.
  /// </summary>
  public virtual int addMaterialRenderer(SWIGTYPE_p_irr__video__IMaterialRenderer renderer) {
    int ret = chrono_irrlichtPINVOKE.IVideoDriver_addMaterialRenderer__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__IMaterialRenderer.getCPtr(renderer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is unsigned. A zero result becomes null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__IMaterialRenderer getMaterialRenderer(uint idx) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getMaterialRenderer(swigCPtr, idx);
    SWIGTYPE_p_irr__video__IMaterialRenderer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__IMaterialRenderer(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned count returned as is.
  /// </summary>
  public virtual uint getMaterialRendererCount() {
    uint ret = chrono_irrlichtPINVOKE.IVideoDriver_getMaterialRendererCount(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned index in, managed string out.
  /// </summary>
  public virtual string getMaterialRendererName(uint idx) {
    string ret = chrono_irrlichtPINVOKE.IVideoDriver_getMaterialRendererName(swigCPtr, idx);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a signed int index, unlike getMaterialRendererName, which takes a uint.
  /// </summary>
  public virtual void setMaterialRendererName(int idx, string name) {
    chrono_irrlichtPINVOKE.IVideoDriver_setMaterialRendererName(swigCPtr, idx, name);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The material and options go across as handles. A zero result becomes null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__io__IAttributes createAttributesFromMaterial(SMaterial material, SWIGTYPE_p_irr__io__SAttributeReadWriteOptions options) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createAttributesFromMaterial__SWIG_0(swigCPtr, SMaterial.getCPtr(material), SWIGTYPE_p_irr__io__SAttributeReadWriteOptions.getCPtr(options));
    SWIGTYPE_p_irr__io__IAttributes ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__io__IAttributes(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_1 supplies the options.
  /// </summary>
  public virtual SWIGTYPE_p_irr__io__IAttributes createAttributesFromMaterial(SMaterial material) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createAttributesFromMaterial__SWIG_1(swigCPtr, SMaterial.getCPtr(material));
    SWIGTYPE_p_irr__io__IAttributes ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__io__IAttributes(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// outMaterial is a handle, so any changes land in the native SMaterial behind it and not in a
  /// managed copy.
  /// </summary>
  public virtual void fillMaterialStructureFromAttributes(SMaterial outMaterial, SWIGTYPE_p_irr__io__IAttributes attributes) {
    chrono_irrlichtPINVOKE.IVideoDriver_fillMaterialStructureFromAttributes(swigCPtr, SMaterial.getCPtr(outMaterial), SWIGTYPE_p_irr__io__IAttributes.getCPtr(attributes));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check and ownership false, so the wrapper is never null.
  /// </summary>
  public virtual SWIGTYPE_p_SExposedVideoData getExposedVideoData() {
    SWIGTYPE_p_SExposedVideoData ret = new SWIGTYPE_p_SExposedVideoData(chrono_irrlichtPINVOKE.IVideoDriver_getExposedVideoData(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the second constructor argument, unlike the false used by most getters here. By
  /// the convention of this class's own constructor, that marks the wrapper as owning the returned
  /// pointer.
  /// </summary>
  public virtual SWIGTYPE_p_E_DRIVER_TYPE getDriverType() {
    SWIGTYPE_p_E_DRIVER_TYPE ret = new SWIGTYPE_p_E_DRIVER_TYPE(chrono_irrlichtPINVOKE.IVideoDriver_getDriverType(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result becomes null, otherwise the wrapper has ownership false.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__IGPUProgrammingServices getGPUProgrammingServices() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getGPUProgrammingServices(swigCPtr);
    SWIGTYPE_p_irr__video__IGPUProgrammingServices ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__IGPUProgrammingServices(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and ownership rules as getGPUProgrammingServices.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IMeshManipulator getMeshManipulator() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_getMeshManipulator(swigCPtr);
    SWIGTYPE_p_irr__scene__IMeshManipulator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMeshManipulator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Driver handle only.
  /// </summary>
  public virtual void clearZBuffer() {
    chrono_irrlichtPINVOKE.IVideoDriver_clearZBuffer(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// format and target are both cast to int. A zero result becomes null.
  /// </summary>
  public virtual IImage createScreenShot(ECOLOR_FORMAT format, E_RENDER_TARGET target) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createScreenShot__SWIG_0(swigCPtr, (int)format, (int)target);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_1 supplies target.
  /// </summary>
  public virtual IImage createScreenShot(ECOLOR_FORMAT format) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createScreenShot__SWIG_1(swigCPtr, (int)format);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_2 supplies both format and target.
  /// </summary>
  public virtual IImage createScreenShot() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_createScreenShot__SWIG_2(swigCPtr);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by path handle. A zero result becomes null.
  /// </summary>
  public virtual SWIGTYPE_p_irr__video__ITexture findTexture(SWIGTYPE_p_irr__io__path filename) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.IVideoDriver_findTexture(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    SWIGTYPE_p_irr__video__ITexture ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__video__ITexture(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is unsigned and enable passes through; the native bool is returned.
  /// </summary>
  public virtual bool setClipPlane(uint index, SWIGTYPE_p_irr__core__plane3df plane, bool enable) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setClipPlane__SWIG_0(swigCPtr, index, SWIGTYPE_p_irr__core__plane3df.getCPtr(plane), enable);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native _SWIG_1 supplies enable.
  /// </summary>
  public virtual bool setClipPlane(uint index, SWIGTYPE_p_irr__core__plane3df plane) {
    bool ret = chrono_irrlichtPINVOKE.IVideoDriver_setClipPlane__SWIG_1(swigCPtr, index, SWIGTYPE_p_irr__core__plane3df.getCPtr(plane));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is unsigned and enable passes unchanged.
  /// </summary>
  public virtual void enableClipPlane(uint index, bool enable) {
    chrono_irrlichtPINVOKE.IVideoDriver_enableClipPlane(swigCPtr, index, enable);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// count is unsigned, so a negative value cannot be passed without a cast.
  /// </summary>
  public virtual void setMinHardwareBufferVertexCount(uint count) {
    chrono_irrlichtPINVOKE.IVideoDriver_setMinHardwareBufferVertexCount(swigCPtr, count);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check and ownership false, so the wrapper is never null.
  /// </summary>
  public virtual SOverrideMaterial getOverrideMaterial() {
    SOverrideMaterial ret = new SOverrideMaterial(chrono_irrlichtPINVOKE.IVideoDriver_getOverrideMaterial(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SMaterial wrapper with ownership false and no zero check.
  /// </summary>
  public virtual SMaterial getMaterial2D() {
    SMaterial ret = new SMaterial(chrono_irrlichtPINVOKE.IVideoDriver_getMaterial2D(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enable passes unchanged.
  /// </summary>
  public virtual void enableMaterial2D(bool enable) {
    chrono_irrlichtPINVOKE.IVideoDriver_enableMaterial2D__SWIG_0(swigCPtr, enable);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native _SWIG_1 supplies enable.
  /// </summary>
  public virtual void enableMaterial2D() {
    chrono_irrlichtPINVOKE.IVideoDriver_enableMaterial2D__SWIG_1(swigCPtr);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true, like getDriverType, so the wrapper owns the returned pointer.
  /// </summary>
  public virtual SWIGTYPE_p_irr__core__stringc getVendorInfo() {
    SWIGTYPE_p_irr__core__stringc ret = new SWIGTYPE_p_irr__core__stringc(chrono_irrlichtPINVOKE.IVideoDriver_getVendorInfo(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes SColorf, not the SColor that the other color parameters here use.
  /// </summary>
  public virtual void setAmbientLight(SColorf color) {
    chrono_irrlichtPINVOKE.IVideoDriver_setAmbientLight(swigCPtr, SColorf.getCPtr(color));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// flag passes unchanged.
  /// </summary>
  public virtual void setAllowZWriteOnTransparent(bool flag) {
    chrono_irrlichtPINVOKE.IVideoDriver_setAllowZWriteOnTransparent(swigCPtr, flag);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true, unlike the false in getScreenSize for the same dimension2du type.
  /// </summary>
  public virtual dimension2du getMaxTextureSize() {
    dimension2du ret = new dimension2du(chrono_irrlichtPINVOKE.IVideoDriver_getMaxTextureSize(swigCPtr), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sP and dP are raw void handles, and sN is a signed int passed unchanged. Both formats are cast
  /// to int, and the managed side does not check that the buffers hold sN elements.
  /// </summary>
  public virtual void convertColor(SWIGTYPE_p_void sP, ECOLOR_FORMAT sF, int sN, SWIGTYPE_p_void dP, ECOLOR_FORMAT dF) {
    chrono_irrlichtPINVOKE.IVideoDriver_convertColor(swigCPtr, SWIGTYPE_p_void.getCPtr(sP), (int)sF, sN, SWIGTYPE_p_void.getCPtr(dP), (int)dF);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

}
