/*
 * Defines a long run of opaque handle classes, each holding one native address inside a HandleRef
 * and exposing that address only to code in the same assembly. An address enters through the
 * internal constructor, is stored unchanged, and leaves through the static getCPtr or swigRelease,
 * which return the stored HandleRef or a zero handle when handed a null wrapper. No class reads,
 * frees or compares what its address points at, so the lifetime of the native object is governed
 * outside these types. Every class has the same four members and differs only in its name, which
 * stops a wrapper of one class from being passed where another class is expected.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for one native address, with no members that read or write the memory behind it.
/// The class defines no finalizer and no Dispose, so dropping the last reference to an instance
/// leaves the native object untouched; whatever allocated it must also release it.
/// </summary>
public class SWIGTYPE_p_irr__video__E_FOG_TYPE {
	/// <summary>
	/// Pairs the native address with this managed wrapper. When a platform invoke call takes this
	/// HandleRef, the marshaler passes only the address and keeps the wrapper reachable until the
	/// call returns. The field is private and is assigned only in the two constructors, so it does
	/// not change after construction.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// Stores cPtr exactly as given, with no null check: passing IntPtr.Zero yields a live wrapper
	/// whose handle is zero but whose Wrapper is this instance. The futureUse argument is accepted
	/// and ignored, so true and false build identical objects.
	/// </summary>
	internal SWIGTYPE_p_irr__video__E_FOG_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Reachable only from a subclass, because it is protected. It leaves the handle at IntPtr.Zero
	/// with no wrapper object, and since swigCPtr is private a subclass cannot replace it later, so
	/// every instance built this way hands a zero address to native code.
	/// </summary>
	protected SWIGTYPE_p_irr__video__E_FOG_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Static, so it can accept a null argument without a NullReferenceException. Example:
	/// getCPtr(null) returns a HandleRef with Wrapper null and Handle IntPtr.Zero, while an
	/// instance built from address p returns a copy of its stored HandleRef with Wrapper set to
	/// that instance and Handle equal to p.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_FOG_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Has the same body as getCPtr: it neither clears swigCPtr nor marks the wrapper as given up,
	/// so the instance stays usable afterwards and a second call returns the same address as the
	/// first.
	/// </summary>
	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_FOG_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds its address the same way as SWIGTYPE_p_E_MATERIAL_FLAG further down, but the two are
/// separate classes with no conversion between them; moving an address from one to the other means
/// building a new wrapper through the internal constructor.
/// </summary>
public class SWIGTYPE_p_irr__video__E_MATERIAL_FLAG {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_MATERIAL_FLAG(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_MATERIAL_FLAG() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// The HandleRef comes back by value, so changing the returned copy cannot change the address
	/// stored in this instance.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Kept apart from SWIGTYPE_p_E_MATERIAL_TYPE by the compiler even though both hold a single
/// IntPtr, so an argument typed as one of them cannot silently receive an instance of the other.
/// </summary>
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

/// <summary>
/// Does not override Equals or GetHashCode, so two SWIGTYPE_p_irr__video__E_MODULATE_FUNC instances
/// built from the same address compare unequal; compare getCPtr(a).Handle with getCPtr(b).Handle to
/// test for the same address.
/// </summary>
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

/// <summary>
/// Exposes nothing public beyond the type itself and its protected constructor, so code in another
/// assembly can store and pass these objects around but cannot read the address they carry.
/// </summary>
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

	/// <summary>
	/// Because the wrapper keeps its address after this call, native code that takes the address
	/// and later frees the object leaves this instance holding an address that no longer refers to
	/// live memory.
	/// </summary>
	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__IGPUProgrammingServices obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// A wrapper built with IntPtr.Zero and a null reference both yield Handle IntPtr.Zero from
/// getCPtr; they differ only in Wrapper, which is the instance in the first case and null in the
/// second.
/// </summary>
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

/// <summary>
/// Nothing in the class tracks whether the address came from a source that expects it to be freed,
/// so every instance behaves the same whether the native object is shared or exclusively held.
/// </summary>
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

/// <summary>
/// The HandleRef it stores keeps this wrapper alive only during a call that receives it; between
/// calls the wrapper lives exactly as long as managed references to it exist.
/// </summary>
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
/// Distinct from SWIGTYPE_p_p_irr__video__ITexture, whose name differs by one p; the two are
/// unrelated classes, so an address held here cannot be passed where that class is required without
/// building a new wrapper.
/// </summary>
public class SWIGTYPE_p_irr__video__ITexture {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__ITexture(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__ITexture() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Example: for an instance made with address 0x2000, this returns Handle 0x2000 and Wrapper
	/// set to that instance; for null it returns Handle IntPtr.Zero and Wrapper null.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__ITexture obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class is public and not sealed, so other code may derive from it, but any subclass can only
/// call the protected constructor and therefore always carries a zero address.
/// </summary>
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
/// No property or method gives access to the contents behind the address, so values at that address
/// can only be reached by handing getCPtr's result to native code.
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

	/// <summary>
	/// Returns the very HandleRef that getCPtr would, so choosing between the two methods changes
	/// nothing about the value passed on.
	/// </summary>
	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__S3DVertex obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds a single IntPtr regardless of how large the native data is, so an instance costs the same
/// memory whatever it points to.
/// </summary>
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

/// <summary>
/// The internal constructor is the only way to give an instance a non-zero address, and it can be
/// called only from inside this assembly.
/// </summary>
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
/// Because the futureUse flag is ignored, callers may pass either value; behaviour of getCPtr and
/// swigRelease does not depend on it.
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

/// <summary>
/// Shares its final name segment with SWIGTYPE_p_irr__scene__ISceneNodeAnimator, yet the two are
/// separate classes with no inheritance link, so one cannot be cast to the other.
/// </summary>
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

	/// <summary>
	/// Nothing happens to the stored address here, so releasing through this method and then
	/// passing the same instance to getCPtr still yields the original non-zero handle.
	/// </summary>
	internal static HandleRef swigRelease(SWIGTYPE_p_ISceneNodeAnimator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Two wrappers can hold the same address at once; neither knows about the other, and dropping one
/// has no effect on the other or on the native object.
/// </summary>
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
/// The HandleRef is a struct, so returning it from getCPtr creates no new heap object; the null
/// case builds a fresh default-like value each time.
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

/// <summary>
/// Separate from SWIGTYPE_p_irr__scene__ITriangleSelector even though the trailing names match, so
/// an address wrapped here must be rewrapped to be used where that class is expected.
/// </summary>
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

/// <summary>
/// Unrelated to SWIGTYPE_p_irr__io__path by type; an instance of one class cannot stand in for the
/// other at compile time.
/// </summary>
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
/// Example: an instance built from IntPtr.Zero passes the null check in getCPtr because the
/// instance itself is not null, and returns Handle IntPtr.Zero with Wrapper set to that instance.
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
/// Kept apart from SWIGTYPE_p_irr__core__position2dT_int_t, which has the same single field and
/// methods; the compiler still treats them as different types.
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
/// Holds one address only; there is no indexer or count, so any multi-level data behind it has to
/// be walked by native code that receives getCPtr's handle.
/// </summary>
public class SWIGTYPE_p_p_char {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_p_char() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// A null argument is mapped to a zero address here instead of throwing, so native code
	/// receives a null pointer and must handle that case itself.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_p_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_irr__video__ITexture by one extra p in the name; an address stored here
/// is not interchangeable with that class.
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
/// The field holds the address, not a copy of the value stored there, so later native writes to
/// that memory are seen by any native code that reads through the same address.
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
/// Instances never change their address after construction, so a reference to a wrapper can be kept
/// and reused across calls without the address drifting.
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

/// <summary>
/// No override of ToString is present, so printing an instance shows only the class name and never
/// the address it holds.
/// </summary>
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
/// Holds the address of the data rather than a managed copy, so reading the value requires native
/// code; there is no member here that dereferences it.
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

/// <summary>
/// getCPtr and swigRelease both take the concrete class, so a subclass instance can be passed to
/// them and returns the zero handle set by the protected constructor.
/// </summary>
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
/// Carries the address only; the class has no delegate or Invoke member, so whatever lies behind
/// the address can be used only by passing getCPtr's handle to native code.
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

/// <summary>
/// The class holds no size, stride or layout information, so only native code that knows the layout
/// can interpret the memory behind the address.
/// </summary>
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

/// <summary>
/// As with every class here, one IntPtr and nothing else is stored, so no bookkeeping about the
/// native contents is kept on the managed side.
/// </summary>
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

/// <summary>
/// Holds the address of the value, so writes made through it by native code are not copied back
/// into any managed field of this class.
/// </summary>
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

/// <summary>
/// The wrapper does not own the address, so passing it to several native calls in turn hands each
/// the same pointer with nothing on the managed side tracking its use.
/// </summary>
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

/// <summary>
/// Example: two calls getCPtr(w) and swigRelease(w) on the same instance return HandleRefs with
/// equal Handle and the same Wrapper.
/// </summary>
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

/// <summary>
/// No arithmetic or offset member exists, so moving to a neighbouring element has to be done by
/// native code or by building a new wrapper from a computed address.
/// </summary>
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

/// <summary>
/// The null branch in getCPtr and swigRelease is the only place a zero handle is produced for a
/// missing instance; every non-null instance returns its stored value unchanged.
/// </summary>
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

/// <summary>
/// Holds only the address; there is no enumeration support, so iterating whatever is stored there
/// is left to native code.
/// </summary>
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

/// <summary>
/// The class implements no interfaces, so it cannot be used with collection or comparison APIs that
/// expect them.
/// </summary>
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

/// <summary>
/// The held address is passed through untouched, so native code that writes through it acts on the
/// memory at that address, not on any managed state in this class.
/// </summary>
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

/// <summary>
/// Unrelated by type to SWIGTYPE_p_std__shared_ptrT_ChShaft_t and the other classes whose names
/// share a prefix; name similarity implies no shared base class here.
/// </summary>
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

/// <summary>
/// Carries only an address, so reading any value stored there means handing getCPtr's handle to
/// native code; this class offers no conversion to a number.
/// </summary>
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

/// <summary>
/// A wrapper's address is fixed at construction, so pointing at another native object requires a
/// new instance rather than an update.
/// </summary>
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

/// <summary>
/// Constructing with the same address twice gives two separate objects; reference equality between
/// them is false although getCPtr returns equal Handle values.
/// </summary>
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

/// <summary>
/// Subclasses inherit getCPtr's behaviour but cannot override it because it is static; there is no
/// virtual hook for changing how the address is produced.
/// </summary>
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

/// <summary>
/// Separate from SWIGTYPE_p_std__shared_ptrT_ChSystemDescriptor_t; holding the address of one does
/// not give access to the other, and the type system keeps them apart.
/// </summary>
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

/// <summary>
/// The long name has no effect on behaviour; the class has exactly the same members and rules as
/// every other class here.
/// </summary>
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

/// <summary>
/// When native code receives this handle, the marshaler keeps the wrapper alive only for the call
/// itself, so the wrapper must remain referenced by managed code if the address is needed again
/// afterwards.
/// </summary>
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

/// <summary>
/// Because instances never change their field, sharing one wrapper between several owners gives
/// every holder the same address.
/// </summary>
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

/// <summary>
/// Stores no row or column counts, so the dimensions of whatever the address points to are known
/// only to native code.
/// </summary>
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

/// <summary>
/// As with SWIGTYPE_p_Eigen__MatrixT_double_Eigen__Dynamic_1_Eigen__ColMajor_7_1_t above, the class
/// is opaque and stores no shape data.
/// </summary>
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

/// <summary>
/// Distinct from the two neighbouring Eigen matrix classes even though each holds one IntPtr, so
/// instances cannot be passed in place of one another.
/// </summary>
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

/// <summary>
/// Example: a wrapper over address 0x3000 and a second wrapper over the same address give getCPtr
/// results with Handle 0x3000 each but different Wrapper references.
/// </summary>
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

/// <summary>
/// Offers no way to read text out of the memory it points to; the address is only passed through
/// getCPtr to native code.
/// </summary>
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

/// <summary>
/// Holds the address of the pointer object itself, not of what that pointer refers to, because the
/// class stores exactly the IntPtr it was given.
/// </summary>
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

/// <summary>
/// The class never adjusts any count kept in the native object; constructing or dropping a wrapper
/// leaves the native side unchanged.
/// </summary>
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

/// <summary>
/// Kept apart from SWIGTYPE_p_ChSystemDescriptor by type, so code typed for one will not compile
/// when handed the other.
/// </summary>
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

/// <summary>
/// Distinct from SWIGTYPE_p_void despite both names ending in void; they are separate classes with
/// no conversion between them.
/// </summary>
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

/// <summary>
/// Because swigRelease leaves the address in place, handing this handle to native code that takes
/// over the object still leaves the wrapper able to return the old address.
/// </summary>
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

/// <summary>
/// Stores no length, so the number of elements behind the address is unknown on the managed side.
/// </summary>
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

/// <summary>
/// Holds the address with no type information of its own, so this class is the only thing
/// separating it from addresses held by the other classes here.
/// </summary>
public class SWIGTYPE_p_void {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_void() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Returns IntPtr.Zero for a null argument, which is the same value a wrapper constructed over
	/// address zero returns; native callees cannot tell the two apart.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_void obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds one address and nothing else, so all state lives on the native side and none is copied
/// into this class.
/// </summary>
public class SWIGTYPE_p_ChIrrGUI {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ChIrrGUI(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ChIrrGUI() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ChIrrGUI obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ChIrrGUI obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Carries the address of a value rather than the value, so no integer conversion or comparison
/// member is offered here.
/// </summary>
public class SWIGTYPE_p_ECOLOR_FORMAT {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ECOLOR_FORMAT(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ECOLOR_FORMAT() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ECOLOR_FORMAT obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ECOLOR_FORMAT obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class is opaque like its neighbours; any choice made through the value behind the address is
/// read and written only by native code.
/// </summary>
public class SWIGTYPE_p_EGUI_SKIN_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_EGUI_SKIN_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_EGUI_SKIN_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_EGUI_SKIN_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_EGUI_SKIN_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Wraps the address of the value; a C# switch cannot be written on it, since the class exposes no
/// numeric member.
/// </summary>
public class SWIGTYPE_p_EKEY_CODE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_EKEY_CODE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_EKEY_CODE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_EKEY_CODE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_EKEY_CODE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate by type from SWIGTYPE_p_irr__ELOG_LEVEL, so an instance of one cannot be passed where
/// the other is declared.
/// </summary>
public class SWIGTYPE_p_ELOG_LEVEL {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ELOG_LEVEL(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ELOG_LEVEL() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ELOG_LEVEL obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ELOG_LEVEL obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The stored address is the only data; there is no fallback value when it is zero, so a zero
/// handle goes to native code as is.
/// </summary>
public class SWIGTYPE_p_EMESH_WRITER_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_EMESH_WRITER_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_EMESH_WRITER_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_EMESH_WRITER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_EMESH_WRITER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class has no static instances or caches, so each wrapper is independent and created only
/// when some caller invokes a constructor.
/// </summary>
public class SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ESCENE_NODE_ANIMATOR_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Kept apart from SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE by the type system even though both
/// members lists match line for line.
/// </summary>
public class SWIGTYPE_p_ESCENE_NODE_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ESCENE_NODE_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ESCENE_NODE_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ESCENE_NODE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_ESCENE_NODE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Example: getCPtr on an instance built with the protected constructor returns Handle IntPtr.Zero
/// and Wrapper null, the same result as getCPtr(null).
/// </summary>
public class SWIGTYPE_p_E_DEVICE_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_DEVICE_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_DEVICE_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_DEVICE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_DEVICE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_irr__video__E_DRIVER_TYPE; to move an address between the two, create a
/// new wrapper from the Handle of the first inside this assembly.
/// </summary>
public class SWIGTYPE_p_E_DRIVER_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_DRIVER_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_DRIVER_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_DRIVER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_DRIVER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of one value only, with no width information, so the size of what it points to
/// is known only to native code.
/// </summary>
public class SWIGTYPE_p_E_INDEX_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_INDEX_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_INDEX_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_INDEX_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_INDEX_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Counterpart by name to SWIGTYPE_p_irr__video__E_MATERIAL_FLAG near the top, but unrelated by
/// type; neither derives from the other.
/// </summary>
public class SWIGTYPE_p_E_MATERIAL_FLAG {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_MATERIAL_FLAG(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_MATERIAL_FLAG() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_MATERIAL_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// As with SWIGTYPE_p_irr__video__E_MATERIAL_TYPE, one IntPtr is stored and nothing about its
/// contents is checked or cached here.
/// </summary>
public class SWIGTYPE_p_E_MATERIAL_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_MATERIAL_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_MATERIAL_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_MATERIAL_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_MATERIAL_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The address is stored without validation, so an address that does not point at the expected
/// native data is accepted and passed on unchanged.
/// </summary>
public class SWIGTYPE_p_E_TERRAIN_PATCH_SIZE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_TERRAIN_PATCH_SIZE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_TERRAIN_PATCH_SIZE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_TERRAIN_PATCH_SIZE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_TERRAIN_PATCH_SIZE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Exposes no bitwise operators, so combining values behind the address has to happen in native
/// code.
/// </summary>
public class SWIGTYPE_p_E_TEXTURE_CREATION_FLAG {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_TEXTURE_CREATION_FLAG(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_TEXTURE_CREATION_FLAG() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_TEXTURE_CREATION_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_TEXTURE_CREATION_FLAG obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The wrapper is immutable after construction, so reusing one instance for several calls always
/// passes the same address.
/// </summary>
public class SWIGTYPE_p_E_VERTEX_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_VERTEX_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_VERTEX_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_VERTEX_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_VERTEX_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds an address only; testing what lies behind it requires a native call that receives
/// getCPtr's handle.
/// </summary>
public class SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_E_VIDEO_DRIVER_FEATURE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Dropping every managed reference makes the wrapper collectable, but since no finalizer exists
/// the native object behind the address stays where it is.
/// </summary>
public class SWIGTYPE_p_IGUISkin {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_IGUISkin(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_IGUISkin() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_IGUISkin obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_IGUISkin obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Instances can be created only inside this assembly with a real address; outside code can derive
/// from the class but only gets the zero handle of the protected constructor.
/// </summary>
public class SWIGTYPE_p_IGeometryCreator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_IGeometryCreator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_IGeometryCreator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_IGeometryCreator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_IGeometryCreator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_irr__IOSOperator; the two share a final name segment but no base class,
/// so they are not interchangeable.
/// </summary>
public class SWIGTYPE_p_IOSOperator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_IOSOperator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_IOSOperator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_IOSOperator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_IOSOperator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address and no length, so the extent of whatever data it points to has to be known by
/// native code.
/// </summary>
public class SWIGTYPE_p_c8 {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_c8(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_c8() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// A null argument yields Wrapper null, so no managed object is kept alive during a call that
	/// receives the zero handle.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_c8 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_c8 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds an address, not the two numbers of the pointed-to data, so reading them requires native
/// code.
/// </summary>
public class SWIGTYPE_p_core__dimension2dT_irr__u32_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_core__dimension2dT_irr__u32_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_core__dimension2dT_irr__u32_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_core__dimension2dT_irr__u32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_core__dimension2dT_irr__u32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Unrelated by type to SWIGTYPE_p_position2dT_int_t and SWIGTYPE_p_irr__core__position2dT_int_t
/// despite the similar names.
/// </summary>
public class SWIGTYPE_p_core__position2dT_s32_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_core__position2dT_s32_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_core__position2dT_s32_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_core__position2dT_s32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_core__position2dT_s32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class stores no bounds; whatever lies at the address is read only by native code that
/// receives the handle.
/// </summary>
public class SWIGTYPE_p_core__rectT_irr__s32_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_core__rectT_irr__s32_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_core__rectT_irr__s32_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_core__rectT_irr__s32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_core__rectT_irr__s32_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_irr__core__dimension2dT_float_t, so code declared for that class will
/// not accept an instance of this one.
/// </summary>
public class SWIGTYPE_p_dimension2dT_float_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_dimension2dT_float_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_dimension2dT_float_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_dimension2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_dimension2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The counterpart of SWIGTYPE_p_ELOG_LEVEL by name, but not by type; conversion between them goes
/// through a new wrapper.
/// </summary>
public class SWIGTYPE_p_irr__ELOG_LEVEL {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__ELOG_LEVEL(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__ELOG_LEVEL() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__ELOG_LEVEL obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__ELOG_LEVEL obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; methods of the object behind it are reached solely by passing getCPtr's
/// handle to native code.
/// </summary>
public class SWIGTYPE_p_irr__ILogger {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__ILogger(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__ILogger() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__ILogger obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__ILogger obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_IOSOperator above; both hold a single IntPtr, yet the compiler rejects
/// one in place of the other.
/// </summary>
public class SWIGTYPE_p_irr__IOSOperator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__IOSOperator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__IOSOperator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__IOSOperator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__IOSOperator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Example: after var w = new SWIGTYPE_p_irr__IRandomizer(p, true), swigRelease(w).Handle equals p
/// and w can still be passed to getCPtr with the same result.
/// </summary>
public class SWIGTYPE_p_irr__IRandomizer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__IRandomizer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__IRandomizer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__IRandomizer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__IRandomizer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the data, so settings written there by native code are not mirrored in any
/// managed field.
/// </summary>
public class SWIGTYPE_p_irr__SIrrlichtCreationParameters {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__SIrrlichtCreationParameters(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__SIrrlichtCreationParameters() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__SIrrlichtCreationParameters obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__SIrrlichtCreationParameters obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address even if the native side holds several entries, since no count is kept here.
/// </summary>
public class SWIGTYPE_p_irr__SKeyMap {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__SKeyMap(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__SKeyMap() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__SKeyMap obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__SKeyMap obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds no corner values; the data behind the address is reachable only through native code.
/// </summary>
public class SWIGTYPE_p_irr__core__aabbox3dT_float_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__aabbox3dT_float_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__aabbox3dT_float_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__aabbox3dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__aabbox3dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address of the whole native collection; there is no managed indexer, so elements are
/// reached only through native calls.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Like the other array classes that follow, it records no element count or capacity on the managed
/// side.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_int_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_int_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_int_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The native collection is not copied into managed memory, so changes made to it natively remain
/// visible through the same address.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__SJoystickInfo_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Unrelated by type to the other arrayT classes around it, so passing this wrapper where another
/// array class is declared will not compile.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__core__position2dT_int_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the collection's address only; building a managed list from it needs native help.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__core__rectT_int_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// One IntPtr is all that is stored, whatever the size of the native collection.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__core__vector3dT_float_t_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holding this wrapper does not keep any element of the native collection alive; it only records
/// where the collection sits.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__scene__ISceneNode_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The address is fixed at construction, so a collection that moves in native memory is not
/// followed by this wrapper.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__video__IRenderTarget_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Another opaque collection holder; nothing here tracks the lifetime of the elements behind the
/// address.
/// </summary>
public class SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__arrayT_irr__video__ITexture_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_dimension2dT_float_t by type even though both hold one IntPtr and the
/// same members.
/// </summary>
public class SWIGTYPE_p_irr__core__dimension2dT_float_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__dimension2dT_float_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__dimension2dT_float_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__dimension2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__dimension2dT_float_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address of the data rather than its two values, so no width or height is readable
/// here.
/// </summary>
public class SWIGTYPE_p_irr__core__dimension2dT_int_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__dimension2dT_int_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__dimension2dT_int_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__dimension2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__dimension2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of a native list; no enumerator exists, so walking the list requires native
/// calls.
/// </summary>
public class SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_irr__core__listT_ISceneNodeAnimator_p_t; the shared listT prefix
/// implies no common base class.
/// </summary>
public class SWIGTYPE_p_irr__core__listT_irr__scene__ISceneNode_p_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__listT_irr__scene__ISceneNode_p_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__listT_irr__scene__ISceneNode_p_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__listT_irr__scene__ISceneNode_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__listT_irr__scene__ISceneNode_p_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address only; none of the numbers behind it are copied into this class.
/// </summary>
public class SWIGTYPE_p_irr__core__matrix4 {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__matrix4(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__matrix4() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__matrix4 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__matrix4 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds one address and nothing else; any calculation on the data behind it happens in native
/// code.
/// </summary>
public class SWIGTYPE_p_irr__core__plane3df {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__plane3df(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__plane3df() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__plane3df obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__plane3df obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Kept apart from SWIGTYPE_p_position2dT_int_t and SWIGTYPE_p_core__position2dT_s32_t, which have
/// identical members but are separate types.
/// </summary>
public class SWIGTYPE_p_irr__core__position2dT_int_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__position2dT_int_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__position2dT_int_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__position2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__position2dT_int_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Exposes no conversion to a managed string; text behind the address stays in native memory.
/// </summary>
public class SWIGTYPE_p_irr__core__stringc {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__stringc(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__stringc() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// A null wrapper maps to a zero address here; native code that expects text at that address
	/// receives a null pointer instead.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__stringc obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__stringc obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the data, not its three corners, so none of them are readable from managed
/// code through this class.
/// </summary>
public class SWIGTYPE_p_irr__core__triangle3df {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__core__triangle3df(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__core__triangle3df() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__core__triangle3df obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__core__triangle3df obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The wrapper keeps nothing but the address; the native object's own state changes without this
/// class noticing.
/// </summary>
public class SWIGTYPE_p_irr__gui__ICursorControl {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__ICursorControl(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__ICursorControl() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__ICursorControl obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__ICursorControl obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Like every gui wrapper that follows, holds a single address with no events or callbacks on the
/// managed side.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIButton {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIButton(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIButton() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIButton obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIButton obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// A checked state, if any, lives only in native memory; this class keeps no copy of it.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUICheckBox {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUICheckBox(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUICheckBox() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUICheckBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUICheckBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class stores no reference to a parent or owner, so any native object tree is invisible from
/// here.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIColorSelectDialog {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIColorSelectDialog(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIColorSelectDialog() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIColorSelectDialog obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIColorSelectDialog obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; the native side's entries cannot be listed through this class.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIComboBox {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIComboBox(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIComboBox() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIComboBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIComboBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Any item list behind the address stays in native memory and is not mirrored here.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIContextMenu {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIContextMenu(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIContextMenu() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIContextMenu obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIContextMenu obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Text edited natively is not copied into this class, which holds the address alone.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIEditBox {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIEditBox(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIEditBox() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIEditBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIEditBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Not a base class of the other gui wrappers in this file; each of them holds its own separate
/// field.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIElement {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIElement(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIElement() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Because the gui wrappers share no base class, this getCPtr accepts only
	/// SWIGTYPE_p_irr__gui__IGUIElement and not the other gui classes.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIElement obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIElement obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address; creating objects through whatever lies behind it requires native calls that
/// receive the handle.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIElementFactory {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIElementFactory(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIElementFactory() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIElementFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIElementFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The class tracks no result or selection; only native code can read anything behind the address.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIFileOpenDialog {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIFileOpenDialog(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIFileOpenDialog() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIFileOpenDialog obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIFileOpenDialog obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds no glyph or size data; everything stays behind the native address.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIFont {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIFont(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIFont() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIFont obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIFont obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The wrapper does not hold any image data, only the address where it lives natively.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIImage {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIImage(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIImage() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIImage obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIImage obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores no count of entries; the native object behind the address is opaque here.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIImageList {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIImageList(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIImageList() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIImageList obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIImageList obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds an address only; any timing state stays in native memory.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIInOutFader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIInOutFader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIInOutFader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIInOutFader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIInOutFader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Entries behind the address cannot be read through this class, which has no members beyond its
/// handle plumbing.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIListBox {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIListBox(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIListBox() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIListBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIListBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Keeps no reference to what the native object displays; only the address is stored.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIMeshViewer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIMeshViewer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIMeshViewer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIMeshViewer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIMeshViewer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores no position or range values; all such data remains native.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIScrollBar {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIScrollBar(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIScrollBar() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIScrollBar obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIScrollBar obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds no numeric value of its own; reading one requires a native call with getCPtr's handle.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUISpinBox {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUISpinBox(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUISpinBox() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUISpinBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUISpinBox obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address and nothing about what the native object holds.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUISpriteBank {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUISpriteBank(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUISpriteBank() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUISpriteBank obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUISpriteBank obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// No text is copied into this wrapper; the address is all it keeps.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIStaticText {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIStaticText(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIStaticText() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIStaticText obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIStaticText obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Instances carry no link to any containing object; only the address is stored.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUITab {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUITab(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUITab() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUITab obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUITab obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only, with no managed list of entries.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUITabControl {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUITabControl(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUITabControl() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUITabControl obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUITabControl obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Row and column data stay in native memory; this class keeps none of it.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUITable {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUITable(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUITable() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUITable obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUITable obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The wrapper holds one address; its native contents are reachable only through native calls.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIToolBar {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIToolBar(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIToolBar() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIToolBar obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIToolBar obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores no node structure; the tree behind the address is opaque here.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUITreeView {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUITreeView(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUITreeView() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUITreeView obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUITreeView obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Like the other gui wrappers, the address is fixed at construction and the class frees nothing
/// when collected.
/// </summary>
public class SWIGTYPE_p_irr__gui__IGUIWindow {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__gui__IGUIWindow(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__gui__IGUIWindow() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__gui__IGUIWindow obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__gui__IGUIWindow obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds no key or value data; everything stays behind the native address.
/// </summary>
public class SWIGTYPE_p_irr__io__IAttributes {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__IAttributes(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__IAttributes() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IAttributes obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__IAttributes obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The address is stored without any check, so an instance built over a dangling address still
/// returns that address from getCPtr.
/// </summary>
public class SWIGTYPE_p_irr__io__IFileSystem {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__IFileSystem(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__IFileSystem() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IFileSystem obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__IFileSystem obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// No stream members exist here; reading from the native object behind the address needs native
/// calls.
/// </summary>
public class SWIGTYPE_p_irr__io__IReadFile {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__IReadFile(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__IReadFile() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IReadFile obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__IReadFile obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; parsing state lives natively and is not mirrored.
/// </summary>
public class SWIGTYPE_p_irr__io__IXMLReader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__IXMLReader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__IXMLReader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IXMLReader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__IXMLReader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Carries no buffer; anything written through the native object goes straight to native memory.
/// </summary>
public class SWIGTYPE_p_irr__io__IXMLWriter {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__IXMLWriter(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__IXMLWriter() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IXMLWriter obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__IXMLWriter obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address; the settings behind it are not readable from this class.
/// </summary>
public class SWIGTYPE_p_irr__io__SAttributeReadWriteOptions {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__SAttributeReadWriteOptions(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__SAttributeReadWriteOptions() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__SAttributeReadWriteOptions obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__SAttributeReadWriteOptions obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_path; an address held by one cannot be passed as the other without a
/// new wrapper.
/// </summary>
public class SWIGTYPE_p_irr__io__path {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__path(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__path() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__path obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__path obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_irr__io__path even though its name extends it; the two share no base
/// class.
/// </summary>
public class SWIGTYPE_p_irr__io__path__char_type {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__io__path__char_type(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__io__path__char_type() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__path__char_type obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__io__path__char_type obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Counterpart by name to SWIGTYPE_p_ESCENE_NODE_TYPE, yet the two are unrelated types.
/// </summary>
public class SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ESCENE_NODE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the value, not the value, so no comparison with numbers is possible here.
/// </summary>
public class SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__E_PRIMITIVE_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The scene wrappers from here down each hold one address and nothing more; none derives from
/// another.
/// </summary>
public class SWIGTYPE_p_irr__scene__IAnimatedMesh {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IAnimatedMesh(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IAnimatedMesh() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IAnimatedMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IAnimatedMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Not derived from SWIGTYPE_p_irr__scene__IAnimatedMesh, so an instance cannot be passed where
/// that class is declared.
/// </summary>
public class SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IAnimatedMeshSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores no size or colour data; all of it stays behind the native address.
/// </summary>
public class SWIGTYPE_p_irr__scene__IBillboardSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IBillboardSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IBillboardSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IBillboardSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IBillboardSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_irr__scene__IBillboardSceneNode despite the shared name prefix; neither
/// inherits from the other.
/// </summary>
public class SWIGTYPE_p_irr__scene__IBillboardTextSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IBillboardTextSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IBillboardTextSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IBillboardTextSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds only the address; any transform data behind it is read and written natively.
/// </summary>
public class SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// The wrapper keeps no list of anything the native object manages.
/// </summary>
public class SWIGTYPE_p_irr__scene__ILightManager {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ILightManager(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ILightManager() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ILightManager obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ILightManager obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address only; no light settings are copied into managed memory.
/// </summary>
public class SWIGTYPE_p_irr__scene__ILightSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ILightSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ILightSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ILightSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ILightSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the data, not its contents; any vertex data stays native.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMesh {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMesh(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMesh() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMesh obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_irr__scene__IMesh by type, so one cannot be used in place of the other.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMeshBuffer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMeshBuffer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMeshBuffer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMeshBuffer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMeshBuffer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address with no lookup members; any caching behind it is native only.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMeshCache {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMeshCache(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMeshCache() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMeshCache obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMeshCache obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; loading through the native object requires native calls.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMeshLoader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMeshLoader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMeshLoader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMeshLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMeshLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// No members operate on data here; any changes happen in native code that receives the handle.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMeshManipulator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMeshManipulator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMeshManipulator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMeshManipulator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMeshManipulator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address; writing through the native object is done entirely on the native side.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMeshWriter {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMeshWriter(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMeshWriter() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMeshWriter obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMeshWriter obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Not related by type to SWIGTYPE_p_irr__scene__ITriangleSelector or SWIGTYPE_p_ITriangleSelector,
/// despite the similar name.
/// </summary>
public class SWIGTYPE_p_irr__scene__IMetaTriangleSelector {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IMetaTriangleSelector(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IMetaTriangleSelector() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IMetaTriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IMetaTriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; no particle data or counts are stored in managed memory.
/// </summary>
public class SWIGTYPE_p_irr__scene__IParticleSystemSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IParticleSystemSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IParticleSystemSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IParticleSystemSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address; any test against the native scene is made in native code.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneCollisionManager {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneCollisionManager(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneCollisionManager() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneCollisionManager obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneCollisionManager obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only and no file or format information.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneLoader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneLoader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneLoader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneLoader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_ISceneNodeAnimator; the two carry the same members but are distinct
/// classes.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneNodeAnimator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneNodeAnimator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneNodeAnimator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneNodeAnimator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneNodeAnimator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Not a subclass of SWIGTYPE_p_irr__scene__ISceneNodeAnimator, so it cannot be passed where that
/// class is declared.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneNodeAnimatorCollisionResponse obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; objects made through the native side are not tracked here.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Like SWIGTYPE_p_irr__scene__ISceneNodeAnimatorFactory, stores one address and nothing about what
/// the native object produces.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneNodeFactory {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneNodeFactory(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneNodeFactory() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneNodeFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneNodeFactory obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Keeps no serialized data; only the address is held.
/// </summary>
public class SWIGTYPE_p_irr__scene__ISceneUserDataSerializer {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ISceneUserDataSerializer(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ISceneUserDataSerializer() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ISceneUserDataSerializer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ISceneUserDataSerializer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; no native geometry is copied into this class.
/// </summary>
public class SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IShadowVolumeSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address and no size or height values.
/// </summary>
public class SWIGTYPE_p_irr__scene__ITerrainSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ITerrainSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ITerrainSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ITerrainSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ITerrainSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Separate from SWIGTYPE_p_irr__scene__IBillboardTextSceneNode by type; neither inherits from the
/// other.
/// </summary>
public class SWIGTYPE_p_irr__scene__ITextSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ITextSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ITextSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ITextSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ITextSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Distinct from SWIGTYPE_p_ITriangleSelector near the top; their members match but the compiler
/// keeps them apart.
/// </summary>
public class SWIGTYPE_p_irr__scene__ITriangleSelector {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__ITriangleSelector(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__ITriangleSelector() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__ITriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__ITriangleSelector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; any volume or colour settings stay native.
/// </summary>
public class SWIGTYPE_p_irr__scene__IVolumeLightSceneNode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__IVolumeLightSceneNode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__IVolumeLightSceneNode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__IVolumeLightSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__IVolumeLightSceneNode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address of the data, not the planes or matrices it may contain.
/// </summary>
public class SWIGTYPE_p_irr__scene__SViewFrustum {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__SViewFrustum(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__SViewFrustum() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__SViewFrustum obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__SViewFrustum obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds one address; the native object behind it is not inspected here.
/// </summary>
public class SWIGTYPE_p_irr__scene__quake3__IShader {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__scene__quake3__IShader(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__scene__quake3__IShader() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__scene__quake3__IShader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__scene__quake3__IShader obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Carries the address of the value, with no numeric conversion available on the managed side.
/// </summary>
public class SWIGTYPE_p_irr__video__E_BLEND_FACTOR {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_BLEND_FACTOR(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_BLEND_FACTOR() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_BLEND_FACTOR obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_BLEND_FACTOR obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Counterpart by name to SWIGTYPE_p_E_DRIVER_TYPE, but the two are separate classes with no
/// conversion between them.
/// </summary>
public class SWIGTYPE_p_irr__video__E_DRIVER_TYPE {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_irr__video__E_DRIVER_TYPE(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_irr__video__E_DRIVER_TYPE() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_DRIVER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_irr__video__E_DRIVER_TYPE obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the pointer object; constructing or dropping this wrapper does not change
/// any native count.
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_ChFunction_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__shared_ptrT_ChFunction_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__shared_ptrT_ChFunction_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_ChFunction_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_ChFunction_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores the address of the pointer object; whether the object it refers to still exists is not
/// checked here.
/// </summary>
public class SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_std__weak_ptrT_chrono__ChPhysicsItem_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address of the value rather than the number, so no arithmetic is offered.
/// </summary>
public class SWIGTYPE_p_u32 {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_u32(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_u32() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Example: getCPtr(null) yields Handle IntPtr.Zero, so a native callee expecting to write a
	/// number through that address receives a null pointer.
	/// </summary>
	internal static HandleRef getCPtr(SWIGTYPE_p_u32 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_u32 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Stores one address and no length, so the amount of data behind it is known only natively.
/// </summary>
public class SWIGTYPE_p_unsigned_char {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_unsigned_char() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_unsigned_char obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// Holds the address only; reading or writing the number requires native code.
/// </summary>
public class SWIGTYPE_p_unsigned_int {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_unsigned_int() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_int obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_unsigned_int obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

/// <summary>
/// As with every class in this file, stores one address, frees nothing when collected, and returns
/// the same handle from getCPtr and swigRelease.
/// </summary>
public class SWIGTYPE_p_unsigned_short {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_unsigned_short() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_short obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	internal static HandleRef swigRelease(SWIGTYPE_p_unsigned_short obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}
