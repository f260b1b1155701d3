/*
 * Provides the raw-memory plumbing for the HACD and VHACD structures. This covers size-checked
 * allocation of arrays of fixed-size records, element lookup by byte offset, pointer
 * reinterpretation, flag-driven freeing, a lock built on a Win32 critical section, and a heap
 * wrapper over the C runtime. Every Allocate*Storage-style method follows the same path: a count
 * whose byte total would pass 64 bits goes to fkz, the count is multiplied by the record size,
 * zero bytes returns null, requests of 4096 bytes or more go to fua and smaller ones go to @new.
 * The *At methods read a container's first 8 bytes as the base address of its elements and add
 * index times record size, with no bounds check. Each Max* method returns a fixed count ceiling
 * equal to the largest 64-bit byte total divided by some record size.
 */
using System.Runtime.InteropServices;

static partial class Module1
{
    internal static unsafe std.IVertexAllocator* AsVertexAllocator(std.IVertexAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe HACD.MDEdgePriorityQueue* AsEdgeQueue(HACD.MDEdgePriorityQueue* _Arg) => _Arg;

    internal static unsafe HACD.MDEdge** AsEdgePointer(HACD.MDEdge** _Arg) => _Arg;

    internal static unsafe HACD.MDEdge* AsEdge(HACD.MDEdge* _Ptr) => _Ptr;

    internal static unsafe void DestroyEdge(std.IEdgeAllocator* allocator, HACD.MDEdge* _Ptr)
    {
    }

    internal static unsafe HACD.MDVertex** AsVertexPointer(HACD.MDVertex** _Arg) => _Arg;

    internal static unsafe HACD.MDVertex* AsVertex(HACD.MDVertex* _Ptr) => _Ptr;

    /// <summary>
    /// Passes flags 0 to htq; in the Free* methods shown here bit 0 of the flags decides whether
    /// memory is released, and 0 leaves it clear.
    /// </summary>
    internal static unsafe void DestroyVertex(std.IVertexAllocator* allocator, HACD.MDVertex* _Ptr) =>
        htq(_Ptr, 0U);

    internal static unsafe HACD.MDEdgePriorityQueue* AsEdgeQueueHandle(HACD.MDEdgePriorityQueue* _Ptr) => _Ptr;

    /// <summary>
    /// Reads the count through the pointer and defers to AllocateVertices, so the same overflow
    /// check and size routing apply; _Count must point to a readable value.
    /// </summary>
    internal static unsafe HACD.MDVertex* AllocateVerticesAt(std.IVertexAllocator* _Al, ulong* _Count) =>
        AllocateVertices(_Al, *_Count);

    /// <summary>
    /// When bit 0 of flags is set, the 48-byte edge is given to delete with that size; otherwise
    /// nothing is freed. Self is returned in both cases, so after flags with bit 0 set the returned
    /// address must not be used again. Example: flags 3 frees the edge, flags 2 does not.
    /// </summary>
    internal static unsafe void* FreeEdgeStorage(HACD.MDEdge* self, uint flags)
    {
        if ((flags & 1U) != 0U)
            delete(self, 48UL);
        return self;
    }

    /// <summary>
    /// Returns 2^60 − 1, the largest 64-bit byte total divided by 16; self is not read.
    /// </summary>
    internal unsafe static ulong MaxEdgeCapacity(std.IEdgeCapacityBase* self)
    {
        return 1152921504606846975UL;
    }

    internal unsafe static void ReleaseEdgeRange(std.IEdgeRangeAllocator* self, HACD.MDEdge* first,
        HACD.MDEdge* last)
    {
    }

    internal unsafe static HACD.MDEdge* AllocateEdges(std.IEdgeAllocator* allocator, ulong _Count)
    {
        if (_Count > 384307168202282325UL)
            fkz();
        // The multiply cannot wrap on this path because the count was bounded just above.
        ulong num1 = _Count * 48UL;
        void* _Ptr;
        // An empty request yields null rather than a block, so callers must accept a null array
        // for a zero count.
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (HACD.MDEdge*)_Ptr;
    }

    internal unsafe static HACD.MDVertex* AllocateVertices(std.IVertexAllocator* allocator, ulong _Count)
    {
        if (_Count > 69874030582233150UL)
            fkz();
        ulong num1 = _Count * 264UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (HACD.MDVertex*)_Ptr;
    }

    /// <summary>
    /// Reinterprets the same address as the queue allocator type; no field is read or converted.
    /// </summary>
    internal unsafe static std.IEdgeQueueAllocator* CastToEdgeQueueAllocator(std.IEdgeCapacityBase* self) =>
        (std.IEdgeQueueAllocator*)self;

    /// <summary>
    /// Returns the same ceiling that AllocateEdgeQueueStorage enforces: 2^60 − 1, the most 16-byte
    /// entries whose total stays within 64 bits.
    /// </summary>
    internal unsafe static ulong MaxEdgeQueueCapacity(std.IEdgeQueueAllocator* allocator)
    {
        return 1152921504606846975UL;
    }

    internal unsafe static std.IEdgeQueueAllocator* CastToEdgeQueueAllocatorAlt(std.IEdgeQueueAllocatorAlt* self) =>
        (std.IEdgeQueueAllocator*)self;

    internal unsafe static HACD.MDEdgePriorityQueue* ForwardEdgeQueue(
        HACD.MDEdgePriorityQueue* _Arg) =>
        _Arg;

    /// <summary>
    /// Hands destination and source to hob; the allocator argument is not used.
    /// </summary>
    internal unsafe static void ConnectEdge(std.IEdgeAllocator* allocator, HACD.MDEdge* _Ptr,
        HACD.MDEdge* source) =>
        hob(_Ptr, source);

    /// <summary>
    /// Reads the edge pointer stored at the iterator address; the iterator must refer to valid
    /// memory.
    /// </summary>
    internal unsafe static HACD.MDEdge* DereferenceEdge(HACD.MDEdge** _It) => *_It;

    internal unsafe static HACD.MDVertex* DereferenceVertex(HACD.MDVertex** _It) => *_It;

    internal unsafe static HACD.MDEdgePriorityQueue* AllocateEdgeQueue(std.IEdgeQueueAllocator* _Al,
        ulong* _Count) =>
        AllocateEdgeQueueStorage(_Al, *_Count);

    internal unsafe static HACD.MDEdgePriorityQueue* DereferenceEdgeQueue(HACD.MDEdgePriorityQueue** _It) =>
        *_It;

    /// <summary>
    /// Does the size part of AllocateEdges without allocating: a count above the 48-byte ceiling
    /// goes to fkz, otherwise the byte total is returned, e.g. 10 edges give 480.
    /// </summary>
    internal unsafe static ulong EdgeBytesForCount(ulong _Count)
    {
        if (_Count > 384307168202282325UL)
            fkz();
        return _Count * 48UL;
    }

    /// <summary>
    /// Size part of AllocateVertices on its own: 4 vertices give 4 × 264 = 1056 bytes.
    /// </summary>
    internal unsafe static ulong VertexBytesForCount(ulong _Count)
    {
        if (_Count > 69874030582233150UL)
            fkz();
        return _Count * 264UL;
    }

    internal unsafe static void ReleaseEdgeAllocator(std.LayoutBlock075Size24* self)
    {
    }

    internal unsafe static HACD.MDEdgePriorityQueue* AllocateEdgeQueueStorage(std.IEdgeQueueAllocator* allocator,
        ulong _Count)
    {
        if (_Count > 1152921504606846975UL)
            fkz();
        ulong num1 = _Count * 16UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (HACD.MDEdgePriorityQueue*)_Ptr;
    }

    internal unsafe static HACD.MDEdge* ForwardEdge(HACD.MDEdge* _Arg) => _Arg;

    /// <summary>
    /// Same forwarding to hob as ConnectEdge; the allocator is ignored.
    /// </summary>
    internal unsafe static void ConnectEdgeNodes(std.IEdgeAllocator* allocator, HACD.MDEdge* _Ptr,
        HACD.MDEdge* source) =>
        hob(_Ptr, source);

    internal unsafe static HACD.MDEdge* ForwardEdgePointer(HACD.MDEdge* _Arg) => _Arg;

    internal unsafe static HACD.MDEdgePriorityQueue* ForwardEdgeQueuePointer(HACD.MDEdgePriorityQueue* _Val) =>
        _Val;

    internal unsafe static HACD.MDEdgePriorityQueue* DereferenceEdgeQueuePointer(
        HACD.MDEdgePriorityQueue** _Val) => *_Val;

    internal unsafe static HACD.MDEdge* ForwardEdgeRef(HACD.MDEdge* _Arg) => _Arg;

    /// <summary>
    /// Hands destination and source to kwz; the allocator argument is not used.
    /// </summary>
    internal unsafe static void RelinkEdge(std.IEdgeAllocator* allocator, HACD.MDEdge* _Ptr,
        HACD.MDEdge* source) =>
        kwz(_Ptr, source);

    internal unsafe static HACD.MDVertex* ForwardVertexRef(HACD.MDVertex* _Arg) => _Arg;

    internal unsafe static void RelinkVertex(std.IVertexAllocator* allocator, HACD.MDVertex* _Ptr,
        HACD.MDVertex* source) =>
        hvt(_Ptr, source);

    /// <summary>
    /// Returns _Where unchanged and ignores size and the tag; the tag's type only selects among the
    /// four overloads of this name.
    /// </summary>
    internal unsafe static void* PlaceAtTaggedAl(ulong size, void* _Where,
        ab.__clr_placement_new_t tag) =>
        _Where;

    /// <summary>
    /// Treats the MemMutex memory as a Win32 CRITICAL_SECTION and initializes it in place,
    /// returning the same pointer. It must run before LockMutex or UnlockMutex and be matched by
    /// one DestroyMutex once no thread holds the lock.
    /// </summary>
    internal unsafe static HACD.MemMutex* InitMutex(HACD.MemMutex* self)
    {
        InitializeCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return self;
    }

    /// <summary>
    /// Releases the critical section's system resources but not the memory of self; the mutex
    /// cannot be locked again until InitMutex runs on it.
    /// </summary>
    internal unsafe static void DestroyMutex(HACD.MemMutex* self) =>
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);

