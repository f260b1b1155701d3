    /*
     * Creates scene nodes and procedural meshes in the native scene manager by forwarding each
     * call through chrono_irrlichtPINVOKE. swigCPtr is always the first argument, and every
     * wrapper-typed argument is reduced to its native handle by that type's getCPtr. Each overload
     * family drops one trailing parameter at a time, and each length calls its own numbered entry
     * point, so nothing on the managed side fills in what a caller leaves out. Every method runs
     * the same three steps in the same order: call, wrap a non-zero returned pointer (or yield
     * null for zero), then check SWIGPendingException and throw before returning. The only shared
     * pieces are swigCPtr and the static pending-exception slot read after each call.
     */
    using System;
    
    public partial class ISceneManager : IReferenceCounted {
        
        /// <summary>
        /// Takes a parent: the call carries swigCPtr and the parent's handle. The result comes back
        /// as a SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode addDummyTransformationSceneNode(ISceneNode parent) {
            // The __SWIG_1 suffix picks which native entry point runs, and it must stay paired
            // with this exact argument list.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent));
            // A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so callers
            // test the result for null instead of inspecting a handle.
            SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode(cPtr, false);
            // The wrapper is built before this check, so when the native call left an exception
            // pending, that wrapper is dropped unreturned and the retrieved exception is thrown
            // instead. The check sits between the call and the return so an error from this call
            // surfaces in the method that caused it.
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Parameterless form: only swigCPtr crosses to __SWIG_2, so the parent used for the new
        /// node is chosen entirely on the native side.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode addDummyTransformationSceneNode() {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_2(swigCPtr);
            SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IDummyTransformationSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Longest text-node form, with six parameters, mapped to __SWIG_0; the shorter forms below
        /// drop id, position, parent and color in turn from the end. Example: a call with just font
        /// and text lands on __SWIG_4, since 6 − 2 = 4 trailing parameters are left out.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__ITextSceneNode addTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, SColor color, ISceneNode parent, vector3df position, int id) {
            // text goes over as a plain managed string, while font, color, parent and position are
            // each reduced to a native handle with their type's getCPtr; id is passed by value.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTextSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent), vector3df.getCPtr(position), id);
            // A null result here only means the native call returned a zero pointer, and nothing
            // in this method carries a reason alongside it.
            SWIGTYPE_p_irr__scene__ITextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Drops id relative to the six-argument form and calls __SWIG_1, so whatever id the node
        /// gets is left to that native entry point.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__ITextSceneNode addTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, SColor color, ISceneNode parent, vector3df position) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTextSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent), vector3df.getCPtr(position));
            SWIGTYPE_p_irr__scene__ITextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Drops both position and id; __SWIG_2 receives font, text, color and parent only.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__ITextSceneNode addTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, SColor color, ISceneNode parent) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTextSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent));
            SWIGTYPE_p_irr__scene__ITextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Three-argument form with no parent: __SWIG_3 alone decides where in the scene the node
        /// is attached.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__ITextSceneNode addTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, SColor color) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTextSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, SColor.getCPtr(color));
            SWIGTYPE_p_irr__scene__ITextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Shortest text form: with neither color nor parent supplied, __SWIG_4 receives only
        /// swigCPtr, the font handle and the string.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__ITextSceneNode addTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTextSceneNode__SWIG_4(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text);
            SWIGTYPE_p_irr__scene__ITextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__ITextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Billboard text node with every parameter, mapped to __SWIG_0. Here parent comes right
        /// after text, before size and position, unlike addTextSceneNode where color precedes
        /// parent, so argument lists cannot be carried over positionally between the two families.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id, SColor colorTop, SColor colorBottom) {
            // colorTop and colorBottom are passed as SColor handles in that order; size goes
            // through the float dimension wrapper's getCPtr, not dimension2du.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_0(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom));
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Seven arguments: colorBottom is omitted and __SWIG_1 is called, so only colorTop crosses
        /// from the managed side.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id, SColor colorTop) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_1(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop));
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both colours are omitted and id is the last value sent. Example: 8 parameters in the
        /// full form minus 6 here gives suffix 2.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position, int id) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_2(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position), id);
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Drops id as well; __SWIG_3 receives the size and position handles but no identifier.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size, vector3df position) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_3(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size), vector3df.getCPtr(position));
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Only size remains after parent; position and everything after it are left to __SWIG_4.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent, SWIGTYPE_p_irr__core__dimension2dT_float_t size) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_4(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(size));
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Font, text and parent only, through __SWIG_5; no size handle is passed.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text, ISceneNode parent) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_5(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent));
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Shortest billboard form: 8 − 2 = 6 gives __SWIG_6, which receives just the font handle
        /// and the string.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IBillboardTextSceneNode addBillboardTextSceneNode(SWIGTYPE_p_irr__gui__IGUIFont font, string text) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_6(swigCPtr, SWIGTYPE_p_irr__gui__IGUIFont.getCPtr(font), text);
            SWIGTYPE_p_irr__scene__IBillboardTextSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IBillboardTextSceneNode(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Hill plane mesh with all seven parameters, through __SWIG_0. tileSize, countHills and
        /// textureRepeatCount use the float dimension wrapper while tileCount uses dimension2du, so
        /// swapping tileSize and tileCount fails to compile rather than passing the wrong handle.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addHillPlaneMesh(SWIGTYPE_p_irr__io__path name, SWIGTYPE_p_irr__core__dimension2dT_float_t tileSize, dimension2du tileCount, SMaterial material, float hillHeight, SWIGTYPE_p_irr__core__dimension2dT_float_t countHills, SWIGTYPE_p_irr__core__dimension2dT_float_t textureRepeatCount) {
            // hillHeight is the only value passed by value; every other argument, including name
            // and material, is sent as a handle obtained from getCPtr.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(tileSize), dimension2du.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight, SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(countHills), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(textureRepeatCount));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// textureRepeatCount is omitted, so __SWIG_1 gets the six leading arguments.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addHillPlaneMesh(SWIGTYPE_p_irr__io__path name, SWIGTYPE_p_irr__core__dimension2dT_float_t tileSize, dimension2du tileCount, SMaterial material, float hillHeight, SWIGTYPE_p_irr__core__dimension2dT_float_t countHills) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(tileSize), dimension2du.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight, SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(countHills));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Drops countHills and textureRepeatCount; hillHeight is still the last value sent,
        /// through __SWIG_2.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addHillPlaneMesh(SWIGTYPE_p_irr__io__path name, SWIGTYPE_p_irr__core__dimension2dT_float_t tileSize, dimension2du tileCount, SMaterial material, float hillHeight) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(tileSize), dimension2du.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// No hillHeight: __SWIG_3 receives only the name, tileSize, tileCount and material
        /// handles.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addHillPlaneMesh(SWIGTYPE_p_irr__io__path name, SWIGTYPE_p_irr__core__dimension2dT_float_t tileSize, dimension2du tileCount, SMaterial material) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(tileSize), dimension2du.getCPtr(tileCount), SMaterial.getCPtr(material));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Minimum hill-plane form: 7 − 3 = 4 dropped parameters gives __SWIG_4, and material is
        /// not supplied from the managed side.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addHillPlaneMesh(SWIGTYPE_p_irr__io__path name, SWIGTYPE_p_irr__core__dimension2dT_float_t tileSize, dimension2du tileCount) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_4(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(tileSize), dimension2du.getCPtr(tileCount));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds a terrain mesh from two IImage arguments, texture before heightmap, both reduced
        /// to handles. Passing them in the other order still compiles because the types match, so
        /// the caller must keep the order.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addTerrainMesh(SWIGTYPE_p_irr__io__path meshname, IImage texture, IImage heightmap, SWIGTYPE_p_irr__core__dimension2dT_float_t stretchSize, float maxHeight, dimension2du defaultVertexBlockSize) {
            // maxHeight is sent by value between the stretchSize handle and the
            // defaultVertexBlockSize handle, in the same order as the parameter list.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(stretchSize), maxHeight, dimension2du.getCPtr(defaultVertexBlockSize));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// defaultVertexBlockSize is omitted; __SWIG_1 is the entry point that takes maxHeight
        /// last.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addTerrainMesh(SWIGTYPE_p_irr__io__path meshname, IImage texture, IImage heightmap, SWIGTYPE_p_irr__core__dimension2dT_float_t stretchSize, float maxHeight) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(stretchSize), maxHeight);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Neither maxHeight nor the block size is sent; the argument list for __SWIG_2 ends at
        /// stretchSize.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addTerrainMesh(SWIGTYPE_p_irr__io__path meshname, IImage texture, IImage heightmap, SWIGTYPE_p_irr__core__dimension2dT_float_t stretchSize) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainMesh__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), SWIGTYPE_p_irr__core__dimension2dT_float_t.getCPtr(stretchSize));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Shortest terrain form: 6 − 3 = 3 gives __SWIG_3, so only the name and the two image
        /// handles cross over.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addTerrainMesh(SWIGTYPE_p_irr__io__path meshname, IImage texture, IImage heightmap) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addTerrainMesh__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Arrow mesh with all nine parameters, through __SWIG_0. The two tesselation counts are
        /// uint, so a negative count cannot be passed without an explicit cast; the four float
        /// sizes follow as plain values.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder, float widthCone) {
            // The argument order mirrors the parameter list exactly: the two colour handles, then
            // the two counts, then height, cylinderHeight, widthCylinder and widthCone.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder, widthCone);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// widthCone is dropped, so the arguments for __SWIG_1 end at widthCylinder.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_1(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both widths are dropped; __SWIG_2 receives height and cylinderHeight as the last two
        /// values.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_2(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder, tesselationCone, height, cylinderHeight);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// height is the only float sent, via __SWIG_3.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder, uint tesselationCone, float height) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_3(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder, tesselationCone, height);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// No float sizes are passed; the arguments for __SWIG_4 end with the two uint counts.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder, uint tesselationCone) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_4(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder, tesselationCone);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Only the cylinder count is supplied, and the cone count is left to __SWIG_5.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone, uint tesselationCylinder) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_5(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone), tesselationCylinder);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both colours are sent, with no counts or sizes, through __SWIG_6.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder, SColor vtxColorCone) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_6(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder), SColor.getCPtr(vtxColorCone));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Single colour: vtxColorCylinder is sent and vtxColorCone is left to __SWIG_7.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name, SColor vtxColorCylinder) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_7(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), SColor.getCPtr(vtxColorCylinder));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Name only. Example: nine parameters in the full form minus one here is eight, hence
        /// __SWIG_8.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addArrowMesh(SWIGTYPE_p_irr__io__path name) {
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addArrowMesh__SWIG_8(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name));
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sphere mesh with a single overload, so all four arguments must be given. radius is
        /// passed as a float and polyCountX and polyCountY as uint, all by value.
        /// </summary>
        public virtual SWIGTYPE_p_irr__scene__IAnimatedMesh addSphereMesh(SWIGTYPE_p_irr__io__path name, float radius, uint polyCountX, uint polyCountY) {
            // Only the name goes through getCPtr here; the other three values are passed
            // unchanged.
            IntPtr cPtr = chrono_irrlichtPINVOKE.ISceneManager_addSphereMesh__SWIG_0(swigCPtr, SWIGTYPE_p_irr__io__path.getCPtr(name), radius, polyCountX, polyCountY);
            SWIGTYPE_p_irr__scene__IAnimatedMesh ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_irr__scene__IAnimatedMesh(cPtr, false);
            if (chrono_irrlichtPINVOKE.SWIGPendingException.Pending) throw chrono_irrlichtPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
