/*
 * Exposes native scene-manager operations for scene saving and loading, mesh-writer and
 * skinned-mesh creation, ambient light, light manager, geometry creator and culling tests. Each
 * method turns its wrapper arguments into native pointers with getCPtr and passes them, with this
 * object's swigCPtr, to a matching chrono_irrlichtPINVOKE entry point. After every native call it
 * checks SWIGPendingException, so a native error surfaces as a managed exception instead of a
 * return value. The methods share no state beyond swigCPtr and need no call order among
 * themselves.
 */
using System;	


public partial class ISceneManager : IReferenceCounted {
  /// <summary>
  /// Writes the scene through the given XML writer; currentPath is passed unchanged to the native
  /// call, and the bool result comes straight from it.
  /// </summary>
  public virtual bool saveScene(SWIGTYPE_p_irr__io__IXMLWriter writer, SWIGTYPE_p_irr__io__path currentPath) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_saveScene__SWIG_8(swigCPtr, SWIGTYPE_p_irr__io__IXMLWriter.getCPtr(writer), SWIGTYPE_p_irr__io__path.getCPtr(currentPath));
    // The check comes after the native call because the error is only recorded during that call;
    // if it is pending, the value in ret is discarded and the exception is thrown instead.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three path-based overloads differ only in how many trailing arguments they forward, and
  /// each one maps to its own native entry point (SWIG_0, SWIG_1, SWIG_2); omitted arguments are
  /// simply not passed.
  /// </summary>
  public virtual bool loadScene(SWIGTYPE_p_irr__io__path filename, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer, ISceneNode rootNode) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer), ISceneNode.getCPtr(rootNode));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadScene(SWIGTYPE_p_irr__io__path filename, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadScene(SWIGTYPE_p_irr__io__path filename) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(filename));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads read from an already opened IReadFile rather than a path, and use entry points
  /// SWIG_3 to SWIG_5 in the same pattern as the path overloads.
  /// </summary>
  public virtual bool loadScene(SWIGTYPE_p_irr__io__IReadFile file, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer, ISceneNode rootNode) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer), ISceneNode.getCPtr(rootNode));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadScene(SWIGTYPE_p_irr__io__IReadFile file, SWIGTYPE_p_irr__scene__ISceneUserDataSerializer userDataSerializer) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_4(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file), SWIGTYPE_p_irr__scene__ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadScene(SWIGTYPE_p_irr__io__IReadFile file) {
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_loadScene__SWIG_5(swigCPtr, SWIGTYPE_p_irr__io__IReadFile.getCPtr(file));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_irr__scene__IMeshWriter createMeshWriter(SWIGTYPE_p_EMESH_WRITER_TYPE type) {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createMeshWriter(swigCPtr, SWIGTYPE_p_EMESH_WRITER_TYPE.getCPtr(type));
    // A native null pointer becomes a C# null rather than a wrapper around IntPtr.Zero. In SWIG's
    // convention the false flag marks the wrapper as not owning the native object.
    SWIGTYPE_p_irr__scene__IMeshWriter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IMeshWriter(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ISkinnedMesh createSkinnedMesh() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_createSkinnedMesh(swigCPtr);
    // Uses the same null mapping and non-owning wrap as createMeshWriter.
    SWIGTYPE_p_ISkinnedMesh ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ISkinnedMesh(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAmbientLight(SColorf ambientColor) {
    chrono_irrlichtPINVOKE.ISceneManager_setAmbientLight(swigCPtr, SColorf.getCPtr(ambientColor));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SColorf getAmbientLight() {
    // Unlike the pointer-returning methods, this wraps the returned pointer without a null check,
    // so a non-owning SColorf is always produced.
    SColorf ret = new SColorf(chrono_irrlichtPINVOKE.ISceneManager_getAmbientLight(swigCPtr), false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightManager(SWIGTYPE_p_irr__scene__ILightManager lightManager) {
    // The light manager is forwarded only as its native pointer.
    chrono_irrlichtPINVOKE.ISceneManager_setLightManager(swigCPtr, SWIGTYPE_p_irr__scene__ILightManager.getCPtr(lightManager));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_IGeometryCreator getGeometryCreator() {
    IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_getGeometryCreator(swigCPtr);
    // A zero pointer yields null, so callers must handle a missing geometry creator.
    SWIGTYPE_p_IGeometryCreator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IGeometryCreator(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isCulled(ISceneNode node) {
    // The native result is returned as is, unless a pending exception is thrown first.
    bool ret = chrono_irrlichtPINVOKE.ISceneManager_isCulled(swigCPtr, ISceneNode.getCPtr(node));
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
