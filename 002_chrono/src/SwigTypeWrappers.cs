using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle for a native pointer with no managed wrapper of its own. It exposes no members, so
/// managed code can only receive it from the native layer and hand it back unchanged. Every class
/// in this file repeats this same shape, so a change to one should be made to all of them.
/// </summary>
public class SWIGTYPE_p_irr__video__E_FOG_TYPE {
	/// <summary>
	/// The HandleRef pairs the raw pointer with this wrapper. This keeps the wrapper reachable for
	/// the duration of a native call, so the object is not collected while native code still uses
	/// the pointer.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The bool parameter is never read. It only exists to match the constructor signature the rest
	/// of the binding code calls. The pointer is stored as given, so IntPtr.Zero here produces a
	/// wrapper that holds a null native pointer.
	/// </summary>
	internal SWIGTYPE_p_irr__video__E_FOG_TYPE(IntPtr cPtr, bool futureUse) {
		// This wrapper owns nothing: there is no finalizer or Dispose. Dropping it never frees the
		// native object, and the native side must keep the object alive for as long as this handle
		// is used.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Leaves the handle empty, with no wrapper object and a zero pointer. This lets a derived
	/// class exist without a native object behind it.
	/// </summary>
	protected SWIGTYPE_p_irr__video__E_FOG_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Unwraps the argument for a native call. A null argument becomes an empty HandleRef, so
	/// native code receives a null pointer instead of managed code throwing.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_FOG_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Identical to getCPtr. Nothing is detached or cleared, so the wrapper still holds the same
	/// pointer after this call. A caller that treats the result as a transfer of ownership must not
	/// also keep using the wrapper.
	/// </summary>
	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_FOG_TYPE obj) {
		// Same null rule as getCPtr: a null argument yields a zero pointer with no wrapper
		// attached.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__E_MATERIAL_FLAG {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_MATERIAL_FLAG(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_MATERIAL_FLAG() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__E_MATERIAL_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_MATERIAL_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_MATERIAL_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_MATERIAL_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_MATERIAL_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__E_MODULATE_FUNC {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_MODULATE_FUNC(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_MODULATE_FUNC() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_MODULATE_FUNC obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_MODULATE_FUNC obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__IGPUProgrammingServices {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__IGPUProgrammingServices(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__IGPUProgrammingServices() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__IGPUProgrammingServices obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IGPUProgrammingServices obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__IImageLoader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__IImageLoader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__IImageLoader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__IImageLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IImageLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__IMaterialRenderer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__IMaterialRenderer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__IMaterialRenderer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__IMaterialRenderer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IMaterialRenderer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__IMaterialRendererServices {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__IMaterialRendererServices(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__IMaterialRendererServices() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__IMaterialRendererServices obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IMaterialRendererServices obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Handle to a single native texture. A null wrapper is passed to native code as a null texture
/// pointer.
/// </summary>
public class SWIGTYPE_p_irr__video__ITexture {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__ITexture(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__ITexture() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__IVideoModeList {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__IVideoModeList(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__IVideoModeList() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__IVideoModeList obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IVideoModeList obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Handles to the native vertex layouts. Each layout has its own type, so the three vertex handles
/// cannot be swapped for one another.
/// </summary>
public class SWIGTYPE_p_irr__video__S3DVertex {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__S3DVertex(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__S3DVertex() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__S3DVertex obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__S3DVertex obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__S3DVertex2TCoords {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__S3DVertex2TCoords(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__S3DVertex2TCoords() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__S3DVertex2TCoords obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__S3DVertex2TCoords obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_irr__video__S3DVertexTangents {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__S3DVertexTangents(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__S3DVertexTangents() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__S3DVertexTangents obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__S3DVertexTangents obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Handle to a native light description. Its fields cannot be reached from managed code through
/// this type.
/// </summary>
public class SWIGTYPE_p_irr__video__SLight {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__SLight(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__SLight() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__SLight obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__SLight obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ISceneNodeAnimator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ISceneNodeAnimator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ISceneNodeAnimator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ISceneNodeAnimator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ISceneNodeAnimator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ISkinnedMesh {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ISkinnedMesh(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ISkinnedMesh() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ISkinnedMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ISkinnedMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Handle to a native timer. The native layer alone decides the timer's lifetime.
/// </summary>
public class SWIGTYPE_p_ITimer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ITimer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ITimer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ITimer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ITimer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ITriangleSelector {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ITriangleSelector(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ITriangleSelector() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ITriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ITriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_path {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_path(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_path() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_path obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_path obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Opaque pointer to a two-component position of float. Its fields cannot be read or written from
/// managed code through this type.
/// </summary>
public class SWIGTYPE_p_position2dT_float_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_position2dT_float_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_position2dT_float_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_position2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_position2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Same as the float position handle, but for int components. The two types are distinct and are
/// not interchangeable in native calls.
/// </summary>
public class SWIGTYPE_p_position2dT_int_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_position2dT_int_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_position2dT_int_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_position2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_position2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Pointer to a pointer to char. It is not marshalled as a string, so any text it refers to stays
/// in native memory and is never copied here.
/// </summary>
public class SWIGTYPE_p_p_char {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_p_char() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_p_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Pointer to a pointer to a texture. This is a different type from the single-pointer texture
/// handle, and one cannot be passed where the other is expected.
/// </summary>
public class SWIGTYPE_p_p_irr__video__ITexture {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_p_irr__video__ITexture(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_p_irr__video__ITexture() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Pointer to a single native s32 value. The value cannot be read or written through this wrapper.
/// </summary>
public class SWIGTYPE_p_s32 {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_s32(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_s32() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_s32 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_s32 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Handle to a native colour value. It is passed by pointer, and its components cannot be read
/// here.
/// </summary>
public class SWIGTYPE_p_SColor {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_SColor(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_SColor() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_SColor obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_SColor obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_SExposedVideoData {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_SExposedVideoData(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_SExposedVideoData() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_SExposedVideoData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_SExposedVideoData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Pointer to native short storage. As with the other scalar pointer types, the value is only
/// passed through and never read here.
/// </summary>
public class SWIGTYPE_p_short {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_short() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_short obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_short obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_SMaterialLayer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_SMaterialLayer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_SMaterialLayer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_SMaterialLayer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_SMaterialLayer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Opaque pointer to a native std::function object that takes a const reference to a ChBody and
/// returns bool. A managed delegate cannot be converted into this type. The only way to get one is
/// from the native layer itself.
/// </summary>
public class SWIGTYPE_p_std__functionT_bool_fchrono__ChBody_const_RF_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__functionT_bool_fchrono__ChBody_const_RF_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__functionT_bool_fchrono__ChBody_const_RF_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_bool_fchrono__ChBody_const_RF_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__functionT_bool_fchrono__ChBody_const_RF_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_Eigen__SparseMatrixT_double_Eigen__RowMajor_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_bool {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_bool() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_bool obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_bool obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_chrono__ChArchiveIn {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_chrono__ChArchiveIn(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_chrono__ChArchiveIn() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_chrono__ChArchiveIn obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_chrono__ChArchiveIn obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_chrono__ChArchiveOut {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_chrono__ChArchiveOut(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_chrono__ChArchiveOut() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_chrono__ChArchiveOut obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_chrono__ChArchiveOut obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_double {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_double() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_double obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_float {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_float() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_float obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_float obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__listT_chrono__ChFseqNode_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__listT_chrono__ChFseqNode_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__listT_chrono__ChFseqNode_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_chrono__ChFseqNode_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__listT_chrono__ChFseqNode_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__mapT_double_double_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__mapT_double_double_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__mapT_double_double_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_double_double_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__mapT_double_double_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__ostream {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__ostream(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__ostream() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__ostream obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__ostream obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_ChBasisToolsBSpline_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_AssemblyAnalysis__ExitFlag {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_AssemblyAnalysis__ExitFlag(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_AssemblyAnalysis__ExitFlag() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_AssemblyAnalysis__ExitFlag obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_AssemblyAnalysis__ExitFlag obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChFrameT_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChFrameT_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChFrameT_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChFrameT_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChFrameT_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChLinkMask {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChLinkMask(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChLinkMask() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChLinkMask obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChLinkMask obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChStaticAnalysis {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChStaticAnalysis(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChStaticAnalysis() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChStaticAnalysis obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChStaticAnalysis obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChSystemDescriptor {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChSystemDescriptor(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChSystemDescriptor() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChSystemDescriptor obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChSystemDescriptor obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChVariableTupleCarrier_1varsT_6_t__type_constraint_tuple obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChVariables {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChVariables(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChVariables() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChVariables obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChVariables obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_ChVector2f {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChVector2f(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChVector2f() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChVector2f obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChVector2f obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_6_Eigen__RowMajor_7_6_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_7_Eigen__RowMajor_7_7_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_int {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_int() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_int obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__ostringstream {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__ostringstream(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__ostringstream() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__ostringstream obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__ostringstream obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__shared_ptrT_ChShaft_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_ChShaft_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_ChShaft_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ChShaft_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_ChShaft_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_ChStaticNonLinearRheonomicAnalysis__IterationCallback_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__shared_ptrT_void_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_void_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_void_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_void_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_void_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__unique_ptrT_chrono__ChContactMaterialCompositionStrategy_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_std__valarrayT_double_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__valarrayT_double_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__valarrayT_double_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__valarrayT_double_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__valarrayT_double_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

public class SWIGTYPE_p_void {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_void() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_void obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}
