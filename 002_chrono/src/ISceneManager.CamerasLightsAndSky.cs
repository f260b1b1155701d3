/*
 * Creates cameras, lights, billboards, sky boxes, sky domes and particle systems through a native
 * scene manager, sending every request through chrono_irrlichtPINVOKE. Each method follows the
 * same path: turn its managed arguments into native handles with getCPtr, call its own numbered
 * native entry point with this object's swigCPtr, wrap a non-zero returned pointer in a managed
 * object built with false as its ownership flag, then throw any exception the native side left
 * pending before returning. Overloads of one name differ only in how many trailing arguments they
 * pass. A shorter overload calls a different entry point instead of forwarding to a longer
 * overload, so no default value for an omitted argument is chosen in C#. No state is kept here
 * beyond swigCPtr, which must refer to a live native scene manager for any call to work.
 */
using System;

public partial class ISceneManager : IReferenceCounted {

  /// <summary>
  /// Sends parent and rotateSpeed to the native Maya-style camera creator and returns the camera it
  /// reports, or null when the native call returns a zero pointer.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed); 
      // A zero pointer becomes null rather than a wrapper around an invalid address; any other
      // pointer is wrapped with false as the ownership flag, so this wrapper is not the owner of
      // the native camera.
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    // This check runs after the wrapper is built. If the native call recorded an exception, it is
    // thrown here and the wrapper is discarded, so a caller never receives a node from a failed
    // call.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument form but without rotateSpeed; it uses entry point __SWIG_6, so the
  /// rotation speed is left to the native side.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_6(swigCPtr, ISceneNode.getCPtr(parent)); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only this scene manager's handle. Parent and speed are not passed, so every choice about
  /// them is made natively.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya()
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_7(swigCPtr); 
      // Null for a zero pointer, otherwise a non-owning wrapper, exactly as in the other camera
      // overloads.
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest FPS overload: all ten arguments reach the native call in declaration order.
  /// keyMapArray travels as a native pointer and keyMapSize as a separate int. Nothing here checks
  /// that the count agrees with the array, so a caller passing a map of 4 entries is responsible
  /// for passing 4.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed, bool invertMouse, bool makeActive)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed, invertMouse, makeActive); 
      // The result is typed ICameraSceneNode like the Maya overloads, so either kind of camera can
      // be handled through the same wrapper class.
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    // An exception raised inside the native creator is only surfaced here. A caller that catches
    // it gets no camera even when cPtr was non-zero.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops makeActive and calls entry point __SWIG_1; whether the new camera becomes active is
  /// decided outside this wrapper.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed, bool invertMouse)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed, invertMouse); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops invertMouse as well, leaving jumpSpeed as the last argument passed.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after noVerticalMovement; jumpSpeed and the later flags are not sent.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the key map and its size but no movement flags.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray, int keyMapSize)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray), keyMapSize); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes keyMapArray without any size argument. How many entries the native side reads from that
  /// pointer is not decided by this code.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SWIGTYPE_p_irr__SKeyMap keyMapArray)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SWIGTYPE_p_irr__SKeyMap.getCPtr(keyMapArray)); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No key map is sent. Only parent, the two speeds and id cross to native code.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_6(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id); 
      // Same null and non-owning wrap as every other camera overload.
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the four-argument form without id.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_7(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only parent and rotateSpeed; moveSpeed is omitted.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_8(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the parent handle.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_9(swigCPtr, ISceneNode.getCPtr(parent)); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments beyond this manager's handle; every FPS setting is left to the native entry point
  /// __SWIG_10.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS()
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_10(swigCPtr); 
      ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a light node. position and color are handed over as native pointers from
  /// vector3df.getCPtr and SColorf.getCPtr, not as separate numbers. Light color uses SColorf,
  /// while billboards use SColor, so the two color types cannot be swapped at these call sites.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color, float radius, int id)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color), radius, id); 
      // The light comes back as SWIGTYPE_p_irr__scene__ILightSceneNode. It is built the same way
      // as the camera wrappers: null for a zero pointer, otherwise constructed with false as its
      // ownership flag.
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    // A pending native exception overrides the result, so a light created just before the failure
    // is not handed back.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument form without id; entry point __SWIG_1.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color, float radius)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color), radius); 
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits radius and id, keeping parent, position and color.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color)); 
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends parent and position only; color is not passed.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position)); 
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the parent handle.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode(ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent)); 
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No node arguments; all light settings come from the native entry point __SWIG_5.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__ILightSceneNode addLightSceneNode()
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addLightSceneNode__SWIG_5(swigCPtr); 
      SWIGTYPE_p_irr__scene__ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ILightSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a billboard node. size is passed as a dimension2d&lt;float&gt; pointer through its own
  /// getCPtr, and the two colors are separate SColor handles. Because colorTop and colorBottom
  /// share a type, swapping them still compiles and just reverses the colors sent to native code.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id, SColor colorTop, SColor colorBottom)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom)); 
      // Null on a zero pointer, otherwise a non-owning SWIGTYPE_p_irr__scene__IBillboardSceneNode
      // wrapper.
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits colorBottom; only the top color is sent.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id, SColor colorTop)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop)); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both colors.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits id, keeping parent, size and position.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position)); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends parent and size only.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size)); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the parent handle.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode(ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent)); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends nothing but this manager's handle; size, position and colors are all left native.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IBillboardSceneNode addBillboardSceneNode()
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_6(swigCPtr); 
      SWIGTYPE_p_irr__scene__IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a sky box from six textures passed in the fixed order top, bottom, left, right, front,
  /// back. All six share one type, so a misordered call compiles and silently puts a texture on the
  /// wrong face. Unlike the camera, light and billboard methods, parent and id come after the
  /// textures here, not first.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(SWIGTYPE_p_irr__video__ITexture top, SWIGTYPE_p_irr__video__ITexture bottom, SWIGTYPE_p_irr__video__ITexture left, SWIGTYPE_p_irr__video__ITexture right, SWIGTYPE_p_irr__video__ITexture front, SWIGTYPE_p_irr__video__ITexture back, ISceneNode parent, int id)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(top), SWIGTYPE_p_irr__video__ITexture.getCPtr(bottom), SWIGTYPE_p_irr__video__ITexture.getCPtr(left), SWIGTYPE_p_irr__video__ITexture.getCPtr(right), SWIGTYPE_p_irr__video__ITexture.getCPtr(front), SWIGTYPE_p_irr__video__ITexture.getCPtr(back), ISceneNode.getCPtr(parent), id); 
      // Unlike cameras and lights, the sky box is returned as a plain ISceneNode, again non-owning
      // and null for a zero pointer.
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    // Throwing here takes precedence over the node just wrapped.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same six textures plus parent; id is not sent.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(SWIGTYPE_p_irr__video__ITexture top, SWIGTYPE_p_irr__video__ITexture bottom, SWIGTYPE_p_irr__video__ITexture left, SWIGTYPE_p_irr__video__ITexture right, SWIGTYPE_p_irr__video__ITexture front, SWIGTYPE_p_irr__video__ITexture back, ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(top), SWIGTYPE_p_irr__video__ITexture.getCPtr(bottom), SWIGTYPE_p_irr__video__ITexture.getCPtr(left), SWIGTYPE_p_irr__video__ITexture.getCPtr(right), SWIGTYPE_p_irr__video__ITexture.getCPtr(front), SWIGTYPE_p_irr__video__ITexture.getCPtr(back), ISceneNode.getCPtr(parent)); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the six textures; parent and id are left to entry point __SWIG_2.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(SWIGTYPE_p_irr__video__ITexture top, SWIGTYPE_p_irr__video__ITexture bottom, SWIGTYPE_p_irr__video__ITexture left, SWIGTYPE_p_irr__video__ITexture right, SWIGTYPE_p_irr__video__ITexture front, SWIGTYPE_p_irr__video__ITexture back)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(top), SWIGTYPE_p_irr__video__ITexture.getCPtr(bottom), SWIGTYPE_p_irr__video__ITexture.getCPtr(left), SWIGTYPE_p_irr__video__ITexture.getCPtr(right), SWIGTYPE_p_irr__video__ITexture.getCPtr(front), SWIGTYPE_p_irr__video__ITexture.getCPtr(back)); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a sky dome from one texture. horiRes and vertRes are uint, so a negative count cannot
  /// be passed directly. Casting the int -1 to uint in an unchecked context gives 4294967295, and
  /// that value is what would reach native code.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius, ISceneNode parent, int id)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius, ISceneNode.getCPtr(parent), id); 
      // Returned as a plain ISceneNode, built the same way as the sky box result.
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full form without id.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius, ISceneNode parent)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius, ISceneNode.getCPtr(parent)); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at radius; parent and id are not sent.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at spherePercentage; radius and later arguments are omitted.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends texture, both resolutions and texturePercentage.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes, float texturePercentage)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_4(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends texture and the two resolutions only.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes, uint vertRes)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_5(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes, vertRes); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends texture and horiRes only; vertRes is left native.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture, uint horiRes)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_6(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture), horiRes); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the texture handle.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(SWIGTYPE_p_irr__video__ITexture texture)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_7(swigCPtr, SWIGTYPE_p_irr__video__ITexture.getCPtr(texture)); 
      ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a particle system. withDefaultEmitter is a plain bool passed by value. position,
  /// rotation and scale are all vector3df handles, so exchanging any two still compiles and changes
  /// the node's placement without warning. Here parent comes second, after the emitter flag.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_0(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale)); 
      // The result type is SWIGTYPE_p_irr__scene__IParticleSystemSceneNode, built non-owning and
      // null on a zero pointer, like every other factory in this class.
      SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    // As elsewhere, a pending native exception replaces the returned node.
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the six-argument form without scale; entry point __SWIG_1 receives five node
  /// arguments.
  /// </summary>
  public virtual SWIGTYPE_p_irr__scene__IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position, vector3df rotation)
	{ IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_1(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation)); 
      // Same null check and non-owning wrap as the six-argument overload.
      SWIGTYPE_p_irr__scene__IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IParticleSystemSceneNode(cPtr, false);
    if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

