/*
 * Forwards scene-node creation calls from C# to a native scene manager. The calls cover particle
 * system, terrain, mesh-buffer-with-shader, empty and dummy transformation scene nodes. Every
 * method takes the same path: convert each object argument to its native pointer with getCPtr,
 * call a matching chrono_irrlichtPINVOKE entry point together with this object's swigCPtr, wrap
 * any non-zero returned pointer in a managed wrapper, then rethrow an error the native layer
 * recorded. Overloads form ladders that drop one trailing parameter at a time, and each rung is
 * bound to its own numbered entry point. No state is kept between calls apart from swigCPtr, which
 * is defined in the other parts of this partial class.
 */
using System;

public partial class ISceneManager : IReferenceCounted {
  /// <summary>
  /// This is the fullest particle overload: the emitter flag, parent, id and position go straight
  /// to entry point __SWIG_2. The suffix rises by one for each trailing parameter dropped, so
  /// suffix = 6 − argument count. For example, the two-argument form below lands on __SWIG_4 and
  /// the empty form on __SWIG_6.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position){
    // position crosses as the pointer returned by vector3df.getCPtr, not as a value copied here,
    // while id and the bool are marshalled as plain values. The argument order must match the
    // extern declaration exactly, because P/Invoke binds arguments by position.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_2(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    // A zero pointer means the native call produced no node, and it becomes null, so callers must
    // null-check the result. Otherwise the wrapper is built with the ownership flag false, which
    // in SWIG's generated wrappers means disposing or finalizing the wrapper does not delete the
    // native node.
    SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    // Errors raised during the native call are recorded in SWIGPendingException rather than
    // surfacing directly, and this check turns them into a managed exception. The check runs after
    // the wrapper is built, so on failure that wrapper is dropped and never reaches the caller.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same as the overload above without position. Because position is never sent, the
  /// value used for it is decided inside entry point __SWIG_3, not by this code.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_3(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also drops id. Two arguments give 6 − 2 = 4, so the call goes to __SWIG_4.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_4(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent));
    SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the emitter flag is passed. Because parent is not sent, where the node is attached is
  /// decided natively in __SWIG_5.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_5(swigCPtr, withDefaultEmitter);
    SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments are passed beyond this manager's own swigCPtr, so every setting comes from
  /// __SWIG_6.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_6(swigCPtr);
    SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload loads terrain from a heightmap given by path and takes all eleven parameters, so
  /// 11 − 11 gives __SWIG_0. The path-based ladder runs from __SWIG_0 to __SWIG_10, with suffix =
  /// 11 − argument count. For example, a call with only heightMapFileName and parent has two
  /// arguments and reaches __SWIG_9. addAlsoIfHeightmapEmpty crosses as a plain bool, and whatever
  /// it controls is applied natively.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor, bool addAlsoIfHeightmapEmpty){
    // Every object argument goes through its own class's getCPtr, including the path and
    // patchSize, which is an opaque pointer wrapper rather than a C# enum. Only id, maxLOD,
    // smoothFactor and the bool cross as values.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize), smoothFactor, addAlsoIfHeightmapEmpty);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    // This is the same pending-error check as in the particle methods. It must stay between the
    // native call and the return, or a native failure would reach the caller as an ordinary node
    // or null.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops addAlsoIfHeightmapEmpty. Ten arguments give __SWIG_1, and the flag's value
  /// is left to that entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize), smoothFactor);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// smoothFactor is dropped as well, so nine arguments map to __SWIG_2.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// patchSize is dropped, and the remaining eight arguments reach __SWIG_3.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument list ends at vertexColor, which is still converted through SColor.getCPtr. Seven
  /// arguments map to __SWIG_4.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_4(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position, rotation and scale travel as three separate vector pointers, so none of them is
  /// combined or checked here. This overload maps to __SWIG_5.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_5(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale is omitted, so the call goes to __SWIG_6.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_6(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position is the only transform vector left, and the call goes to __SWIG_7.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id, vector3df position){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_7(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path, parent and id are passed: 11 − 3 gives __SWIG_8.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_8(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName, ISceneNode parent){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_9(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the heightmap path is passed: 11 − 1 gives __SWIG_10, the last path-based entry point.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__path heightMapFileName){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_10(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(heightMapFileName));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ladder takes the same eleven parameters as the path-based one, but the heightmap comes
  /// from a read-file object passed by pointer. Numbering continues at __SWIG_11, so suffix = 22 −
  /// argument count: this full form is __SWIG_11 and the one-argument form at the end is __SWIG_21.
  /// Both heightmap parameters travel as raw pointers, so binding a rung to the wrong ladder's
  /// entry point would send a file object where a path is expected.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor, bool addAlsoIfHeightmapEmpty){
    // Only heightMapFile's conversion differs from the path-based call at the top of the terrain
    // group. The other ten arguments are converted and ordered identically.
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_11(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize), smoothFactor, addAlsoIfHeightmapEmpty);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without addAlsoIfHeightmapEmpty, ten arguments map to 22 − 10 = 12, so the call goes to
  /// __SWIG_12.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_12(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize), smoothFactor);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form stops at patchSize and maps to __SWIG_13.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE patchSize){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_13(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, SWIGTYPE_p_E_TERRAIN_PATCH_SIZE.getCPtr(patchSize));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form stops at maxLOD and maps to __SWIG_14.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_14(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form stops at vertexColor and maps to __SWIG_15.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_15(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale is the last argument passed, and the call goes to __SWIG_16.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_16(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation is the last argument passed, and the call goes to __SWIG_17.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_17(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position is the only vector passed, and the call goes to __SWIG_18.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id, vector3df position){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_18(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File, parent and id are passed: 22 − 3 gives __SWIG_19.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_19(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File and parent are passed, and the call goes to __SWIG_20.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile, ISceneNode parent){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_20(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the read-file object is passed: 22 − 1 = 21, the last entry point in the terrain group.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ITerrainSceneNode addTerrainSceneNode(SWIGTYPE_p_irr__io__IReadFile heightMapFile){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_21(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(heightMapFile));
    SWIGTYPE_p_irr__scene__ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITerrainSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ladder builds a node from a mesh buffer and a shader object, both passed as opaque
  /// pointers. Unlike the particle and terrain methods, the result comes back as an IMeshSceneNode
  /// wrapper. Here suffix = 4 − argument count, so this four-argument form is __SWIG_0 and the
  /// two-argument form below is __SWIG_2.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(SWIGTYPE_p_irr__scene__IMeshBuffer meshBuffer, SWIGTYPE_p_irr__scene__quake3__IShader shader, ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(meshBuffer), SWIGTYPE_p_irr__scene__quake3__IShader.getCPtr(shader), ISceneNode.getCPtr(parent), id);
    // Zero still becomes null. A non-zero pointer gets an IMeshSceneNode wrapper, again without
    // ownership, so the node's lifetime is governed natively and not by this wrapper.
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parent is passed but id is not, so this overload goes to __SWIG_1 and id's value is chosen
  /// natively.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(SWIGTYPE_p_irr__scene__IMeshBuffer meshBuffer, SWIGTYPE_p_irr__scene__quake3__IShader shader, ISceneNode parent){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(meshBuffer), SWIGTYPE_p_irr__scene__quake3__IShader.getCPtr(shader), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the mesh buffer and shader are passed, so where the node is attached is decided inside
  /// __SWIG_2.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(SWIGTYPE_p_irr__scene__IMeshBuffer meshBuffer, SWIGTYPE_p_irr__scene__quake3__IShader shader){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__scene__IMeshBuffer.getCPtr(meshBuffer), SWIGTYPE_p_irr__scene__quake3__IShader.getCPtr(shader));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parent and id go to __SWIG_0, and the result is a plain ISceneNode wrapper. Here suffix = 2 −
  /// argument count, so the no-argument form below is __SWIG_2.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode(ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addEmptySceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id);
    // Each call creates a new wrapper object. Two wrappers around the same native node would
    // therefore be distinct C# objects, so reference equality between them says nothing about the
    // native node.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id is not passed, so its value comes from __SWIG_1.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode(ISceneNode parent){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addEmptySceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither parent nor id is sent, and both are decided inside __SWIG_2.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode(){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addEmptySceneNode__SWIG_2(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parent and id go to __SWIG_0. The result uses its own wrapper type, built with the same rules:
  /// zero becomes null, and the wrapper does not own the native node.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode addDummyTransformationSceneNode(ISceneNode parent, int id){
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id);
    SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode(cPtr, false);
    // As in every method here, the pending check comes before the return, so a native error is
    // never hidden behind a returned null.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