    /// <summary>
    /// Blocks until the calling thread owns the critical section; an owning thread may enter again,
    /// and each entry needs its own UnlockMutex.
    /// </summary>
    internal unsafe static void LockMutex(HACD.MemMutex* self) =>
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)self);

    /// <summary>
    /// Must be called by the thread that owns the lock, once for each LockMutex it made.
    /// </summary>
    internal unsafe static void UnlockMutex(HACD.MemMutex* self) =>
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)self);

    internal unsafe static void ReleaseChunk(HACD.MemoryChunkChunk* self)
    {
    }

    /// <summary>
    /// Passes the size straight to malloc; self is never read, so every MyHeapManager draws from
    /// the same C runtime heap.
    /// </summary>
    internal unsafe static void* AllocateHeapBlock(HACD.MyHeapManager* self, ulong size) =>
        malloc(size);

    /// <summary>
    /// Returns the block to free; the block must come from AllocateHeapBlock or ResizeHeapBlock.
    /// </summary>
    internal unsafe static void FreeHeapBlock(HACD.MyHeapManager* self, void* p) =>
        free(p);

    /// <summary>
    /// Follows C realloc rules: the block may move, so callers must switch to the returned pointer,
    /// and a null result leaves oldMem still valid.
    /// </summary>
    internal unsafe static void* ResizeHeapBlock(HACD.MyHeapManager* self, void* oldMem, ulong newSize) =>
        realloc(oldMem, newSize);

    internal unsafe static void ReleaseFixedMemory(HACD.FixedMemory* self)
    {
    }

    /// <summary>
    /// Always runs hws on self first, and only then, when bit 0 of flags is set, frees the
    /// 11688-byte object; this order means hws works on memory that is still allocated.
    /// </summary>
    internal unsafe static void* FreeMicroAllocator(HACD.MyMicroAllocator* self, uint flags)
    {
        hws(self);
        if ((flags & 1U) != 0U)
            delete(self, 11688UL);
        return self;
    }

    internal unsafe static void* PlaceAtTaggedAl(ulong size, void* _Where,
        ag.__clr_placement_new_t tag) =>
        _Where;

    /// <summary>
    /// Returns the smallest positive normalized IEEE 754 double; nonzero magnitudes below it are
    /// subnormal.
    /// </summary>
    internal unsafe static double DoubleMinNormal() => 2.2250738585072014E-308;

    internal unsafe static HACD.BBox* ForwardBoundingBox(HACD.BBox* self) => self;

    internal unsafe static void ReleaseBoundingBox(HACD.BBox* self)
    {
    }

    internal unsafe static void* PlaceAtTaggedAl(ulong size, void* _Where,
        an.__clr_placement_new_t tag) =>
        _Where;

    /// <summary>
    /// Reads the storage's first 8 bytes as the base address and adds _Pos × 208, the graph vertex
    /// record size. Example: _Pos 3 gives base + 624. No bounds check is made, so _Pos must be
    /// below the element count.
    /// </summary>
    internal unsafe static VHACD.GraphVertex* GraphVertexAt(std.IGraphVertexStorage* self, ulong _Pos) =>
        (VHACD.GraphVertex*)((long)(_Pos * 208UL) + *(long*)self);

    /// <summary>
    /// Computes the same address as GraphVertexAt.
    /// </summary>
    internal unsafe static VHACD.GraphVertex* GraphVertexAtAlt(std.IGraphVertexStorage* self, ulong _Pos) =>
        (VHACD.GraphVertex*)((long)(_Pos * 208UL) + *(long*)self);

    internal unsafe static void ClearGraphVertices(std.IGraphVertexStorage* self) => iak(self);

    /// <summary>
    /// Same lookup with a 48-byte stride: _Pos 5 gives base + 240.
    /// </summary>
    internal unsafe static VHACD.GraphEdge* GraphEdgeAt(std.IGraphEdgeStorage* self, ulong _Pos) =>
        (VHACD.GraphEdge*)((long)(_Pos * 48UL) + *(long*)self);

    internal unsafe static VHACD.GraphEdge* GraphEdgeAtAlt(std.IGraphEdgeStorage* self, ulong _Pos) =>
        (VHACD.GraphEdge*)((long)(_Pos * 48UL) + *(long*)self);

    internal unsafe static void SetGraphEdge(std.IGraphEdgeStorage* self, VHACD.GraphEdge* _Val) =>
        ibe(self, _Val);

    internal unsafe static void ClearGraphEdges(std.IGraphEdgeStorage* self) => ian(self);

    internal unsafe static std.IGraphVertexAllocator* AsGraphVertexAllocator(std.IGraphVertexStorage* self) =>
        (std.IGraphVertexAllocator*)self;

    internal unsafe static std.IGraphEdgeAllocator* AsGraphEdgeAllocator(std.IGraphEdgeStorage* self) =>
        (std.IGraphEdgeAllocator*)self;

    /// <summary>
    /// Equals the ceiling in AllocateGraphEdgeStorage, so any count allowed here also passes that
    /// check.
    /// </summary>
    internal unsafe static ulong MaxGraphEdgeCount(std.IGraphEdgeStorage* self) =>
        384307168202282325UL;

    internal unsafe static std.IGraphVertexAllocator* AsGraphVertexAllocatorAlt(std.IGraphVertexStorageAlt* self) =>
        (std.IGraphVertexAllocator*)self;

    internal unsafe static std.IGraphEdgeAllocator* AsGraphEdgeAllocatorAlt(std.IGraphEdgeStorageAlt* self) =>
        (std.IGraphEdgeAllocator*)self;

    internal unsafe static std.IGraphEdgeAllocator* AsGraphEdgeAllocatorAlt2(std.IGraphEdgeStorage* self) =>
        (std.IGraphEdgeAllocator*)self;

    internal unsafe static ulong MaxGraphEdgeCountFromAllocator(std.IGraphEdgeAllocator* allocator) =>
        384307168202282325UL;

    internal unsafe static std.IGraphEdgeAllocator* AsGraphEdgeAllocatorAlt3(std.IGraphEdgeStorageAlt* self) =>
        (std.IGraphEdgeAllocator*)self;

    internal unsafe static VHACD.GraphEdge* ForwardGraphEdge(VHACD.GraphEdge* _Arg) => _Arg;

    internal unsafe static void ExchangeGraphVertices(std.IGraphVertexStorage* self,
        VHACD.GraphVertex* first, VHACD.GraphVertex* second)
    {
    }

    internal unsafe static std.IGraphVertexAllocator* ForwardGraphVertexAllocator(
        std.IGraphVertexAllocator* self) => self;

    internal unsafe static std.IGraphEdgeAllocator* ForwardGraphEdgeAllocator(
        std.IGraphEdgeAllocator* self) => self;

    internal unsafe static VHACD.GraphVertex* ForwardGraphVertex(VHACD.GraphVertex* _Ptr) => _Ptr;

    /// <summary>
    /// Passes flags 0 to iby, leaving bit 0 clear.
    /// </summary>
    internal unsafe static void DestroyGraphVertex(std.IGraphVertexAllocator* allocator,
        VHACD.GraphVertex* _Ptr) =>
        iby(_Ptr, 0U);

    internal unsafe static VHACD.GraphEdge* ForwardGraphEdgePointer(VHACD.GraphEdge* _Ptr) => _Ptr;

    /// <summary>
    /// Runs hyy on the edge only; unlike FreeGraphEdgeStorage it never frees the memory.
    /// </summary>
    internal unsafe static void DestroyGraphEdge(std.IGraphEdgeAllocator* allocator,
        VHACD.GraphEdge* _Ptr) =>
        hyy(_Ptr);

    internal unsafe static VHACD.GraphEdge* AllocateGraphEdges(std.IGraphEdgeAllocator* _Al, ulong* _Count) =>
        AllocateGraphEdgeStorage(_Al, *_Count);

    internal unsafe static VHACD.GraphEdge* DereferenceGraphEdge2(VHACD.GraphEdge** _It) => *_It;

    internal unsafe static VHACD.GraphEdge* ForwardGraphEdgeRef(VHACD.GraphEdge* _Arg) => _Arg;

    /// <summary>
    /// Runs hyy on the edge before deciding on freeing, then deletes its 48 bytes only when bit 0
    /// of flags is set. Self is returned either way.
    /// </summary>
    internal unsafe static void* FreeGraphEdgeStorage(VHACD.GraphEdge* self, uint flags)
    {
        hyy(self);
        if ((flags & 1U) != 0U)
            delete(self, 48UL);
        return self;
    }

    /// <summary>
    /// Equals the ceiling in AllocateGraphVertexStorage: the largest 64-bit byte total divided by
    /// 208.
    /// </summary>
    internal unsafe static ulong MaxGraphVertexCapacity(std.IGraphVertexStorage* self) => 88686269585142075UL;

    internal unsafe static void ExchangeGraphEdges(std.IGraphEdgeStorage* self,
        VHACD.GraphEdge* first, VHACD.GraphEdge* second)
    {
    }

    internal unsafe static VHACD.GraphEdge* AllocateGraphEdgeStorage(std.IGraphEdgeAllocator* allocator,
        ulong _Count)
    {
        if (_Count > 384307168202282325UL)
            fkz();
        ulong num1 = _Count * 48UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (VHACD.GraphEdge*)_Ptr;
    }

    internal unsafe static std.IGraphVertexAllocator* AsGraphVertexAllocatorAlt2(std.IGraphVertexStorage* self) =>
        (std.IGraphVertexAllocator*)self;

    internal unsafe static ulong
    MaxGraphVertexCapacityFromAllocator(std.IGraphVertexAllocator* allocator) =>
        88686269585142075UL;

    internal unsafe static std.IGraphVertexAllocator* AsGraphVertexAllocatorAlt3(std.IGraphVertexStorageAlt* self) =>
        (std.IGraphVertexAllocator*)self;

    internal unsafe static VHACD.GraphVertex* AllocateGraphVertices(std.IGraphVertexAllocator* _Al,
        ulong* _Count) =>
        AllocateGraphVertexStorage(_Al, *_Count);

    internal unsafe static VHACD.GraphVertex* DereferenceGraphVertex2(VHACD.GraphVertex** _It) => *_It;

    internal unsafe static VHACD.GraphVertex* AllocateGraphVertexStorage(std.IGraphVertexAllocator* allocator,
        ulong _Count)
    {
        if (_Count > 88686269585142075UL)
            fkz();
        ulong num1 = _Count * 208UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (VHACD.GraphVertex*)_Ptr;
    }

    internal unsafe static VHACD.GraphVertex**
    ForwardGraphVertexPointer(VHACD.GraphVertex** _Arg) =>
        _Arg;

    internal unsafe static void DestroyGraphVertexStorage(std.IGraphVertexAllocator* allocator,
        VHACD.GraphVertex* _Ptr) =>
        hza(_Ptr);

    internal unsafe static VHACD.GraphEdge* ForwardGraphEdgeValue(VHACD.GraphEdge* _Val) => _Val;

    /// <summary>
    /// Size part of AllocateGraphVertexStorage without allocating, e.g. 2 vertices give 416 bytes.
    /// </summary>
    internal unsafe static ulong GraphVertexBytesForCount(ulong _Count)
    {
        if (_Count > 88686269585142075UL)
            fkz();
        return _Count * 208UL;
    }

    internal unsafe static VHACD.GraphVertex* ForwardGraphVertexRef(VHACD.GraphVertex* _Arg) => _Arg;

    internal unsafe static void RelinkGraphVertex(std.IGraphVertexAllocator* allocator,
        VHACD.GraphVertex* _Ptr, VHACD.GraphVertex* source) =>
        hza(_Ptr, source);

    internal unsafe static void* PlaceAtTaggedAl(ulong size, void* _Where,
        j.__clr_placement_new_t tag) =>
        _Where;

    /// <summary>
    /// Reads the Mesh's first 8 bytes as a base address and steps 24 bytes per index. The index is
    /// widened before multiplying, so index 2 gives base + 48; a negative index yields an address
    /// below the base.
    /// </summary>
    internal unsafe static VHACD.VertexHandle*
    MeshAt(VHACD.Mesh* self, int index) =>
        (VHACD.VertexHandle*)(*(long*)self + index * 24L);

    internal unsafe static void ReleasePlane(VHACD.Plane* self)
    {
    }

    /// <summary>
    /// Returns the first 32-bit integer stored in the queue object.
    /// </summary>
    internal unsafe static int ElementQueueSize(VHACD.ElementPriorityQueue* self) => *(int*)self;

    internal unsafe static void ReleaseElementQueue(VHACD.ElementPriorityQueue* self)
    {
    }

    /// <summary>
    /// Exposes the vector's components as a float array starting at its first byte.
    /// </summary>
    internal unsafe static float* AsFloatPointer(btVector3* self) => (float*)self;

    /// <summary>
    /// Forwards to iei with a fixed true placed right after the coordinate pointer; the other
    /// arguments pass through unchanged, and iei's float result is returned.
    /// </summary>
    internal unsafe static float ComputeConvexHullFromDoubles(btConvexHullComputer* self, double* coords,
        int stride, int count, float shrink, float shrinkClamp) =>
        iei(self, coords, true, stride,
            count, shrink,
            shrinkClamp);

    /// <summary>
    /// Views the hull buffer as element storage and hands it to iic, the same call made by the
    /// other hull and mesh buffer release methods and by ClearElementStorage.
    /// </summary>
    internal unsafe static void ReleaseHullBuffer(VHACD.IHullBuffer* self)
    {
        iic((std.IElementStorage*)self);
    }

    internal unsafe static void ReleaseHullBufferAlt(std.IHullBufferAlt* self)
    {
        iic((std.IElementStorage*)self);
    }

    /// <summary>
    /// Calls iek on the context and always reports true; the MarshalAs attribute makes the bool a
    /// single byte at the native boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool PrepareVhacd(VHACD.VhacdContext* self)
    {
        iek(self);
        return true;
    }

    internal unsafe static void ReleaseMaterial2(VHACD.Material* self)
    {
    }

    internal unsafe static void ReleaseMeshBuffer(VHACD.IMeshBuffer* self) =>
        iic((std.IElementStorage*)self);

    internal unsafe static void ReleaseMeshBufferAlt(std.IMeshBufferAlt* self)
    {
        iic((std.IElementStorage*)self);
    }

    /// <summary>
    /// Reinterprets the list as its 16-byte head and defers to ClearMeshListHead, which passes that
    /// one address to ikc both as the list and as its allocator.
    /// </summary>
    internal unsafe static void ClearMeshList(std.IMeshList* self) =>
        ClearMeshListHead((std.LayoutBlock012Size16*)self);

    /// <summary>
    /// Mesh records are 152 bytes: _Pos 2 gives base + 304.
    /// </summary>
    internal unsafe static VHACD.Mesh* MeshAtStorage(std.NativeRecordFour* self, ulong _Pos) =>
        (VHACD.Mesh*)((long)(_Pos * 152UL) + *(long*)self);

    internal unsafe static void ClearMeshStorage(std.NativeRecordFour* self) => ihj(self);

    /// <summary>
    /// Initializes the node through ihk, viewing the same 8 bytes as the base node type, and
    /// returns self so the call can be chained.
    /// </summary>
    internal unsafe static std.LayoutBlock015Size8* InitMeshListNode(std.LayoutBlock015Size8* self)
    {
        ihk((std.LayoutBlock054Size8*)self);
        return self;
    }

    /// <summary>
    /// Follows the pointer held in the node's first word and adds 32 bytes; InitMeshListNodeLinks
    /// is what stores that pointer.
    /// </summary>
    internal unsafe static VHACD.Plane* PlaneAtMeshNode(std.LayoutBlock015Size8* self) =>
        (VHACD.Plane*)(*(long*)self + 32L);

    internal unsafe static void ClearMeshListHead(std.LayoutBlock012Size16* self) =>
        ikc((std.LayoutBlock059Size16*)self, (std.IMeshListAllocator*)self);

    /// <summary>
    /// Forwards the requested capacity to iij on the buffer viewed as element storage.
    /// </summary>
    internal unsafe static void ReserveMeshBuffer(VHACD.IMeshBuffer* self, ulong capacity) =>
        iij((std.IElementStorage*)self, capacity);

    /// <summary>
    /// Reads the buffer's first 8 bytes as a pointer to its first element.
    /// </summary>
    internal unsafe static VHACD.ElementPriorityQueue* ElementQueueOfMeshBuffer(std.IMeshBufferAlt* self) =>
        *(VHACD.ElementPriorityQueue**)self;

    /// <summary>
    /// Uses 8-byte slots, so _Pos 4 gives base + 32; the slot address is returned, not the Mesh
    /// pointer held in it.
    /// </summary>
    internal unsafe static VHACD.Mesh** MeshPointerAt(std.NativeRecordThree* self, ulong _Pos) =>
        (VHACD.Mesh**)((long)(_Pos * 8UL) + *(long*)self);

    internal unsafe static void AssignMeshPointer(std.NativeRecordThree* self, VHACD.Mesh** _Val) =>
        ikn(self, _Val);

    internal unsafe static void AssignMeshPointerAlt(std.NativeRecordThree* self, VHACD.Mesh** _Val) =>
        iko(self, _Val);

    /// <summary>
    /// Spheres take 32 bytes: _Pos 3 gives base + 96.
    /// </summary>
    internal unsafe static VHACD.Sphere* SphereAt(std.NativeRecordSix* self, ulong _Pos) =>
        (VHACD.Sphere*)((long)(_Pos * 32UL) + *(long*)self);

    internal unsafe static void ClearSphereStorage(std.NativeRecordSix* self) => ihs(self);

    internal unsafe static void ReserveHullBuffer(VHACD.IHullBuffer* self, ulong capacity) =>
        iij((std.IElementStorage*)self, capacity);

    internal unsafe static VHACD.ElementPriorityQueue* ElementQueueOfHullBuffer(std.IHullBufferAlt* self) =>
        *(VHACD.ElementPriorityQueue**)self;

    internal unsafe static void ClearElementStorage(std.IElementStorage* self) => iic(self);

    /// <summary>
    /// Uses a 4-byte stride: _Pos 10 gives base + 40.
    /// </summary>
    internal unsafe static int* IntAt(std.NativeRecordEleven* self, ulong _Pos) =>
        (int*)((long)(_Pos * 4UL) + *(long*)self);

    /// <summary>
    /// Uses a 12-byte stride: _Pos 3 gives base + 36.
    /// </summary>
    internal unsafe static VHACD.TriangleHandle* TriangleRecordAt(std.NativeRecordTen* self, ulong _Pos) =>
        (VHACD.TriangleHandle*)((long)(_Pos * 12UL) + *(long*)self);

    /// <summary>
    /// Uses the same 24-byte stride as MeshAt: _Pos 3 gives base + 72.
    /// </summary>
    internal unsafe static VHACD.VertexHandle* VertexRecordAt(std.NativeRecordNine* self, ulong _Pos) =>
        (VHACD.VertexHandle*)((long)(_Pos * 24UL) + *(long*)self);

    /// <summary>
    /// Stores only the node pointer in the first 8 bytes; the list argument is accepted but never
    /// recorded.
    /// </summary>
    internal unsafe static std.LayoutBlock015Size8* InitMeshListNodeLinks(std.LayoutBlock015Size8* self,
        std.LayoutBlock036Size64* node, std.LayoutBlock059Size16* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Same as InitMeshListNodeLinks for the base node type: only _Pnode is stored, and _Plist is
    /// ignored.
    /// </summary>
    internal unsafe static std.LayoutBlock054Size8* InitMeshListNodeBase(std.LayoutBlock054Size8* self,
        std.LayoutBlock036Size64* _Pnode, std.LayoutBlock059Size16* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal unsafe static std.LayoutBlock059Size16* AsMeshListLink(std.LayoutBlock012Size16* self) =>
        (std.LayoutBlock059Size16*)self;

    internal unsafe static std.LayoutBlock059Size16* AsMeshListLinkAlt(std.LayoutBlock012Size16* self) =>
        (std.LayoutBlock059Size16*)self;

    internal unsafe static std.IMeshListAllocator* AsMeshListAllocator(std.LayoutBlock012Size16* self) =>
        (std.IMeshListAllocator*)self;

    internal unsafe static std.IAllocator* AsMeshPointerList(std.NativeRecordThree* self) =>
        (std.IAllocator*)self;

    /// <summary>
    /// Returns 2^61 − 1, the largest 64-bit byte total divided by 8; this is the same ceiling
    /// AllocateMeshPointerStorage checks.
    /// </summary>
    internal unsafe static ulong MaxMeshPointerCount(std.NativeRecordThree* self) => 2305843009213693951UL;

    internal unsafe static ITriangleBuffer* ForwardTriangleBuffer(ITriangleBuffer* self) => self;

    internal unsafe static IEdgeBuffer* ForwardEdgeBuffer(IEdgeBuffer* self) => self;

    internal unsafe static IVertexBuffer* ForwardVertexBuffer(IVertexBuffer* self) => self;

    /// <summary>
    /// Reads the storage's first 8 bytes as a pointer to its first element.
    /// </summary>
    internal unsafe static VHACD.ElementPriorityQueue* ElementQueueOfElementStorage(std.IElementStorage* self) =>
        *(VHACD.ElementPriorityQueue**)self;

    /// <summary>
    /// Copies the storage's first word, the address of its first element, into the caller's
    /// iterator and returns that iterator, so it starts at the first element.
    /// </summary>
    internal unsafe static std.LayoutBlock106Size8* CopyElementIterator(std.IElementStorage* self,
        std.LayoutBlock106Size8* iterator)
    {
        *(long*)iterator = *(long*)self;
        return iterator;
    }

    internal unsafe static void AssignElementStorage(std.IElementStorage* self,
        VHACD.ElementPriorityQueue* _Val) =>
        ilk(self, _Val);

    /// <summary>
    /// Stores the element pointer as the iterator's only word; the container argument is ignored.
    /// </summary>
    internal unsafe static std.LayoutBlock106Size8* InitElementIterator(std.LayoutBlock106Size8* self,
        VHACD.ElementPriorityQueue* element, std._Container_base0* container)
    {
        *(long*)self = (long)element;
        return self;
    }

    /// <summary>
    /// Stores _Parg in the node's single word; _Pvector is not recorded.
    /// </summary>
    internal unsafe static std.LayoutBlock099Size8* InitElementNode(std.LayoutBlock099Size8* self,
        VHACD.ElementPriorityQueue* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal unsafe static std.IMeshAllocator* AsMeshAllocatorFromStorage(std.NativeRecordFour* self) =>
        (std.IMeshAllocator*)self;

    internal unsafe static std.IMeshListAllocator* AsMeshListAllocatorFromBase(std.IMeshListAllocatorBase* self) =>
        (std.IMeshListAllocator*)self;

    /// <summary>
    /// Writes the pointer returned by ilm into the head's first word; ilm receives the same address
    /// viewed as the list's allocator.
    /// </summary>
    internal unsafe static void InitMeshListHead(std.LayoutBlock012Size16* self)
    {
        *(long*)self = (long)ilm((std.IMeshListAllocator*)self);
    }

    internal unsafe static std.IAllocator* AsMeshPointerAllocator(std.IMeshPointerAllocatorAlt* self) =>
        (std.IAllocator*)self;

    internal unsafe static ulong MaxMeshPointerAllocatorCount(std.IAllocator* allocator) => 2305843009213693951UL;

    internal unsafe static std.ISphereAllocator* AsSphereAllocator(std.NativeRecordSix* self) =>
        (std.ISphereAllocator*)self;

    internal unsafe static void SortIntRange(IIntRange* self, int first, int last)
    {
    }

    internal unsafe static void SortIntRangeAlt(IIntRangeAlt* self, int first, int last)
    {
    }

    internal unsafe static void SortIntRangeAlt2(IIntRangeAlt2* self, int first, int last)
    {
    }

    internal unsafe static std.IElementAllocator* AsElementAllocator(std.IElementStorage* self) =>
        (std.IElementAllocator*)self;

    internal unsafe static void ExchangeElements(std.IElementStorage* self, VHACD.ElementPriorityQueue* first,
        VHACD.ElementPriorityQueue* second)
    {
    }

    /// <summary>
    /// Returns 2^60 − 1, matching the 16-byte ceiling in AllocateElementStorage.
    /// </summary>
    internal unsafe static ulong MaxElementCount(std.IElementStorage* self) => 1152921504606846975UL;

    internal unsafe static std.IMeshAllocator* AsMeshAllocatorFromAlt(std.IMeshAllocatorAlt* self) =>
        (std.IMeshAllocator*)self;

    internal unsafe static std.ISphereAllocator* AsSphereAllocatorFromAlt(std.ISphereAllocatorAlt* self) =>
        (std.ISphereAllocator*)self;

    /// <summary>
    /// Returns the int array to Bullet's aligned allocator through btAlignedFreeInternal; self is
    /// not used. The edge and vertex variants below do the same for their element types.
    /// </summary>
    internal unsafe static void FreeTriangleBuffer(ITriangleBuffer* self, int* ptr)
    {
        btAlignedFreeInternal(ptr);
    }

    internal unsafe static void FreeEdgeBuffer(IEdgeBuffer* self, btConvexHullComputer.Edge* ptr)
    {
        btAlignedFreeInternal(ptr);
    }

    internal unsafe static void FreeVertexBuffer(IVertexBuffer* self, btVector3* ptr)
    {
        btAlignedFreeInternal(ptr);
    }

    internal unsafe static std.IElementAllocator* AsElementAllocatorFromAlt(std.IElementAllocatorAlt* self) =>
        (std.IElementAllocator*)self;

    internal unsafe static std.IElementAllocator* AsElementAllocatorAlt(std.IElementStorage* self) =>
        (std.IElementAllocator*)self;

    internal unsafe static ulong MaxElementAllocatorCount(std.IElementAllocator* allocator) =>
        1152921504606846975UL;

    internal unsafe static std.IElementAllocator* AsElementAllocatorAlt2(std.IElementAllocatorAlt* self) =>
        (std.IElementAllocator*)self;

    /// <summary>
    /// Returns _Right only when its value is strictly less than _Left's; on ties, and when either
    /// value is NaN, the comparison is false and _Left is returned. Example: 2.0 and 2.0 give
    /// _Left; 3.0 and 1.5 give _Right.
    /// </summary>
    internal unsafe static double* MinDoublePointer(double* _Left, double* _Right) =>
        *_Right < *_Left ? _Right : _Left;

    /// <summary>
    /// Reads the element pointer held in the iterator's single word.
    /// </summary>
    internal unsafe static VHACD.ElementPriorityQueue* ElementQueueOfIterator(std.LayoutBlock106Size8* _It) =>
        *(VHACD.ElementPriorityQueue**)_It;

    internal unsafe static VHACD.ElementPriorityQueue* ForwardElementQueue(VHACD.ElementPriorityQueue* _Arg) =>
        _Arg;

    internal unsafe static std.NativeRecordThree* ForwardMeshPointerStorage(std.NativeRecordThree* _Val) => _Val;

    internal unsafe static void SwapMeshPointerAllocators(std.IAllocator* _Left, std.IAllocator* _Right)
    {
    }

    internal unsafe static VHACD.Mesh** ForwardMeshPointers(VHACD.Mesh** _Arg) => _Arg;

    internal unsafe static std.NativeRecordTen* ForwardTriangleRecordList(std.NativeRecordTen* _Val) => _Val;

    internal unsafe static void SwapMeshPointerSwappers(std.IMeshPointerSwapper* _Left,
        std.IMeshPointerSwapper* _Right)
    {
    }

    internal unsafe static std.NativeRecordNine* ForwardVertexRecordAllocator(std.NativeRecordNine* _Val) => _Val;

    internal unsafe static void SwapMeshPointerSwappersAlt(std.IMeshPointerSwapperAlt* _Left,
        std.IMeshPointerSwapperAlt* _Right)
    {
    }

    internal unsafe static std.LayoutBlock059Size16* ForwardMeshListLink(std.LayoutBlock059Size16* _Val) => _Val;

    internal unsafe static std.LayoutBlock059Size16* ForwardMeshListLinkAlt(std.LayoutBlock059Size16* _Val) => _Val;

    internal unsafe static void DestroyElementRange(VHACD.ElementPriorityQueue* _First,
        VHACD.ElementPriorityQueue* _Last, std.IElementAllocator* _Al)
    {
    }

    internal unsafe static std.LayoutBlock119Size24* ForwardElementListNode(std.LayoutBlock119Size24* _Val) => _Val;

    internal unsafe static VHACD.ElementPriorityQueue* ForwardElementPointer(VHACD.ElementPriorityQueue* _Ptr) =>
        _Ptr;

    internal unsafe static void DestroyElement(std.IElementAllocator* allocator,
        VHACD.ElementPriorityQueue* _Ptr)
    {
    }

    /// <summary>
    /// Frees the 16-byte queue entry only when bit 0 of flags is set, with no other work before it;
    /// self is returned either way.
    /// </summary>
    internal unsafe static void* FreeElementQueue(VHACD.ElementPriorityQueue* self, uint flags)
    {
        if ((flags & 1U) != 0U)
            delete(self, 16UL);
        return self;
    }

    internal unsafe static VHACD.ElementPriorityQueue* ElementQueueOfIteratorAlt(std.LayoutBlock106Size8* self) =>
        *(VHACD.ElementPriorityQueue**)self;

    internal unsafe static void ExchangeMeshes(std.NativeRecordFour* self, VHACD.Mesh* first, VHACD.Mesh* second)
    {
    }

    internal unsafe static std.IMeshAllocator* ForwardMeshAllocator(std.IMeshAllocator* self) => self;

    internal unsafe static std.LayoutBlock036Size64* AllocateMeshListEntries(std.IMeshListAllocator* self,
        ulong _Count)
    {
        if (_Count > 288230376151711743UL)
            fkz();
        ulong num1 = _Count * 64UL;
        std.LayoutBlock036Size64* num2;
        if (num1 == 0UL)
        {
            num2 = null;
        }
        else
        {
            ulong num3 = num1;
            num2 = num3 < 4096UL
                ? (std.LayoutBlock036Size64*)@new(num3)
                : (std.LayoutBlock036Size64*)fua(num3);
        }
        return num2;
    }

    internal unsafe static void ExchangeMeshPointers(std.NativeRecordThree* self, VHACD.Mesh** first,
        VHACD.Mesh** second)
    {
    }

    internal unsafe static void ExchangeSpheres(std.NativeRecordSix* self, VHACD.Sphere* first,
        VHACD.Sphere* second)
    {
    }

    internal unsafe static std.ISphereAllocator* ForwardSphereAllocator(std.ISphereAllocator* self) => self;

    internal unsafe static std.IElementAllocator* ForwardElementAllocator(std.IElementAllocator* self) => self;

    internal unsafe static double* DoublePointerAtVertexRecord(VHACD.VertexHandle* self) => (double*)self;

    internal unsafe static VHACD.Plane* ForwardPlane(VHACD.Plane* _Arg) => _Arg;

    /// <summary>
    /// Deletes one 64-byte entry, the per-entry size AllocateMeshListEntries uses; the allocator
    /// argument is not consulted.
    /// </summary>
    internal unsafe static void FreeMeshListEntry(std.IMeshListAllocator* _Al, std.LayoutBlock036Size64* _Ptr)
    {
        delete(_Ptr, 64UL);
    }

    internal unsafe static void DestroyElementIteratorRange(std.LayoutBlock106Size8* _First,
        std.LayoutBlock106Size8* _Last)
    {
    }

    /// <summary>
    /// Reads the count through the pointer and defers to AllocateMeshPointerStorage.
    /// </summary>
    internal unsafe static VHACD.Mesh** AllocateMeshPointerArray(std.IAllocator* _Al, ulong* _Count) =>
        AllocateMeshPointerStorage(_Al, *_Count);

    internal unsafe static VHACD.Mesh** DereferenceMeshPointerIterator(VHACD.Mesh*** _It) => *_It;

    internal unsafe static VHACD.Mesh*** ForwardMeshPointerIterator(VHACD.Mesh*** _Arg) => _Arg;

    internal unsafe static VHACD.Mesh** DereferenceMeshPointerIteratorAlt(VHACD.Mesh*** _It) => *_It;

    internal unsafe static VHACD.Mesh** ForwardMeshPointerArray(VHACD.Mesh** _Arg) => _Arg;

    internal unsafe static VHACD.Mesh** ForwardMeshPointerArrayAlt(VHACD.Mesh** _Arg) => _Arg;

    internal unsafe static VHACD.Mesh* ForwardMesh(VHACD.Mesh* _Ptr) => _Ptr;

    /// <summary>
    /// Hands the mesh to iud; the allocator is not used and no memory is released here.
    /// </summary>
    internal unsafe static void DestroyMesh(std.IMeshAllocator* allocator, VHACD.Mesh* _Ptr) =>
        iud(_Ptr);

    internal unsafe static std.IMeshListAllocatorAlt* ForwardMeshListAllocator(std.IMeshListAllocatorAlt* _Arg) =>
        _Arg;

    internal unsafe static VHACD.Sphere* ForwardSphere(VHACD.Sphere* _Ptr) => _Ptr;

    internal unsafe static void DestroySphere(std.ISphereAllocator* allocator, VHACD.Sphere* _Ptr)
    {
    }

    /// <summary>
    /// Reads the count through the pointer and defers to AllocateElementStorage.
    /// </summary>
    internal unsafe static VHACD.ElementPriorityQueue* AllocateElementQueue(std.IElementAllocator* _Al,
        ulong* _Count) =>
        AllocateElementStorage(_Al, *_Count);

    internal unsafe static VHACD.ElementPriorityQueue* DereferenceElementQueueIterator(
        VHACD.ElementPriorityQueue** _It) => *_It;

    internal unsafe static VHACD.ElementPriorityQueue* ForwardElementQueueRef(VHACD.ElementPriorityQueue* _Arg) =>
        _Arg;

    /// <summary>
    /// Copies the 8-byte pointer value from source into _Obj; only the pointer slot changes, not
    /// the entries it refers to.
    /// </summary>
    internal unsafe static void AssignMeshListEntryPointer(std.LayoutBlock036Size64** _Obj,
        std.LayoutBlock036Size64** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static VHACD.ElementPriorityQueue* ForwardElementPointerAlt(
        VHACD.ElementPriorityQueue* _Ptr) => _Ptr;

    /// <summary>
    /// Frees the 32-byte sphere only when bit 0 of flags is set and returns self either way.
    /// </summary>
    internal unsafe static void* FreeSphere(VHACD.Sphere* self, uint flags)
    {
        if ((flags & 1U) != 0U)
            delete(self, 32UL);
        return self;
    }

    internal unsafe static void ReleaseSphere(VHACD.Sphere* self)
    {
    }

    internal unsafe static void ReleaseSphereListStorage(std.LayoutBlock079Size24* self)
    {
    }

    internal unsafe static void ReleasePlaneStorage(std.LayoutBlock085Size24* self)
    {
    }

    /// <summary>
    /// Views the block as the release base type and hands it to ips; the Alt variant below does the
    /// same for its 16-byte block.
    /// </summary>
    internal unsafe static void ReleaseElementReleaser(std.LayoutBlock042Size16* self) =>
        ips((std.IElementReleaseBase*)self);

    internal unsafe static VHACD.Plane* ForwardPlaneAlt(VHACD.Plane* _Val) => _Val;

    /// <summary>
    /// Returns the largest 64-bit byte total divided by 152, the Mesh record size MeshAtStorage
    /// steps by.
    /// </summary>
    internal unsafe static ulong MaxMeshStorageCount(std.NativeRecordFour* self) => 121360158379668102UL;

    internal unsafe static std.IMeshListAllocator* ForwardMeshListAllocatorAlt(std.IMeshListAllocator* self) =>
        self;

    internal unsafe static VHACD.Mesh** AllocateMeshPointerStorage(std.IAllocator* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
            fkz();
        ulong num1 = _Count * 8UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (VHACD.Mesh**)_Ptr;
    }

    /// <summary>
    /// Returns 2^59 − 1, the largest 64-bit byte total divided by 32, the sphere stride used by
    /// SphereAt.
    /// </summary>
    internal unsafe static ulong MaxSphereCount(std.NativeRecordSix* self) => 576460752303423487UL;

    /// <summary>
    /// Same path as AllocateEdgeQueueStorage with 16-byte entries, e.g. 300 entries need 4800 bytes
    /// and go to fua.
    /// </summary>
    internal unsafe static VHACD.ElementPriorityQueue* AllocateElementStorage(std.IElementAllocator* allocator,
        ulong _Count)
    {
        if (_Count > 1152921504606846975UL)
            fkz();
        ulong num1 = _Count * 16UL;
        void* _Ptr;
        if (num1 == 0UL)
            _Ptr = null;
        else if (num1 >= 4096UL)
            _Ptr = fua(num1);
        else
            _Ptr = @new(num1);
        return (VHACD.ElementPriorityQueue*)_Ptr;
    }

    internal unsafe static void ReleaseElementReleaserAlt(std.LayoutBlock048Size16* self) =>
        ips((std.IElementReleaseBase*)self);

    internal unsafe static std.IMeshAllocator* AsMeshAllocatorAlt(std.NativeRecordFour* self) =>
        (std.IMeshAllocator*)self;

    /// <summary>
    /// Same value as MaxMeshStorageCount, so both views of the storage report one limit.
    /// </summary>
    internal unsafe static ulong MaxMeshAllocatorCount(std.IMeshAllocator* allocator) => 121360158379668102UL;

    /// <summary>
    /// Same value as the ceiling in AllocateMeshListEntries.
    /// </summary>
    internal unsafe static ulong MaxMeshListHeadCount(std.LayoutBlock012Size16* self) => 288230376151711743UL;

    internal unsafe static std.ISphereAllocator* AsSphereAllocatorAlt(std.NativeRecordSix* self) =>
        (std.ISphereAllocator*)self;

    internal unsafe static ulong MaxSphereAllocatorCount(std.ISphereAllocator* allocator) => 576460752303423487UL;

    internal unsafe static std.IMeshAllocator* AsMeshAllocatorAlt2(std.IMeshAllocatorAlt* self) =>
        (std.IMeshAllocator*)self;

    internal unsafe static std.IMeshListAllocator* AsMeshListAllocatorAlt2(std.LayoutBlock012Size16* self) =>
        (std.IMeshListAllocator*)self;

    internal unsafe static ulong MaxMeshListAllocatorCount(std.IMeshListAllocator* allocator) =>
        288230376151711743UL;

    internal unsafe static std.ISphereAllocator* AsSphereAllocatorAlt2(std.ISphereAllocatorAlt* self) =>
        (std.ISphereAllocator*)self;

    internal unsafe static std.IMeshListAllocator* AsMeshListAllocatorAlt3(std.IMeshListAllocatorBase* self) =>
        (std.IMeshListAllocator*)self;

    internal unsafe static VHACD.Plane* ForwardPlaneRef(VHACD.Plane* _Arg) => _Arg;

    internal unsafe static std.LayoutBlock015Size8* ForwardMeshListNode(std.LayoutBlock015Size8* _Arg) => _Arg;

    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateMeshes.
    /// </summary>
    internal unsafe static VHACD.Mesh* AllocateMesh(std.IMeshAllocator* _Al, ulong* _Count) =>
        AllocateMeshes(_Al, *_Count);

    internal unsafe static VHACD.Mesh* DereferenceMesh(VHACD.Mesh** _It) => *_It;

    /// <summary>
    /// Exchange: saves the pointer at _Val, overwrites it with *_New_val and returns the saved one;
    /// _New_val itself is left unchanged. Example: if *_Val holds A and *_New_val holds B,
    /// afterwards both hold B and A is returned.
    /// </summary>
    internal unsafe static std.LayoutBlock036Size64* ExchangeMeshListEntryPointers(
        std.LayoutBlock036Size64** _Val, std.LayoutBlock036Size64** _New_val)
    {
        // The old value has to be read before the store below, or it would be lost.
        long num1 = *((long*)_Val);
        long* numPtr = (long*)_Val;
        long num2 = *((long*)_New_val);
        *numPtr = num2;
        return (std.LayoutBlock036Size64*)num1;
    }

    /// <summary>
    /// Same as FreeMeshListEntry: one 64-byte delete, with the allocator ignored.
    /// </summary>
    internal unsafe static void FreeMeshListEntryAlt(std.IMeshListAllocator* _Al, std.LayoutBlock036Size64* _Ptr)
    {
        delete(_Ptr, 64UL);
    }

    internal unsafe static void ReleaseMeshListEntryPointer(std.LayoutBlock036Size64** _Obj)
    {
    }

    internal unsafe static VHACD.Mesh** ForwardMeshPointerRef(VHACD.Mesh** _Ptr) => _Ptr;

    internal unsafe static VHACD.Mesh** DereferenceMeshPointerIteratorValue(VHACD.Mesh*** _Val) => *_Val;

    /// <summary>
    /// Copies the 8-byte Mesh pointer held in source into the slot at _Obj.
    /// </summary>
    internal unsafe static void
    AssignMeshPointerValue(VHACD.Mesh** _Obj, VHACD.Mesh** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Same copy into the slot at _Ptr; the allocator argument is not read.
    /// </summary>
    internal unsafe static void
    AssignMeshPointerAt(std.IAllocator* allocator, VHACD.Mesh** _Ptr, VHACD.Mesh** source)
    {
        *(long*)_Ptr = *(long*)source;
    }

    /// <summary>
    /// Same 8-byte copy as AssignMeshPointerValue.
    /// </summary>
    internal unsafe static void
    AssignMeshPointerObject(VHACD.Mesh** _Obj, VHACD.Mesh** source)
    {
        *(long*)_Obj = *(long*)source;
    }
}
