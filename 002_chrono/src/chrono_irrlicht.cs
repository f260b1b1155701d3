/*
 * Exposes native color-format helpers, material and shader-source globals, and Irrlicht
 * debug-drawing routines as static C# members. Each method and property forwards to a matching
 * entry point on chrono_irrlichtPINVOKE. Proxy objects become raw pointers through getCPtr, and
 * enums become int. After the call it checks SWIGPendingException.Pending and throws the retrieved
 * exception before any result reaches the caller. Pointer results arrive as IntPtr and are wrapped
 * in a new proxy, or become null when zero in the members that test for it. Overloads that drop
 * trailing arguments call separate numbered entry points, so omitted values are chosen natively,
 * not here.
 */
using System;

/// <summary>
/// Has no instance fields or instance methods, and every member is static, so callers use the class
/// name directly. Nothing here is kept between calls except the two readonly fields at the end.
/// </summary>
public class chrono_irrlicht {
  /// <summary>
  /// Combines four channel values into one 16-bit color, with the packing done in native code. ret
  /// is held until the pending-exception check has run, so a failure recorded during the call
  /// throws instead of returning.
  /// </summary>
  public static ushort RGBA16(uint r, uint g, uint b, uint a) {
    ushort ret = chrono_irrlichtPINVOKE.RGBA16__SWIG_0(r, g, b, a);
    // This check follows the native call and comes before the return, the same order used by every
    // method and property below. A failure recorded natively surfaces only through this flag, so
    // without this line a failed call would hand back ret as if it had succeeded.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits alpha and calls the separate RGBA16__SWIG_1 entry point, so the alpha used for this form
  /// is decided natively; C# supplies no default of its own.
  /// </summary>
  public static ushort RGBA16(uint r, uint g, uint b) {
    ushort ret = chrono_irrlichtPINVOKE.RGBA16__SWIG_1(r, g, b);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native RGB16 entry point rather than reusing either RGBA16 overload, so any
  /// difference from RGBA16 results comes from native code.
  /// </summary>
  public static ushort RGB16(uint r, uint g, uint b) {
    ushort ret = chrono_irrlichtPINVOKE.RGB16(r, g, b);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ushort components instead of uint, and no range checks are made in C#; each value is
  /// passed across as given.
  /// </summary>
  public static ushort RGB16from16(ushort r, ushort g, ushort b) {
    ushort ret = chrono_irrlichtPINVOKE.RGB16from16(r, g, b);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows a 32-bit uint color to a ushort. All bit shifting and masking happen natively, and C#
  /// only relays the value and runs the pending-exception check.
  /// </summary>
  public static ushort X8R8G8B8toA1R5G5B5(uint color) {
    ushort ret = chrono_irrlichtPINVOKE.X8R8G8B8toA1R5G5B5(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same C# signature as X8R8G8B8toA1R5G5B5 but calls a distinct native entry point. The
  /// compiler cannot catch the two being swapped, so the name alone selects the source layout.
  /// </summary>
  public static ushort A8R8G8B8toA1R5G5B5(uint color) {
    ushort ret = chrono_irrlichtPINVOKE.A8R8G8B8toA1R5G5B5(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also takes a uint and returns a ushort, like the two methods above. Which 16-bit layout is
  /// produced is fixed by which method is called, not by any type difference.
  /// </summary>
  public static ushort A8R8G8B8toR5G6B5(uint color) {
    ushort ret = chrono_irrlichtPINVOKE.A8R8G8B8toR5G6B5(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widens a ushort color to a uint, the reverse direction of the narrowing methods above. A
  /// narrow-then-widen round trip cannot always restore the original value, because 16 bits hold
  /// fewer distinct colors than 32.
  /// </summary>
  public static uint A1R5G5B5toA8R8G8B8(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.A1R5G5B5toA8R8G8B8(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second ushort-to-uint widening, with the same signature as A1R5G5B5toA8R8G8B8, so again only
  /// the name chooses how the 16 bits are read.
  /// </summary>
  public static uint R5G6B5toA8R8G8B8(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.R5G6B5toA8R8G8B8(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts between two 16-bit forms, ushort to ushort, in one native call; no 32-bit
  /// intermediate is visible from C#.
  /// </summary>
  public static ushort R5G6B5toA1R5G5B5(ushort color) {
    ushort ret = chrono_irrlichtPINVOKE.R5G6B5toA1R5G5B5(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opposite direction of R5G6B5toA1R5G5B5, again ushort to ushort through its own native entry
  /// point.
  /// </summary>
  public static ushort A1R5G5B5toR5G6B5(ushort color) {
    ushort ret = chrono_irrlichtPINVOKE.A1R5G5B5toR5G6B5(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each channel reader takes a ushort color and returns a uint. They are separate native calls,
  /// so reading alpha, red, green and blue from one color crosses the native boundary four times.
  /// </summary>
  public static uint getAlpha(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.getAlpha(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getRed(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.getRed(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getGreen(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.getGreen(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getBlue(ushort color) {
    uint ret = chrono_irrlichtPINVOKE.getBlue(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the channel readers, takes a signed short and returns an int. A ushort color needs an
  /// explicit cast here, and under the default unchecked context 0x8000 becomes -32768 after the
  /// cast.
  /// </summary>
  public static int getAverage(short color) {
    int ret = chrono_irrlichtPINVOKE.getAverage(color);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Packs two blend factors, a modulate function and an alpha source into a single float. The
  /// enums are cast to int at the boundary, so their C# numeric values must match the native ones
  /// for the packed value to mean the same thing on both sides.
  /// </summary>
  public static float pack_textureBlendFunc(E_BLEND_FACTOR srcFact, E_BLEND_FACTOR dstFact, E_MODULATE_FUNC modulate, uint alphaSource) {
    // The casts happen on the managed side. Because a C# enum can hold any int, a value that names
    // no member is passed through without complaint.
    float ret = chrono_irrlichtPINVOKE.pack_textureBlendFunc__SWIG_0((int)srcFact, (int)dstFact, (int)modulate, alphaSource);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops alphaSource and calls pack_textureBlendFunc__SWIG_1, leaving that input to the native
  /// side.
  /// </summary>
  public static float pack_textureBlendFunc(E_BLEND_FACTOR srcFact, E_BLEND_FACTOR dstFact, E_MODULATE_FUNC modulate) {
    float ret = chrono_irrlichtPINVOKE.pack_textureBlendFunc__SWIG_1((int)srcFact, (int)dstFact, (int)modulate);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the two factors; modulate and alphaSource are both left to the native
  /// pack_textureBlendFunc__SWIG_2.
  /// </summary>
  public static float pack_textureBlendFunc(E_BLEND_FACTOR srcFact, E_BLEND_FACTOR dstFact) {
    float ret = chrono_irrlichtPINVOKE.pack_textureBlendFunc__SWIG_2((int)srcFact, (int)dstFact);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart to pack_textureBlendFunc: the packed float goes in by value while the four targets
  /// are opaque pointer proxies. The method returns void, so any unpacked values can reach the
  /// caller only through the storage those pointers address, which must exist before the call.
  /// </summary>
  public static void unpack_textureBlendFunc(SWIGTYPE_p_irr__video__E_BLEND_FACTOR srcFact, SWIGTYPE_p_irr__video__E_BLEND_FACTOR dstFact, SWIGTYPE_p_irr__video__E_MODULATE_FUNC modulo, SWIGTYPE_p_unsigned_int alphaSource, float param) {
    // getCPtr is applied to each proxy in argument order; param is the only argument passed by
    // value.
    chrono_irrlichtPINVOKE.unpack_textureBlendFunc(SWIGTYPE_p_irr__video__E_BLEND_FACTOR.getCPtr(srcFact), SWIGTYPE_p_irr__video__E_BLEND_FACTOR.getCPtr(dstFact), SWIGTYPE_p_irr__video__E_MODULATE_FUNC.getCPtr(modulo), SWIGTYPE_p_unsigned_int.getCPtr(alphaSource), param);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for a single blend factor, which is passed across as an int.
  /// </summary>
  public static bool textureBlendFunc_hasAlpha(E_BLEND_FACTOR factor) {
    bool ret = chrono_irrlichtPINVOKE.textureBlendFunc_hasAlpha((int)factor);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get calls the native getter anew and builds a fresh SWIGTYPE_p_p_char around the pointer.
  /// Two non-null reads are therefore never the same C# object, even when they address the same
  /// memory. A zero pointer yields null instead of a proxy.
  /// </summary>
  public static SWIGTYPE_p_p_char PolygonOffsetDirectionNames {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.PolygonOffsetDirectionNames_get();
      // The false passed to the proxy constructor here contrasts with the true used for returned
      // values such as ToIrrlichtSColor further down. New getters for native globals in this class
      // follow the false convention.
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the readonly fields at the end of the class, this value is re-read from native code on
  /// every access. Each read costs a native call and a pending-exception check, so a loop bound
  /// taken from it is best copied to a local first.
  /// </summary>
  public static uint MATERIAL_MAX_TEXTURES {
    get {
      uint ret = chrono_irrlichtPINVOKE.MATERIAL_MAX_TEXTURES_get();
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposes a native SMaterial global through a get and a set. The getter returns a new proxy
  /// around the pointer from IdentityMaterial_get, tagged false, or null if that pointer is zero.
  /// </summary>
  public static SMaterial IdentityMaterial {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.IdentityMaterial_get();
      SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Only the native pointer from SMaterial.getCPtr(value) crosses to IdentityMaterial_set. This
    // class does not keep the C# proxy, so its lifetime stays with the caller.
    set {
      chrono_irrlichtPINVOKE.IdentityMaterial_set(SMaterial.getCPtr(value));
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Read-only pointer to a native name table with no setter. C# sees only an opaque char** proxy,
  /// not a string array.
  /// </summary>
  public static SWIGTYPE_p_p_char aTextureClampNames {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.aTextureClampNames_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as aTextureClampNames for a different native table: a fresh proxy on each read
  /// and null on a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_p_char FogTypeNames {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.FogTypeNames_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes a native stringc proxy rather than a C# string. It wraps the returned pointer with true
  /// and without a zero check, unlike the global-pointer getters. Whenever the call does not throw,
  /// the caller gets a non-null proxy.
  /// </summary>
  public static SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t grabDefineExpressions(SWIGTYPE_p_irr__core__stringc shaderProgram) {
    SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t ret = new SWIGTYPE_p_irr__core__arrayT_chrono__irrlicht__SDefineExp_t(chrono_irrlichtPINVOKE.grabDefineExpressions(SWIGTYPE_p_irr__core__stringc.getCPtr(shaderProgram)), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only member here that returns a plain C# string. Conversion between managed and native
  /// text happens in the chrono_irrlichtPINVOKE declaration, not in this method.
  /// </summary>
  public static string getFileContent(string pFile) {
    string ret = chrono_irrlichtPINVOKE.getFileContent(pFile);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a run of read-only properties, through VSM_BLUR_P, that each return a char** proxy for
  /// a native global. Every get crosses into native code and allocates a new proxy, so repeated
  /// reads in a hot path each pay that cost.
  /// </summary>
  public static SWIGTYPE_p_p_char LIGHT_MODULATE_P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.LIGHT_MODULATE_P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// SHADOW_PASS_1P and the neighbouring 1PT, 1V, 2P and 2V getters differ only in which native
  /// getter they call. They share the zero-to-null rule and the false flag.
  /// </summary>
  public static SWIGTYPE_p_p_char SHADOW_PASS_1P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SHADOW_PASS_1P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_p_char SHADOW_PASS_1PT {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SHADOW_PASS_1PT_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_p_char SHADOW_PASS_1V {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SHADOW_PASS_1V_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_p_char SHADOW_PASS_2P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SHADOW_PASS_2P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_p_char SHADOW_PASS_2V {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SHADOW_PASS_2V_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the others in this run, SIMPLE_P has no setter, so the pointer it reports cannot be
  /// replaced from C# through this property.
  /// </summary>
  public static SWIGTYPE_p_p_char SIMPLE_P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SIMPLE_P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static SWIGTYPE_p_p_char WHITE_WASH_P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.WHITE_WASH_P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// WHITE_WASH_P_ADD has its own native getter and is not derived from WHITE_WASH_P in C#; the two
  /// pointers are fetched independently.
  /// </summary>
  public static SWIGTYPE_p_p_char WHITE_WASH_P_ADD {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.WHITE_WASH_P_ADD_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null result here means only that the native getter returned a zero pointer at the moment of
  /// this read.
  /// </summary>
  public static SWIGTYPE_p_p_char SCREEN_QUAD_V {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.SCREEN_QUAD_V_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the char** getters; like the rest it returns a new proxy on each call.
  /// </summary>
  public static SWIGTYPE_p_p_char VSM_BLUR_P {
    get {
      IntPtr cPtr = chrono_irrlichtPINVOKE.VSM_BLUR_P_get();
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Converts a Chrono color into an Irrlicht float color. The returned pointer is wrapped with
  /// true and without a zero check, the same convention as the other conversion helpers below and
  /// the opposite of the global getters above.
  /// </summary>
  public static SColorf ToIrrlichtSColorf(ChColor col) {
    SColorf ret = new SColorf(chrono_irrlichtPINVOKE.ToIrrlichtSColorf(ChColor.getCPtr(col)), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an explicit float alpha alongside the color. The one-argument overload below calls a
  /// separate entry point and leaves alpha to native code.
  /// </summary>
  public static SColor ToIrrlichtSColor(ChColor col, float alpha) {
    SColor ret = new SColor(chrono_irrlichtPINVOKE.ToIrrlichtSColor__SWIG_0(ChColor.getCPtr(col), alpha), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the color pointer to ToIrrlichtSColor__SWIG_1 and wraps the result with true, as
  /// the two-argument form does.
  /// </summary>
  public static SColor ToIrrlichtSColor(ChColor col) {
    SColor ret = new SColor(chrono_irrlichtPINVOKE.ToIrrlichtSColor__SWIG_1(ChColor.getCPtr(col)), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the driver alongside the visual material, so a material conversion cannot be made
  /// without an IVideoDriver at hand. The result is a new SMaterial proxy created with true.
  /// </summary>
  public static SMaterial ToIrrlichtMaterial(ChVisualMaterial mat, IVideoDriver driver) {
    SMaterial ret = new SMaterial(chrono_irrlichtPINVOKE.ToIrrlichtMaterial(ChVisualMaterial.getCPtr(mat), IVideoDriver.getCPtr(driver)), true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; its only effect is whatever the native call does with the node passed as
  /// mnode and the coordinate system mcoords.
  /// </summary>
  public static void alignIrrlichtNode(ISceneNode mnode, ChCoordsysd mcoords) {
    chrono_irrlichtPINVOKE.alignIrrlichtNode(ISceneNode.getCPtr(mnode), ChCoordsysd.getCPtr(mcoords));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the visual system, a length and a draw mode cast to int, and returns the int produced
  /// natively. The two shorter overloads drop drawtype and then mlen, each mapping to its own
  /// numbered entry point.
  /// </summary>
  public static int drawAllContactPoints(ChVisualSystemIrrlicht vis, double mlen, ContactsDrawMode drawtype) {
    // drawtype is cast to int here like every enum that crosses the boundary in this class.
    int ret = chrono_irrlichtPINVOKE.drawAllContactPoints__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), mlen, (int)drawtype);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllContactPoints(ChVisualSystemIrrlicht vis, double mlen) {
    int ret = chrono_irrlichtPINVOKE.drawAllContactPoints__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), mlen);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllContactPoints(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllContactPoints__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label counterpart of drawAllContactPoints. Its overloads drop col, then labeltype, and the int
  /// result is passed back unchanged.
  /// </summary>
  public static int drawAllContactLabels(ChVisualSystemIrrlicht vis, ContactsLabelMode labeltype, ChColor col) {
    int ret = chrono_irrlichtPINVOKE.drawAllContactLabels__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), (int)labeltype, ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllContactLabels(ChVisualSystemIrrlicht vis, ContactsLabelMode labeltype) {
    int ret = chrono_irrlichtPINVOKE.drawAllContactLabels__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), (int)labeltype);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllContactLabels(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllContactLabels__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-step overload ladder as drawAllContactPoints, applied to links: the full form, one
  /// without drawtype, and one taking only the visual system.
  /// </summary>
  public static int drawAllLinks(ChVisualSystemIrrlicht vis, double mlen, LinkDrawMode drawtype) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinks__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), mlen, (int)drawtype);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllLinks(ChVisualSystemIrrlicht vis, double mlen) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinks__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), mlen);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllLinks(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinks__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LinkLabelMode is cast to int at the boundary. The shorter forms drop col and then labeltype,
  /// as drawAllContactLabels does.
  /// </summary>
  public static int drawAllLinkLabels(ChVisualSystemIrrlicht vis, LinkLabelMode labeltype, ChColor col) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinkLabels__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), (int)labeltype, ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllLinkLabels(ChVisualSystemIrrlicht vis, LinkLabelMode labeltype) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinkLabels__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), (int)labeltype);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllLinkLabels(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinkLabels__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a single form taking only the visual system, unlike its neighbours, which offer optional
  /// trailing parameters.
  /// </summary>
  public static int drawAllBoundingBoxes(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllBoundingBoxes(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale is forwarded as a double with no validation here; the one-argument overload below leaves
  /// it to native code.
  /// </summary>
  public static int drawAllCOGs(ChVisualSystemIrrlicht vis, double scale) {
    int ret = chrono_irrlichtPINVOKE.drawAllCOGs__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), scale);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllCOGs(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllCOGs__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors drawAllCOGs in shape: an optional trailing scale and an int result from native code.
  /// </summary>
  public static int drawAllLinkframes(ChVisualSystemIrrlicht vis, double scale) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinkframes__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), scale);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int drawAllLinkframes(ChVisualSystemIrrlicht vis) {
    int ret = chrono_irrlichtPINVOKE.drawAllLinkframes__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its five overloads drop height, width, pos_y and pos_x in that order. Each maps to a distinct
  /// native entry point, so a caller cannot give width without also giving pos_x and pos_y.
  /// </summary>
  public static void drawHUDviolation(ChVisualSystemIrrlicht vis, int pos_x, int pos_y, int width, int height) {
    chrono_irrlichtPINVOKE.drawHUDviolation__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), pos_x, pos_y, width, height);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawHUDviolation(ChVisualSystemIrrlicht vis, int pos_x, int pos_y, int width) {
    chrono_irrlichtPINVOKE.drawHUDviolation__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), pos_x, pos_y, width);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawHUDviolation(ChVisualSystemIrrlicht vis, int pos_x, int pos_y) {
    chrono_irrlichtPINVOKE.drawHUDviolation__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), pos_x, pos_y);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawHUDviolation(ChVisualSystemIrrlicht vis, int pos_x) {
    chrono_irrlichtPINVOKE.drawHUDviolation__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), pos_x);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawHUDviolation(ChVisualSystemIrrlicht vis) {
    chrono_irrlichtPINVOKE.drawHUDviolation__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eleven overloads cover every prefix of this parameter list, from vis and fx alone up to this
  /// full form with title. Arguments can only be left off from the end, so setting col also
  /// requires the plot ranges, position and size. fx is passed as a pointer to a native shared_ptr,
  /// not as a C# delegate.
  /// </summary>
  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x, int pos_y, int width, int height, ChColor col, string title) {
    // title is the only string parameter and appears only in this full form.
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x, pos_y, width, height, ChColor.getCPtr(col), title);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x, int pos_y, int width, int height, ChColor col) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x, pos_y, width, height, ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x, int pos_y, int width, int height) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x, pos_y, width, height);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x, int pos_y, int width) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x, pos_y, width);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x, int pos_y) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x, pos_y);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax, int pos_x) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_5(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax, pos_x);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin, double ymax) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_6(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin, ymax);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax, double ymin) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_7(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax, ymin);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin, double xmax) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_8(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin, xmax);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx, double xmin) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_9(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx), xmin);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawChFunction(ChVisualSystemIrrlicht vis, SWIGTYPE_p_std__shared_ptrT_ChFunction_t fx) {
    chrono_irrlichtPINVOKE.drawChFunction__SWIG_10(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_std__shared_ptrT_ChFunction_t.getCPtr(fx));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws between two Chrono vectors. col and then use_Zbuffer can be dropped from the end, and
  /// the bool is passed through unchanged.
  /// </summary>
  public static void drawSegment(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChColor col, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawSegment__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col), use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSegment(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChColor col) {
    chrono_irrlichtPINVOKE.drawSegment__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSegment(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end) {
    chrono_irrlichtPINVOKE.drawSegment__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points arrive as a native vector_ChVector3d proxy, so it has to be filled before this call.
  /// The overloads then drop use_Zbuffer and col in that order.
  /// </summary>
  public static void drawPolyline(ChVisualSystemIrrlicht vis, vector_ChVector3d points, ChColor col, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawPolyline__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), vector_ChVector3d.getCPtr(points), ChColor.getCPtr(col), use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawPolyline(ChVisualSystemIrrlicht vis, vector_ChVector3d points, ChColor col) {
    chrono_irrlichtPINVOKE.drawPolyline__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), vector_ChVector3d.getCPtr(points), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawPolyline(ChVisualSystemIrrlicht vis, vector_ChVector3d points) {
    chrono_irrlichtPINVOKE.drawPolyline__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), vector_ChVector3d.getCPtr(points));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// resolution is an int forwarded with no check in C# for zero or negative values; what such
  /// values do is decided natively.
  /// </summary>
  public static void drawCircle(ChVisualSystemIrrlicht vis, double radius, ChCoordsysd pos, ChColor col, int resolution, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawCircle__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col), resolution, use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCircle(ChVisualSystemIrrlicht vis, double radius, ChCoordsysd pos, ChColor col, int resolution) {
    chrono_irrlichtPINVOKE.drawCircle__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col), resolution);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCircle(ChVisualSystemIrrlicht vis, double radius, ChCoordsysd pos, ChColor col) {
    chrono_irrlichtPINVOKE.drawCircle__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCircle(ChVisualSystemIrrlicht vis, double radius, ChCoordsysd pos) {
    chrono_irrlichtPINVOKE.drawCircle__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChCoordsysd.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCircle(ChVisualSystemIrrlicht vis, double radius) {
    chrono_irrlichtPINVOKE.drawCircle__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), radius);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight parameters with five overloads: trailing use_Zbuffer, turns, resolution and col can be
  /// dropped one at a time. radius, start and end are required in every form.
  /// </summary>
  public static void drawSpring(ChVisualSystemIrrlicht vis, double radius, ChVector3d start, ChVector3d end, ChColor col, int resolution, double turns, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawSpring__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col), resolution, turns, use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSpring(ChVisualSystemIrrlicht vis, double radius, ChVector3d start, ChVector3d end, ChColor col, int resolution, double turns) {
    chrono_irrlichtPINVOKE.drawSpring__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col), resolution, turns);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSpring(ChVisualSystemIrrlicht vis, double radius, ChVector3d start, ChVector3d end, ChColor col, int resolution) {
    chrono_irrlichtPINVOKE.drawSpring__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col), resolution);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSpring(ChVisualSystemIrrlicht vis, double radius, ChVector3d start, ChVector3d end, ChColor col) {
    chrono_irrlichtPINVOKE.drawSpring__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawSpring(ChVisualSystemIrrlicht vis, double radius, ChVector3d start, ChVector3d end) {
    chrono_irrlichtPINVOKE.drawSpring__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), radius, ChVector3d.getCPtr(start), ChVector3d.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a coordinate system and an angle range instead of two end points. The angles are doubles
  /// passed unchanged, and col, resolution and use_Zbuffer can be dropped from the end.
  /// </summary>
  public static void drawRotSpring(ChVisualSystemIrrlicht vis, ChCoordsysd pos, double radius, double start_angle, double end_angle, ChColor col, int resolution, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawRotSpring__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(pos), radius, start_angle, end_angle, ChColor.getCPtr(col), resolution, use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawRotSpring(ChVisualSystemIrrlicht vis, ChCoordsysd pos, double radius, double start_angle, double end_angle, ChColor col, int resolution) {
    chrono_irrlichtPINVOKE.drawRotSpring__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(pos), radius, start_angle, end_angle, ChColor.getCPtr(col), resolution);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawRotSpring(ChVisualSystemIrrlicht vis, ChCoordsysd pos, double radius, double start_angle, double end_angle, ChColor col) {
    chrono_irrlichtPINVOKE.drawRotSpring__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(pos), radius, start_angle, end_angle, ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawRotSpring(ChVisualSystemIrrlicht vis, ChCoordsysd pos, double radius, double start_angle, double end_angle) {
    chrono_irrlichtPINVOKE.drawRotSpring__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(pos), radius, start_angle, end_angle);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight overloads, second only to drawChFunction. ustep, vstep, nu, nv, pos, col and use_Zbuffer
  /// can be omitted from the end, down to vis alone.
  /// </summary>
  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep, int nu, int nv, ChCoordsysd pos, ChColor col, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep, nu, nv, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col), use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep, int nu, int nv, ChCoordsysd pos, ChColor col) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep, nu, nv, ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep, int nu, int nv, ChCoordsysd pos) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep, nu, nv, ChCoordsysd.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep, int nu, int nv) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep, nu, nv);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep, int nu) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep, nu);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep, double vstep) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_5(ChVisualSystemIrrlicht.getCPtr(vis), ustep, vstep);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis, double ustep) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_6(ChVisualSystemIrrlicht.getCPtr(vis), ustep);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawGrid(ChVisualSystemIrrlicht vis) {
    chrono_irrlichtPINVOKE.drawGrid__SWIG_7(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// label is present in all five overloads, so even the shortest call passes a string. Position
  /// and size drop from the end.
  /// </summary>
  public static void drawColorbar(ChVisualSystemIrrlicht vis, double value_min, double value_max, string label, int pos_x, int pos_y, int width, int height) {
    chrono_irrlichtPINVOKE.drawColorbar__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), value_min, value_max, label, pos_x, pos_y, width, height);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawColorbar(ChVisualSystemIrrlicht vis, double value_min, double value_max, string label, int pos_x, int pos_y, int width) {
    chrono_irrlichtPINVOKE.drawColorbar__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), value_min, value_max, label, pos_x, pos_y, width);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawColorbar(ChVisualSystemIrrlicht vis, double value_min, double value_max, string label, int pos_x, int pos_y) {
    chrono_irrlichtPINVOKE.drawColorbar__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), value_min, value_max, label, pos_x, pos_y);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawColorbar(ChVisualSystemIrrlicht vis, double value_min, double value_max, string label, int pos_x) {
    chrono_irrlichtPINVOKE.drawColorbar__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), value_min, value_max, label, pos_x);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawColorbar(ChVisualSystemIrrlicht vis, double value_min, double value_max, string label) {
    chrono_irrlichtPINVOKE.drawColorbar__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), value_min, value_max, label);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z are passed as opaque pointers to Eigen matrix references, so callers must build
  /// those natively. pos, col and use_Zbuffer are optional from the end in four overloads.
  /// </summary>
  public static void drawPlot3D(ChVisualSystemIrrlicht vis, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t X, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Y, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Z, ChCoordsysd pos, ChColor col, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawPlot3D__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(X), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Y), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Z), ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col), use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawPlot3D(ChVisualSystemIrrlicht vis, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t X, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Y, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Z, ChCoordsysd pos, ChColor col) {
    chrono_irrlichtPINVOKE.drawPlot3D__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(X), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Y), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Z), ChCoordsysd.getCPtr(pos), ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawPlot3D(ChVisualSystemIrrlicht vis, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t X, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Y, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Z, ChCoordsysd pos) {
    chrono_irrlichtPINVOKE.drawPlot3D__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(X), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Y), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Z), ChCoordsysd.getCPtr(pos));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawPlot3D(ChVisualSystemIrrlicht vis, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t X, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Y, SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t Z) {
    chrono_irrlichtPINVOKE.drawPlot3D__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(X), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Y), SWIGTYPE_p_Eigen__RefT_Eigen__MatrixT_double_Eigen__Dynamic_Eigen__Dynamic_Eigen__RowMajor_t_const_t.getCPtr(Z));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single form taking only vis and returning nothing.
  /// </summary>
  public static void drawProfiler(ChVisualSystemIrrlicht vis) {
    chrono_irrlichtPINVOKE.drawProfiler(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// coord, scale and use_Zbuffer are all optional from the end; the shortest form passes only vis.
  /// </summary>
  public static void drawCoordsys(ChVisualSystemIrrlicht vis, ChCoordsysd coord, double scale, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawCoordsys__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(coord), scale, use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCoordsys(ChVisualSystemIrrlicht vis, ChCoordsysd coord, double scale) {
    chrono_irrlichtPINVOKE.drawCoordsys__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(coord), scale);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCoordsys(ChVisualSystemIrrlicht vis, ChCoordsysd coord) {
    chrono_irrlichtPINVOKE.drawCoordsys__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), ChCoordsysd.getCPtr(coord));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawCoordsys(ChVisualSystemIrrlicht vis) {
    chrono_irrlichtPINVOKE.drawCoordsys__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// plane_normal and sharp sit between the end point and col, so an arrow with a chosen color must
  /// also state both. start and end are the only arguments required in every form.
  /// </summary>
  public static void drawArrow(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChVector3d plane_normal, bool sharp, ChColor col, bool use_Zbuffer) {
    chrono_irrlichtPINVOKE.drawArrow__SWIG_0(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChVector3d.getCPtr(plane_normal), sharp, ChColor.getCPtr(col), use_Zbuffer);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawArrow(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChVector3d plane_normal, bool sharp, ChColor col) {
    chrono_irrlichtPINVOKE.drawArrow__SWIG_1(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChVector3d.getCPtr(plane_normal), sharp, ChColor.getCPtr(col));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawArrow(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChVector3d plane_normal, bool sharp) {
    chrono_irrlichtPINVOKE.drawArrow__SWIG_2(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChVector3d.getCPtr(plane_normal), sharp);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawArrow(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end, ChVector3d plane_normal) {
    chrono_irrlichtPINVOKE.drawArrow__SWIG_3(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end), ChVector3d.getCPtr(plane_normal));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void drawArrow(ChVisualSystemIrrlicht vis, ChVector3d start, ChVector3d end) {
    chrono_irrlichtPINVOKE.drawArrow__SWIG_4(ChVisualSystemIrrlicht.getCPtr(vis), ChVector3d.getCPtr(start), ChVector3d.getCPtr(end));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer, so callers must test the result
  /// before use. A non-zero result is wrapped with true, following the returned-value convention
  /// rather than the global getters.
  /// </summary>
  public static ChVisualSystemIrrlicht CastToChVisualSystemIrrlicht(ChVisualSystem in_obj) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.CastToChVisualSystemIrrlicht(ChVisualSystem.getCPtr(in_obj));
    ChVisualSystemIrrlicht ret = (cPtr == IntPtr.Zero) ? null : new ChVisualSystemIrrlicht(cPtr, true);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Readonly fields are filled once, during static initialization of the class, by calling the
  /// native getters. Later native changes are not seen, and unlike every other member these reads
  /// skip the pending-exception check. A throw from either getter would surface as a
  /// TypeInitializationException on first use of the class.
  /// </summary>
  public static readonly int ESNT_CHIRRNODE_SHAPE = chrono_irrlichtPINVOKE.ESNT_CHIRRNODE_SHAPE_get();
  public static readonly int ESNT_CHIRRNODE_MODEL = chrono_irrlichtPINVOKE.ESNT_CHIRRNODE_MODEL_get();
}
