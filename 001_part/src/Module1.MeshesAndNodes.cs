internal partial class Module1 {
    /// <summary>
    /// Copies the eight-byte pointer stored at value into the slot at _Ptr. The allocator argument
    /// is never read, so any pointer, including null, is accepted there.
    /// </summary>
    internal static unsafe void AssignMeshPointer(std.IAllocator* allocator, VHACD.Mesh** _Ptr, VHACD.Mesh** value) {
        *(long*)_Ptr = *(long*)value;
    }

    /// <summary>
    /// Reads the count through _Count and forwards it to AllocateSpheres, so the same 32-byte
    /// element size, overflow bound and size-based allocation path apply.
    /// </summary>
    internal static unsafe VHACD.Sphere* AllocateSpheresFromCount(std.ISphereAllocator* _Al, ulong* _Count) {
        return AllocateSpheres(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe VHACD.Sphere* DerefSphere(VHACD.Sphere** _It) {
        return *_It;
    }

    internal static unsafe std.LayoutBlock036Size64** IdentityNodePtr(std.LayoutBlock036Size64** _Val) {
        return _Val;
    }

    internal static unsafe std.LayoutBlock036Size64** IdentityNodeArg(std.LayoutBlock036Size64** _Arg) {
        return _Arg;
    }

    internal static unsafe VHACD.Plane* IdentityPlane(VHACD.Plane* _Val) {
        return _Val;
    }

    internal static unsafe void NoOpPlaneRelease(std.IMeshListAllocator* allocator, VHACD.Plane* _Ptr) {
    }

    /// <summary>
    /// Exchange: writes the pointer held at _New_val into _Val and returns what _Val held before,
    /// so a caller takes the old node in one step. Both slots are moved as raw eight-byte values,
    /// so each must hold a pointer.
    /// </summary>
    internal static unsafe std.LayoutBlock036Size64* SwapNodePointer(std.LayoutBlock036Size64** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.LayoutBlock036Size64*)previous;
    }

    /// <summary>
    /// Bit 0 of flags decides whether the 32-byte block at plane is freed; with flags 0 or 2
    /// nothing is released. The same address comes back either way, so after a call with bit 0 set
    /// the result must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleasePlaneMemory(VHACD.Plane* plane, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)plane, 32ul);
        }
        return (void*)plane;
    }

    internal static unsafe VHACD.Mesh* AllocateMeshes(std.IMeshAllocator* allocator, ulong _Count) {
        // 121360158379668102 × 152 is 18446744073709551504, the largest multiple of 152 that fits
        // in a ulong. Counts above it go to fkz first; for counts at or below it the multiply
        // below cannot wrap.
        if (_Count > 121360158379668102ul) {
            fkz();
        }
        // Each mesh takes 152 bytes, so for example 10 meshes need 1520 bytes.
        ulong byteCount = _Count * 152ul;
        void* memory;
        // A zero count yields a null pointer rather than a zero-byte allocation, so callers must
        // accept null as empty storage.
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (VHACD.Mesh*)memory;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool PlanesEqual(std.IMeshListAllocatorAlt* self, VHACD.Plane* _Left, VHACD.Plane* _Right) {
        return idp(_Left, _Right);
    }

    internal static unsafe std.IMeshListAllocatorAlt* CastNodeBase(std.LayoutBlock012Size16* self) {
        return (std.IMeshListAllocatorAlt*)self;
    }

    internal static unsafe VHACD.Plane* IdentityPlaneVal(VHACD.Plane* _Val) {
        return _Val;
    }

    internal static unsafe VHACD.Sphere* AllocateSpheres(std.ISphereAllocator* allocator, ulong _Count) {
        // 576460752303423487 × 32 is 18446744073709551584, the largest multiple of 32 within a
        // ulong, so larger counts reach fkz before the multiply.
        if (_Count > 576460752303423487ul) {
            fkz();
        }
        ulong byteCount = _Count * 32ul;
        void* memory;
        // Same size split as AllocateMeshes: zero gives null, 128 spheres (exactly 4096 bytes) or
        // more go to fua, and fewer go to @new.
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (VHACD.Sphere*)memory;
    }

    internal static unsafe std.IMeshListAllocatorAlt* CastNodeBaseFromRaw(std.NodeRawBase* self) {
        return (std.IMeshListAllocatorAlt*)self;
    }

    internal static unsafe std.LayoutBlock036Size64** IdentityNodeArgB(std.LayoutBlock036Size64** _Arg) {
        return _Arg;
    }

    internal static unsafe void AssignNodeValue(std.LayoutBlock036Size64** _Obj, std.LayoutBlock036Size64** value) {
        *(long*)_Obj = *(long*)value;
    }

    internal static unsafe std.LayoutBlock036Size64** IdentityNodeArgC(std.LayoutBlock036Size64** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Passes the mesh to isy; the allocator argument is not read.
    /// </summary>
    internal static unsafe void DestroyMesh2(std.IMeshAllocator* allocator, VHACD.Mesh* _Ptr) {
        isy(_Ptr);
    }

    internal static unsafe VHACD.Mesh** IdentityMeshArg(VHACD.Mesh** _Arg) {
        return _Arg;
    }

    internal static unsafe void AssignMeshPointerB(std.IAllocator* allocator, VHACD.Mesh** _Ptr, VHACD.Mesh** value) {
        *(long*)_Ptr = *(long*)value;
    }

    internal static unsafe VHACD.Mesh** IdentityMeshVal(VHACD.Mesh** _Val) {
        return _Val;
    }

    internal static unsafe VHACD.Sphere** IdentitySphereArg(VHACD.Sphere** _Arg) {
        return _Arg;
    }

    internal static unsafe VHACD.ElementPriorityQueue* IdentityPriorityQueue(VHACD.ElementPriorityQueue* _Val) {
        return _Val;
    }

    /// <summary>
    /// Returns the byte size AllocateMeshes would request for _Count, after the same bound check;
    /// for example 3 gives 456.
    /// </summary>
    internal static ulong MeshBytesForCount(ulong _Count) {
        if (_Count > 121360158379668102ul) {
            fkz();
        }
        return _Count * 152ul;
    }

    internal static unsafe VHACD.Sphere* IdentitySphere(VHACD.Sphere* sphere) {
        return sphere;
    }

    internal static unsafe VHACD.Mesh* IdentityMesh(VHACD.Mesh* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Forwards both range bounds to isy; the allocator argument is not read.
    /// </summary>
    internal static unsafe void DestroyMeshRange(std.IMeshAllocator* allocator, VHACD.Mesh* _Ptr, VHACD.Mesh* last) {
        isy(_Ptr, last);
    }

    internal static unsafe VHACD.Sphere* IdentitySphereArgB(VHACD.Sphere* _Arg) {
        return _Arg;
    }

    internal static unsafe void DestroySphereRange(std.ISphereAllocator* allocator, VHACD.Sphere* _Ptr, VHACD.Sphere* last) {
        ist(_Ptr, last);
    }

    internal static unsafe std.IMeshPointerSwapper* IdentityListAlloc(std.IMeshPointerSwapper* self, std.IMeshPointerSwapper* _Al) {
        return self;
    }

    internal static unsafe std.IMeshPointerSwapperAlt* IdentityIndexListAlloc(std.IMeshPointerSwapperAlt* self, std.IMeshPointerSwapperAlt* _Al) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.IMeshPointerSwapper* SpecialSphereListRef(std.IMeshPointerSwapper* self, std.IMeshPointerSwapper* other) {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.IMeshPointerSwapperAlt* SpecialIndexListRef(std.IMeshPointerSwapperAlt* self, std.IMeshPointerSwapperAlt* other) {
        return self;
    }

    /// <summary>
    /// Reads the holder's first eight bytes as an unsigned value and calls fvp only when it is
    /// nonzero, so an empty holder does nothing. The field is not cleared, so a second call passes
    /// the same value again.
    /// </summary>
    internal static unsafe void FreeStringHolder(std.LayoutBlock005Size8* holder) {
        ulong value = (ulong)(*(long*)holder);
        if (value != 0ul) {
            fvp(value);
        }
    }

    /// <summary>
    /// Same steps as FreeStringHolder for the other holder layout, releasing through fvn instead.
    /// </summary>
    internal static unsafe void FreeStringHolder2(std.LayoutBlock006Size8* holder) {
        ulong value = (ulong)(*(long*)holder);
        if (value != 0ul) {
            fvn(value);
        }
    }

    /// <summary>
    /// The requested capacity is compared with GetMaxTriangleCount before img grows the storage; a
    /// request above that limit reaches fxx first.
    /// </summary>
    internal static unsafe void ReservePoints(std.NativeRecordTen* self, ulong _Newcapacity) {
        if (_Newcapacity > GetMaxTriangleCount(self)) {
            fxx();
        }
        img(self, _Newcapacity);
    }

    /// <summary>
    /// Same check for vertex storage: the limit comes from GetMaxVertexPoint3dCount, fyb handles an
    /// excess request, and imh does the growth.
    /// </summary>
    internal static unsafe void ReserveVertices(std.NativeRecordNine* self, ulong _Newcapacity) {
        if (_Newcapacity > GetMaxVertexPoint3dCount(self)) {
            fyb();
        }
        imh(self, _Newcapacity);
    }

    internal static unsafe std.IMeshPointerSwapper* IdentitySphereListArg(std.IMeshPointerSwapper* _Arg) {
        return _Arg;
    }

    internal static unsafe VHACD.TriangleHandle** IdentityKbArg(VHACD.TriangleHandle** _Arg) {
        return _Arg;
    }

    internal static unsafe std.IMeshPointerSwapperAlt* IdentityIndexListArg(std.IMeshPointerSwapperAlt* _Arg) {
        return _Arg;
    }

    internal static unsafe VHACD.VertexHandle** IdentityKaArg(VHACD.VertexHandle** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Placement form: returns _Where unchanged and reserves nothing. size and tag are not read, so
    /// storage of the needed size must already exist at _Where.
    /// </summary>
    internal static unsafe void* PlaceAtTaggedAl(ulong size, void* _Where, ae.__clr_placement_new_t tag) {
        return _Where;
    }

    internal static unsafe void NoOpContainerBase(std._Container_base12* self) {
    }

    /// <summary>
    /// Treats the polyline as the point vector it begins with and appends pt through jaq, as
    /// PushPointValue does.
    /// </summary>
    internal static unsafe void AddPolylinePoint(VHACD.Polyline2D* polyline, VHACD.PointHandle* pt) {
        jaq((std.NativeRecordSeven*)polyline, pt);
    }

    /// <summary>
    /// The polyline's first eight bytes hold the address of its point storage, and each point takes
    /// 16 bytes, so index 3 resolves to that address plus 48. No bounds check is made: index must
    /// lie within the stored points, and a negative index reaches before the storage.
    /// </summary>
    internal static unsafe VHACD.PointHandle* PolylinePointAt(VHACD.Polyline2D* polyline, int index) {
        return (VHACD.PointHandle*)(index * 16L + *(long*)polyline);
    }

    internal static unsafe VHACD.PointHandle* PolylinePointAtView(VHACD.Polyline2D* polyline, int index) {
        return (VHACD.PointHandle*)(index * 16L + *(long*)polyline);
    }

    /// <summary>
    /// Vertices lie 24 bytes apart, starting at the address in the mesh's first field, so index 2
    /// gives that address plus 48. The index is not checked.
    /// </summary>
    internal static unsafe VHACD.VertexHandle* MeshVertexAt(VHACD.Mesh* mesh, int index) {
        return (VHACD.VertexHandle*)(index * 24L + *(long*)mesh);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsTriangleInside(VHACD.VertexHandle* pt, VHACD.VertexHandle* v1, VHACD.VertexHandle* v2, VHACD.VertexHandle* v3) {
        double side1 = iuk(pt, v1, v2);
        double side2 = iuk(pt, v2, v3);
        double side3 = iuk(pt, v3, v1);
        bool notPositive1 = side1 <= 0d;
        bool notPositive2 = side2 <= 0d;
        bool notPositive3 = side3 <= 0d;
        bool notNegative1 = side1 >= 0d;
        bool notNegative2 = side2 >= 0d;
        bool notNegative3 = side3 >= 0d;
        // True when all three values are ≤ 0 or all > 0 (first test), or all ≥ 0 or all < 0
        // (second test). A zero satisfies both "not positive" and "not negative", so values (1, 1,
        // 0) pass the second test and give true. Values (1, −1, 1) pass neither test and give
        // false.
        return notPositive1 == notPositive2 && notPositive2 == notPositive3
            || notNegative1 == notNegative2 && notNegative2 == notNegative3;
    }

    /// <summary>
    /// Neither argument is read; the result is Z for every mesh and extent.
    /// </summary>
    internal static unsafe VHACD.Axis ChooseAxis(VHACD.Mesh* mesh, double* extent) {
        return VHACD.Axis.Z;
    }

    /// <summary>
    /// Initialises the core through iwi and returns the same pointer, so construction can be
    /// chained.
    /// </summary>
    internal static unsafe std.TreeBase* InitTreeBase(std.TreeBase* self) {
        iwi((std.TreeCore*)self);
        return self;
    }

    internal static unsafe void ResetTreeBase(std.TreeBase* self) {
        DestroyTreeCore((std.TreeCore*)self);
    }

    internal static unsafe void ResetTreeHead(std.TreeHead* self) {
        ResetTreeListBase((std.LayoutBlock010Size16*)self);
    }

    internal static unsafe std.LayoutBlock035Size8* InitTreeNodeRef(std.LayoutBlock035Size8* self) {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe std.LayoutBlock018Size8* InitTreeLinkRef(std.LayoutBlock018Size8* self) {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe void ResetTreeHeadBase(std.TreeHeadBase* self) {
        ResetTreeRoot((std.LayoutBlock011Size16*)self);
    }

    /// <summary>
    /// Packs two indices into one key, with the larger in the upper 32 bits and the smaller in the
    /// lower 32, so argument order does not matter. For example, (3, 5) and (5, 3) both give 5 ×
    /// 4294967296 + 3 = 21474836483, and equal indices i give i × 4294967297. The multiply is done
    /// in long, so the high part cannot overflow int.
    /// </summary>
    internal static ulong EdgeKey(int first, int second) {
        long key;
        if (first > second) {
            key = first * 4294967296L + second;
        } else {
            key = second * 4294967296L + first;
        }
        return (ulong)key;
    }

    internal static unsafe void ResetTreeRoot(std.LayoutBlock011Size16* self) {
        izu((std.LayoutBlock063Size16*)self, (std.TreeNodeBaseB*)self);
    }

    /// <summary>
    /// Writes the node pointer izv finds for _Keyval into result and returns result, so the
    /// caller's iterator slot holds the search outcome.
    /// </summary>
    internal static unsafe std.LayoutBlock019Size8* FindTreeNodeInto(std.LayoutBlock014Size16* self, std.LayoutBlock019Size8* result, ulong* _Keyval) {
        *(long*)result = (long)izv(self, _Keyval);
        return result;
    }

    /// <summary>
    /// A node's value starts 32 bytes after the node itself. The address is computed from the node
    /// pointer held in self, so that pointer must be non-null.
    /// </summary>
    internal static unsafe std.TreeIterator* TreeNodeValueAddr(std.LayoutBlock035Size8* self) {
        return (std.TreeIterator*)(*(long*)self + 32L);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TreeLinksEqual(std.LayoutBlock018Size8* self, std.LayoutBlock018Size8* _Right) {
        return *(long*)self == *(long*)_Right;
    }

    internal static unsafe std.LayoutBlock057Size8* InitListNodeRef(std.LayoutBlock057Size8* self) {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Writes izx's lookup into result; same pattern as FindTreeNodeInto, but over the list-based
    /// layout.
    /// </summary>
    internal static unsafe std.LayoutBlock035Size8* FindTreeNodeFromList(std.LayoutBlock010Size16* self, std.LayoutBlock035Size8* result, ulong* _Keyval) {
        *(long*)result = (long)izx(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the first eight bytes of self, its leading node pointer, into result.
    /// </summary>
    internal static unsafe std.LayoutBlock035Size8* CopyTreeNodePtr(std.LayoutBlock010Size16* self, std.LayoutBlock035Size8* result) {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe void ResetTreeListBase(std.LayoutBlock010Size16* self) {
        izy((std.LayoutBlock062Size16*)self, (std.TreeNodeBaseC*)self);
    }

    internal static unsafe void ClearTreeCore(std.TreeBase* self) {
        ixn((std.TreeCore*)self);
    }

    internal static unsafe void InsertTreeValue(std.TreeBase* self, int* _Val) {
        jay((std.TreeCore*)self, _Val);
    }

    internal static unsafe int* TreeRootValuePtr(std.TreeBase* self) {
        return iyc((std.TreeCore*)self, 0ul);
    }

    /// <summary>
    /// ixm runs first, while the proxy pointer in the first field is still set. The pointer is then
    /// read, the field zeroed and the 16-byte proxy freed, so the core keeps no address of freed
    /// memory.
    /// </summary>
    internal static unsafe void DestroyTreeCore(std.TreeCore* self) {
        ixm(self);
        std._Container_proxy* proxy = *(std._Container_proxy**)self;
        *(long*)self = 0L;
        delete((void*)proxy, 16ul);
    }

    /// <summary>
    /// Elements lie 88 bytes apart from the address in the vector's first field, so _Pos 2 lands
    /// 176 bytes in. _Pos is not compared with any size.
    /// </summary>
    internal static unsafe VHACD.EdgeHandle* PlaneListAt(std.NativeRecordFive* self, ulong _Pos) {
        return (VHACD.EdgeHandle*)((long)(_Pos * 88ul) + *(long*)self);
    }

    internal static unsafe void ClearPlaneList(std.NativeRecordFive* self) {
        ixr(self);
    }

    internal static unsafe void AssignVector(std.NativeRecordEleven* self, ulong _Newsize, int* _Val) {
        jah(self, _Newsize, _Val);
    }

    internal static unsafe void PushPointBack(std.NativeRecordTen* self, VHACD.TriangleHandle* _Val) {
        jaj(self, _Val);
    }

    internal static unsafe void PushVertexBack(std.NativeRecordNine* self, VHACD.VertexHandle* _Val) {
        jal(self, _Val);
    }

    /// <summary>
    /// Index elements are 8 bytes apart, so _Pos 5 lies 40 bytes past the storage address held in
    /// self's first field; no bounds check is made.
    /// </summary>
    internal static unsafe VHACD.IndexHandle* IndexAt(std.NativeRecordEight* self, ulong _Pos) {
        return (VHACD.IndexHandle*)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe VHACD.IndexHandle* IndexAtView(std.NativeRecordEight* self, ulong _Pos) {
        return (VHACD.IndexHandle*)((long)(_Pos * 8ul) + *(long*)self);
    }

    internal static unsafe void PushIndexBack(std.NativeRecordEight* self, VHACD.IndexHandle* _Val) {
        jan(self, _Val);
    }

    internal static unsafe void ClearIndexBase(std.NativeRecordEight* self) {
        ixt(self);
    }

    /// <summary>
    /// Point elements are 16 bytes apart, so _Pos 4 lies 64 bytes past the storage address; no
    /// bounds check is made.
    /// </summary>
    internal static unsafe VHACD.PointHandle* PointAt(std.NativeRecordSeven* self, ulong _Pos) {
        return (VHACD.PointHandle*)((long)(_Pos * 16ul) + *(long*)self);
    }

    internal static unsafe VHACD.PointHandle* PointAtView(std.NativeRecordSeven* self, ulong _Pos) {
        return (VHACD.PointHandle*)((long)(_Pos * 16ul) + *(long*)self);
    }

    internal static unsafe void PushPointValue(std.NativeRecordSeven* self, VHACD.PointHandle* _Val) {
        jaq(self, _Val);
    }

    internal static unsafe void ClearPointVector(std.NativeRecordSeven* self) {
        ixv(self);
    }

    /// <summary>
    /// Stores node as the reference's position; the list argument is not kept.
    /// </summary>
    internal static unsafe std.LayoutBlock035Size8* InitTreeNodeRef(std.LayoutBlock035Size8* self, std.LayoutBlock039Size48* node, std.LayoutBlock062Size16* list) {
        *(std.LayoutBlock039Size48**)self = node;
        return self;
    }

    internal static unsafe std.LayoutBlock018Size8* InitTreeLinkRef(std.LayoutBlock018Size8* self, std.LayoutBlock039Size48* node, std.LayoutBlock062Size16* list) {
        *(std.LayoutBlock039Size48**)self = node;
        return self;
    }

    internal static unsafe std.TreeIterator* IdentityTreeNodeArr(std.TreeIterator* _Val) {
        return _Val;
    }

    internal static unsafe std.LayoutBlock063Size16* CastTreeNodeBaseA(std.LayoutBlock011Size16* self) {
        return (std.LayoutBlock063Size16*)self;
    }

    internal static unsafe std.TreeNodeBaseB* CastTreeNodeBaseB(std.LayoutBlock011Size16* self) {
        return (std.TreeNodeBaseB*)self;
    }

    internal static unsafe std.TreeIterator* TreeNodeValueAddrB(std.LayoutBlock035Size8* self) {
        return (std.TreeIterator*)(*(long*)self + 32L);
    }

    internal static unsafe std.LayoutBlock057Size8* InitListNodeRef(std.LayoutBlock057Size8* self, std.LayoutBlock039Size48* _Pnode, std.LayoutBlock062Size16* _Plist) {
        *(std.LayoutBlock039Size48**)self = _Pnode;
        return self;
    }

    internal static unsafe std.LayoutBlock062Size16* CastTreeSentinel(std.LayoutBlock010Size16* self) {
        return (std.LayoutBlock062Size16*)self;
    }

    internal static unsafe std.TreeNodeBaseC* CastTreeNodeBaseC(std.LayoutBlock010Size16* self) {
        return (std.TreeNodeBaseC*)self;
    }

    internal static unsafe std.TreeNodeIterA* CastTreeNodeIterA(std.TreeCore* self) {
        return (std.TreeNodeIterA*)self;
    }

    internal static unsafe std.IntAllocator2* CastTreeNodeIterB(std.TreeCore* self) {
        return (std.IntAllocator2*)self;
    }

    internal static unsafe void InsertTreeValueB(std.TreeCore* self, int* _Val) {
        jay(self, _Val);
    }

    internal static unsafe int* TreeRootValuePtrB(std.TreeCore* self) {
        return iyc(self, 0ul);
    }

    internal static unsafe std.IndexVector2* CastKkFromIndex(std.NativeRecordEight* self) {
        return (std.IndexVector2*)self;
    }

    internal static unsafe std.PointAllocator* CastKlFromPoint(std.NativeRecordSeven* self) {
        return (std.PointAllocator*)self;
    }

    internal static unsafe std.TreeNodeBaseB* CastNodeBaseFromRef(std.NodeRefBase* self) {
        return (std.TreeNodeBaseB*)self;
    }

    /// <summary>
    /// Replaces the first field of self with the node pointer jba returns for that same block.
    /// </summary>
    internal static unsafe void AssignTreeRootNode(std.LayoutBlock011Size16* self) {
        *(long*)self = (long)jba((std.TreeNodeBaseB*)self);
    }

    internal static unsafe std.TreeIterator* TreeNodeValueAddrC(std.LayoutBlock018Size8* self) {
        return (std.TreeIterator*)(*(long*)self + 32L);
    }

    internal static unsafe std.TreeNodeBaseC* CastTreeNodeBaseFromRef(std.NodeRefC* self) {
        return (std.TreeNodeBaseC*)self;
    }

    /// <summary>
    /// Same step as AssignTreeRootNode for the list-based layout, using jbb.
    /// </summary>
    internal static unsafe void AssignTreeListNode(std.LayoutBlock010Size16* self) {
        *(long*)self = (long)jbb((std.TreeNodeBaseC*)self);
    }

    internal static unsafe std.IntAllocator2* CastTreeNodeFromHolder(std.NodeRefE* self) {
        return (std.IntAllocator2*)self;
    }

    internal static unsafe void NoOpTreeCore(std.TreeCore* self) {
    }

    internal static unsafe std.MeshAllocatorBase* CastPlaneIterator(std.NativeRecordFive* self) {
        return (std.MeshAllocatorBase*)self;
    }

    internal static unsafe std.IndexVector2* CastKkFromPolicy(std.KeyAllocator* self) {
        return (std.IndexVector2*)self;
    }

    internal static unsafe std.PointAllocator* CastKlFromPolicy(std.KeyAllocatorB* self) {
        return (std.PointAllocator*)self;
    }

    internal static unsafe std.TreeNodeIterA* CastNodeIterAView(std.TreeCore* self) {
        return (std.TreeNodeIterA*)self;
    }

    internal static unsafe std.MeshAllocatorBase* CastPlaneIteratorB(std.MeshVectorBase* self) {
        return (std.MeshAllocatorBase*)self;
    }

    /// <summary>
    /// Reinterprets a point as its coordinate array; the first double sits at the point's own
    /// address.
    /// </summary>
    internal static unsafe double* PointAsDouble(VHACD.PointHandle* point) {
        return (double*)point;
    }

    internal static unsafe double* PointAsDoubleView(VHACD.PointHandle* point) {
        return (double*)point;
    }

    internal static unsafe VHACD.PointHandle* IdentityPoint(VHACD.PointHandle* point) {
        return point;
    }

    internal static unsafe void NoOpPointRelease(VHACD.PointHandle* point) {
    }

    internal static unsafe int* IndexAsInt(VHACD.IndexHandle* index) {
        return (int*)index;
    }

    internal static unsafe int* IndexAsIntView(VHACD.IndexHandle* index) {
        return (int*)index;
    }

    internal static unsafe VHACD.IndexHandle* IdentityIndex(VHACD.IndexHandle* index) {
        return index;
    }

    internal static unsafe void NoOpIndexRelease(VHACD.IndexHandle* index) {
    }

    internal static unsafe int* TriangleAsInt(VHACD.TriangleHandle* triangle) {
        return (int*)triangle;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotLess(std.ByteSource* _Left, std.ByteSource* _Right) {
        return !jcz(_Left, _Right);
    }

    internal static unsafe ulong* IdentityULongPtr(ulong* _Arg) {
        return _Arg;
    }

    internal static unsafe int* IdentityIntPtr(int* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ProxyAllocator* IdentityNodeWrapper(std.ProxyAllocator* self, std.IntAllocator2* other) {
        return self;
    }

    /// <summary>
    /// Same exchange as SwapNodePointer, applied to the proxy slot: the old proxy address is
    /// returned and the new one stored.
    /// </summary>
    internal static unsafe std._Container_proxy* SwapContainerProxy(std._Container_proxy** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std._Container_proxy*)previous;
    }

    /// <summary>
    /// Frees a 16-byte proxy block; the allocator argument is not read.
    /// </summary>
    internal static unsafe void FreeProxyAllocation(std.ProxyAllocator* _Al, std._Container_proxy* _Ptr) {
        delete((void*)_Ptr, 16ul);
    }

    internal static unsafe void NoOpFacetRange(VHACD.IndexHandle* _First, VHACD.IndexHandle* _Last, std.IndexVector2* _Al) {
    }

    internal static unsafe void NoOpPointRange(VHACD.PointHandle* _First, VHACD.PointHandle* _Last, std.PointAllocator* _Al) {
    }

    internal static unsafe std.TreeIterator* IdentityTreeNodeVal(std.TreeIterator* _Val) {
        return _Val;
    }

    internal static unsafe std.LayoutBlock063Size16* IdentityNodeBaseA(std.LayoutBlock063Size16* _Val) {
        return _Val;
    }

    internal static unsafe std.LayoutBlock062Size16* IdentityTreeSentinel(std.LayoutBlock062Size16* _Val) {
        return _Val;
    }

    internal static unsafe void NoOpIntRelease(std.IntAllocator2* allocator, int* _Ptr) {
    }

    internal static unsafe void NoOpIntPtrRelease(int** _Obj) {
    }

    internal static unsafe std.IntVectorBase* IdentityNodeWrapperB(std.IntVectorBase* self, std.IntAllocator2* other) {
        return self;
    }

    internal static unsafe int* IdentityIntPtrB(int* _Ptr) {
        return _Ptr;
    }

    internal static unsafe void ClearAllocHolder(std.LayoutBlock045Size16* self) {
        jch((std.AllocBase*)self);
    }

    internal static unsafe std._Container_proxy* AllocateProxies(std.ProxyAllocator* allocator, ulong _Count) {
        // 1152921504606846975 × 16 is 18446744073709551600, the largest multiple of 16 within a
        // ulong, so larger counts reach fkz before the multiply.
        if (_Count > 1152921504606846975ul) {
            fkz();
        }
        ulong byteCount = _Count * 16ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (std._Container_proxy*)memory;
    }

    internal static unsafe std.LayoutBlock040Size64* AllocateNodes(std.TreeNodeBaseB* allocator, ulong _Count) {
        // Nodes are 64 bytes each. 288230376151711743 × 64 still fits in a ulong, and
        // MaxNodeCountA reports this same bound.
        if (_Count > 288230376151711743ul) {
            fkz();
        }
        ulong byteCount = _Count * 64ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (std.LayoutBlock040Size64*)memory;
    }

    internal static unsafe std.LayoutBlock062Size16* CastTreeSentinelB(std.LayoutBlock010Size16* self) {
        return (std.LayoutBlock062Size16*)self;
    }

    internal static unsafe std.LayoutBlock039Size48* AllocateTreeNodes(std.TreeNodeBaseC* allocator, ulong _Count) {
        // Nodes here are 48 bytes, and the bound equals MaxNodeCountC. 85 nodes (4080 bytes) still
        // use @new, while 86 nodes (4128 bytes) use fua.
        if (_Count > 384307168202282325ul) {
            fkz();
        }
        ulong byteCount = _Count * 48ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (std.LayoutBlock039Size48*)memory;
    }

    internal static unsafe int* AllocateInts(std.IntAllocator2* allocator, ulong _Count) {
        // Ints are 4 bytes and the bound equals MaxIntCount. 1024 ints reach exactly 4096 bytes
        // and are the first count sent to fua.
        if (_Count > 4611686018427387903ul) {
            fkz();
        }
        ulong byteCount = _Count * 4ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (int*)memory;
    }

    internal static unsafe std.IntAllocator2* IdentityIntAlloc(std.IntAllocator2* self) {
        return self;
    }

    internal static unsafe void NoOpEdgeRange(std.NativeRecordFive* self, VHACD.EdgeHandle* first, VHACD.EdgeHandle* last) {
    }

    internal static unsafe std.MeshAllocatorBase* IdentityMeshAllocBase(std.MeshAllocatorBase* self) {
        return self;
    }

    internal static unsafe void NoOpEdgeRangeB(std.NativeRecordEight* self, VHACD.IndexHandle* first, VHACD.IndexHandle* last) {
    }

    internal static unsafe std.IndexVector2* IdentityKkAlloc(std.IndexVector2* self) {
        return self;
    }

    internal static unsafe void NoOpPointRangeB(std.NativeRecordSeven* self, VHACD.PointHandle* first, VHACD.PointHandle* last) {
    }

    internal static unsafe std.PointAllocator* IdentityKlAlloc(std.PointAllocator* self) {
        return self;
    }

    internal static unsafe void ClearAllocHolderX(std.LayoutBlock051Size16* self) {
        jch((std.AllocBase*)self);
    }

    internal static unsafe void ClearAllocBaseV(std.LayoutBlock052Size16* self) {
        jci((std.AllocBaseV*)self);
    }

    /// <summary>
    /// Zeroes the first field and returns self, so the base starts with no proxy attached.
    /// </summary>
    internal static unsafe std._Container_base12* ClearContainerBase(std._Container_base12* self) {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Same value as the count limit in AllocateNodes; the two must stay equal if the 64-byte
    /// element size changes.
    /// </summary>
    internal static unsafe ulong MaxNodeCountA(std.LayoutBlock011Size16* self) {
        return 288230376151711743ul;
    }

    /// <summary>
    /// Same value as the limit in AllocateTreeNodes for 48-byte nodes.
    /// </summary>
    internal static unsafe ulong MaxNodeCountC(std.LayoutBlock010Size16* self) {
        return 384307168202282325ul;
    }

    /// <summary>
    /// Same value as the limit in AllocateInts for 4-byte elements.
    /// </summary>
    internal static unsafe ulong MaxIntCount(std.TreeCore* self) {
        return 4611686018427387903ul;
    }

    internal static unsafe std.TreeNodeBaseB* CastNodeBaseFromViewA(std.LayoutBlock011Size16* self) {
        return (std.TreeNodeBaseB*)self;
    }

    internal static unsafe ulong MaxNodeCountB(std.TreeNodeBaseB* allocator) {
        return 288230376151711743ul;
    }

    internal static unsafe std.TreeNodeBaseC* CastNodeBaseCView(std.LayoutBlock010Size16* self) {
        return (std.TreeNodeBaseC*)self;
    }

    internal static unsafe ulong MaxNodeCountCB(std.TreeNodeBaseC* allocator) {
        return 384307168202282325ul;
    }

    internal static unsafe std.IntAllocator2* CastIntAllocView(std.TreeCore* self) {
        return (std.IntAllocator2*)self;
    }

    internal static unsafe ulong MaxIntCountB(std.IntAllocator2* allocator) {
        return 4611686018427387903ul;
    }

    internal static unsafe std.TreeNodeBaseB* CastNodeRefBaseView(std.NodeRefBase* self) {
        return (std.TreeNodeBaseB*)self;
    }

    internal static unsafe std.TreeNodeBaseC* CastNodeRefCView(std.NodeRefC* self) {
        return (std.TreeNodeBaseC*)self;
    }

    internal static unsafe std.IntAllocator2* CastNodeRefEView(std.NodeRefE* self) {
        return (std.IntAllocator2*)self;
    }

    /// <summary>
    /// Stores value as the iterator's position without dereferencing it, so null is accepted.
    /// </summary>
    internal static unsafe std.ListIter* InitListIter(std.ListIter* self, ulong* value) {
        *(ulong**)self = value;
        return self;
    }

    internal static unsafe ulong* IdentityULongPtrB(ulong* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ListIterB* InitListIterB(std.ListIterB* self, ulong* value) {
        *(ulong**)self = value;
        return self;
    }

    /// <summary>
    /// The size given to delete matches the 64-byte element size AllocateNodes uses.
    /// </summary>
    internal static unsafe void FreeNodeAllocation(std.TreeNodeBaseB* _Al, std.LayoutBlock040Size64* _Ptr) {
        delete((void*)_Ptr, 64ul);
    }

    /// <summary>
    /// 48 bytes, matching the element size AllocateTreeNodes uses.
    /// </summary>
    internal static unsafe void FreeTreeNodeAllocation(std.TreeNodeBaseC* _Al, std.LayoutBlock039Size48* _Ptr) {
        delete((void*)_Ptr, 48ul);
    }

    internal static unsafe void FreeProxyAllocationB(std.ProxyAllocator* _Al, std._Container_proxy* _Ptr) {
        delete((void*)_Ptr, 16ul);
    }

    internal static unsafe std._Container_proxy* IdentityProxy(std._Container_proxy* _Ptr) {
        return _Ptr;
    }

    internal static unsafe VHACD.IndexHandle* IdentityIndexPtr(VHACD.IndexHandle* _Ptr) {
        return _Ptr;
    }

    internal static unsafe void NoOpIndexAllocRelease(std.IndexVector2* allocator, VHACD.IndexHandle* _Ptr) {
    }

    internal static unsafe VHACD.IndexHandle* IdentityIndexArg(VHACD.IndexHandle* _Arg) {
        return _Arg;
    }

    internal static unsafe VHACD.PointHandle* IdentityPointPtr(VHACD.PointHandle* _Ptr) {
        return _Ptr;
    }

    internal static unsafe void NoOpPointAllocRelease(std.PointAllocator* allocator, VHACD.PointHandle* _Ptr) {
    }

    internal static unsafe VHACD.PointHandle* IdentityPointArg(VHACD.PointHandle* _Arg) {
        return _Arg;
    }

    internal static unsafe int* IdentityIntArg(int* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Copies one int from value into _Ptr; the allocator argument is not read.
    /// </summary>
    internal static unsafe void AssignInt(std.IntAllocator2* allocator, int* _Ptr, int* value) {
        *_Ptr = *value;
    }

    internal static unsafe VHACD.EdgeHandle* IdentityEdgePtr(VHACD.EdgeHandle* _Ptr) {
        return _Ptr;
    }

    internal static unsafe void AssignNodeRef(std.LayoutBlock040Size64** _Obj, std.LayoutBlock040Size64** value) {
        *(long*)_Obj = *(long*)value;
    }

    internal static unsafe void AssignTreeNodeArr(std.LayoutBlock039Size48** _Obj, std.LayoutBlock039Size48** value) {
        *(long*)_Obj = *(long*)value;
    }

    internal static unsafe void NoOpTreeNodeArr(std.LayoutBlock039Size48** _Obj) {
    }

    internal static unsafe void NoOpContainerSentinel(std.TreeNodeBaseC* allocator, std.TreeIterator* _Ptr) {
    }

    /// <summary>
    /// Same exchange as SwapNodePointer for 48-byte tree nodes: returns the old pointer and stores
    /// the new one.
    /// </summary>
    internal static unsafe std.LayoutBlock039Size48* SwapTreeNodeArr(std.LayoutBlock039Size48** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.LayoutBlock039Size48*)previous;
    }

    internal static unsafe void NoOpNodeRef(std.LayoutBlock040Size64** _Obj) {
    }

    internal static unsafe std.RawCountHolder* IdentityXg(std.RawCountHolder* _Val) {
        return _Val;
    }

    /// <summary>
    /// Same exchange for 64-byte nodes.
    /// </summary>
    internal static unsafe std.LayoutBlock040Size64* SwapNodeRef(std.LayoutBlock040Size64** _Val, void** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.LayoutBlock040Size64*)previous;
    }

    internal static unsafe std.LayoutBlock062Size16* IdentityTreeSentinelB(std.LayoutBlock062Size16* _Val) {
        return _Val;
    }

    /// <summary>
    /// Reads the count through _Count and allocates that many eight-byte slots via AllocateIntsRaw.
    /// </summary>
    internal static unsafe int** AllocateIntVector(std.IntVectorBase* _Al, ulong* _Count) {
        return AllocateIntsRaw(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe int** CopyIntRange(int** _First, int** _Last, int** _Dest) {
        return jjc(_First, _Last, _Dest);
    }

    internal static unsafe int** DerefIntIter(int*** _It) {
        return *_It;
    }

    /// <summary>
    /// The byte distance between the two stored pointers, shifted right by 3, gives the number of
    /// eight-byte elements; a 24-byte gap gives 3. The shift is arithmetic, so a _Last placed
    /// before _First yields a negative count.
    /// </summary>
    internal static unsafe long IntRangeDistance(int*** _First, int*** _Last) {
        return (*(long*)_Last - *(long*)_First) >> 3;
    }

    internal static unsafe int** OffsetIntIter(int*** _It, long _Off) {
        return *_It;
    }

    internal static unsafe void NoOpIntRange(int** _First, int** _Last) {
    }

    /// <summary>
    /// Bit 0 of flags frees the 8-byte block; the pointer is returned either way.
    /// </summary>
    internal static unsafe void* FreeIndexHandle(VHACD.IndexHandle* index, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)index, 8ul);
        }
        return (void*)index;
    }

    /// <summary>
    /// Same pattern for a 16-byte point: freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* FreePointHandle(VHACD.PointHandle* point, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)point, 16ul);
        }
        return (void*)point;
    }

    internal static unsafe void NoOpFacetBase(std.LayoutBlock089Size24* self) {
    }

    internal static unsafe void NoOpFacetBaseB(std.LayoutBlock090Size24* self) {
    }

    internal static unsafe std.LayoutBlock063Size16* CastTreeNodeBaseAView(std.LayoutBlock011Size16* self) {
        return (std.LayoutBlock063Size16*)self;
    }

    internal static unsafe std.NodeView* CastNodeViewFromRoot(std.LayoutBlock011Size16* self) {
        return (std.NodeView*)self;
    }

    internal static unsafe std.TreeNodeBaseB* IdentityNodeBaseB(std.TreeNodeBaseB* self) {
        return self;
    }

    internal static unsafe std.NodeView* CastNodeViewFromListBase(std.LayoutBlock010Size16* self) {
        return (std.NodeView*)self;
    }

    internal static unsafe std.TreeNodeBaseC* IdentityNodeCArg(std.TreeNodeBaseC* self) {
        return self;
    }

    /// <summary>
    /// Slots are 8 bytes. 2305843009213693951 × 8 fits in a ulong, and MaxIndexCount uses the same
    /// bound. 512 slots are the first count to reach 4096 bytes and the fua path.
    /// </summary>
    internal static unsafe int** AllocateIntsRaw(std.IntVectorBase* allocator, ulong _Count) {
        if (_Count > 2305843009213693951ul) {
            fkz();
        }
        ulong byteCount = _Count * 8ul;
        void* memory;
        if (byteCount == 0ul) {
            memory = null;
        } else if (byteCount >= 4096ul) {
            memory = fua(byteCount);
        } else {
            memory = @new(byteCount);
        }
        return (int**)memory;
    }

    /// <summary>
    /// Matches the 88-byte stride in PlaneListAt: 209622091746699450 × 88 is 18446744073709551600,
    /// which fits in a ulong.
    /// </summary>
    internal static unsafe ulong MaxEdgeCount(std.NativeRecordFive* self) {
        return 209622091746699450ul;
    }

    internal static unsafe ulong MaxIndexCount(std.NativeRecordEight* self) {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// Matches the 16-byte stride in PointAt and the proxy bound in AllocateProxies.
    /// </summary>
    internal static unsafe ulong MaxPointCount(std.NativeRecordSeven* self) {
        return 1152921504606846975ul;
    }

    internal static unsafe std.NodeView* CastNodeViewFromO(std.NodeHolderO* self) {
        return (std.NodeView*)self;
    }

    internal static unsafe std.NodeView* CastNodeViewFromP(std.NodeHolderP* self) {
        return (std.NodeView*)self;
    }

    internal static unsafe std.MeshAllocatorBase* CastPlaneIteratorView(std.NativeRecordFive* self) {
        return (std.MeshAllocatorBase*)self;
    }

    /// <summary>
    /// Same bound as MaxEdgeCount, reached through the allocator view instead of the vector.
    /// </summary>
    internal static unsafe ulong MaxEdgeCountB(std.MeshAllocatorBase* allocator) {
        return 209622091746699450ul;
    }

    internal static unsafe std.IndexVector2* CastKkView(std.NativeRecordEight* self) {
        return (std.IndexVector2*)self;
    }

    internal static unsafe ulong MaxIndexCountB(std.IndexVector2* allocator) {
        return 2305843009213693951ul;
    }

    internal static unsafe std.PointAllocator* CastKlView(std.NativeRecordSeven* self) {
        return (std.PointAllocator*)self;
    }

    internal static unsafe ulong MaxPointCountB(std.PointAllocator* allocator) {
        return 1152921504606846975ul;
    }

    internal static unsafe std.MeshAllocatorBase* CastMeshAllocView(std.MeshVectorBase* self) {
        return (std.MeshAllocatorBase*)self;
    }

    internal static unsafe std.IndexVector2* CastKkViewP(std.KeyAllocator* self) {
        return (std.IndexVector2*)self;
    }

    internal static unsafe std.PointAllocator* CastKlViewQ(std.KeyAllocatorB* self) {
        return (std.PointAllocator*)self;
    }

    /// <summary>
    /// Reinterprets the holder as its leading ulong.
    /// </summary>
    internal static unsafe ulong* IdentityULongRef(std.RawCountHolder* _Val) {
        return (ulong*)_Val;
    }

    internal static unsafe std.LayoutBlock040Size64** IdentityNodeRefPtr(std.LayoutBlock040Size64** _Arg) {
        return _Arg;
    }

    internal static unsafe std.ListIter* InitListIterC(std.ListIter* self, ulong* _This_arg) {
        *(ulong**)self = _This_arg;
        return self;
    }

    internal static unsafe std.ListIter* IdentityListIter(std.ListIter* _Arg) {
        return _Arg;
    }

    internal static unsafe void AssignNodeRefB(std.LayoutBlock040Size64** _Obj, std.LayoutBlock040Size64** value) {
        *(long*)_Obj = *(long*)value;
    }

    internal static unsafe std.LayoutBlock040Size64** IdentityNodeRefPtrB(std.LayoutBlock040Size64** _Arg) {
        return _Arg;
    }

    internal static unsafe std.ListIterB* InitListIterD(std.ListIterB* self, ulong* _This_arg) {
        *(ulong**)self = _This_arg;
        return self;
    }

    internal static unsafe std.ListIterB* IdentityListIterB(std.ListIterB* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same exchange as SwapNodeRef, with both slots typed as node pointers.
    /// </summary>
    internal static unsafe std.LayoutBlock040Size64* SwapNodeRefB(std.LayoutBlock040Size64** _Val, std.LayoutBlock040Size64** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.LayoutBlock040Size64*)previous;
    }

    internal static unsafe ulong* IdentityULongPtrC(std.TreeIterator* _Val) {
        return (ulong*)_Val;
    }

    internal static unsafe std.LayoutBlock039Size48** IdentityTreeNodeArrPtr(std.LayoutBlock039Size48** _Arg) {
        return _Arg;
    }

    internal static unsafe void AssignTreeNodeArrB(std.LayoutBlock039Size48** _Obj, std.LayoutBlock039Size48** value) {
        *(long*)_Obj = *(long*)value;
    }

    internal static unsafe std.LayoutBlock039Size48** IdentityTreeNodeArrPtrB(std.LayoutBlock039Size48** _Arg) {
        return _Arg;
    }

    internal static unsafe std.LayoutBlock039Size48* SwapTreeNodeArrB(std.LayoutBlock039Size48** _Val, std.LayoutBlock039Size48** _New_val) {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.LayoutBlock039Size48*)previous;
    }

    /// <summary>
    /// Frees a 48-byte node, as FreeTreeNodeAllocation does; the allocator argument is not read.
    /// </summary>
    internal static unsafe void FreeTreeNodeArr(std.TreeNodeBaseC* _Al, std.LayoutBlock039Size48* _Ptr) {
        delete((void*)_Ptr, 48ul);
    }

    internal static unsafe std._Container_proxy* IdentityProxyB(std._Container_proxy* _Val) {
        return _Val;
    }

    internal static unsafe std._Container_base12** IdentityContainerBasePtr(std._Container_base12** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Reads the count through _Count and passes it to jjl, which provides the edge storage.
    /// </summary>
    internal static unsafe VHACD.EdgeHandle* AllocateMeshArr(std.MeshAllocatorBase* _Al, ulong* _Count) {
        return jjl(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe VHACD.EdgeHandle* DerefMeshIter(VHACD.EdgeHandle** _It) {
        return *_It;
    }

    /// <summary>
    /// Reads the count through _Count and passes it to jjm for index storage.
    /// </summary>
    internal static unsafe VHACD.IndexHandle* AllocateFacetArr(std.IndexVector2* _Al, ulong* _Count) {
        return jjm(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe VHACD.IndexHandle* DerefFacetIter(VHACD.IndexHandle** _It) {
        return *_It;
    }

    internal static unsafe VHACD.IndexHandle* DerefFacetIterB(VHACD.IndexHandle** _It) {
        return *_It;
    }

    /// <summary>
    /// Reads the count through _Count and passes it to jjn for point storage.
    /// </summary>
    internal static unsafe VHACD.PointHandle* AllocatePointArr(std.PointAllocator* _Al, ulong* _Count) {
        return jjn(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe VHACD.PointHandle* DerefPointIter(VHACD.PointHandle** _It) {
        return *_It;
    }

    internal static unsafe VHACD.PointHandle* DerefPointIterB(VHACD.PointHandle** _It) {
        return *_It;
    }

    internal static unsafe std.LayoutBlock040Size64** IdentityNodeRefPtrC(std.LayoutBlock040Size64** _Val) {
        return _Val;
    }

    internal static unsafe std.LayoutBlock039Size48** IdentityTreeNodeArrPtrC(std.LayoutBlock039Size48** _Val) {
        return _Val;
    }

    internal static unsafe void NoOpIntRangeB(int*** _First, int*** _Last) {
    }
}
