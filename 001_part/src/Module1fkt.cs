/*
 * Helpers that let code work with native object and vector layouts through raw pointers. Element
 * access reads the first 8 bytes of a vector as its base address and adds position times a fixed
 * element size: 12 for index triples and triangles, 24 for vertex points, 8 for mesh pointers, 712
 * for graph vertices, 40 for graph edges and 4 for ints. The typed array allocators cap the count
 * so that count times size fits in a ulong, then send a zero byte size to null, sizes of 4096
 * bytes or more to fua, and smaller sizes to @new. The flag-taking Delete helpers run the element
 * teardown routine where one is called, then free the block with its fixed size only when bit 0 of
 * flags is set. Many members are pointer reinterpretations, identity returns or fixed limits, so a
 * vector, its source type and its allocator view can be passed around as the same address.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using HACD;
using VHACD;
using std;

internal unsafe partial class Module1
{
    /// <summary>
    /// Hands the exception_ptr storage to __ExceptionPtrDestroy as an untyped pointer; this method
    /// makes no delete call for the struct's own memory.
    /// </summary>
    internal static void DestroyExceptionPointer(exception_ptr* self)
    {
        __ExceptionPtrDestroy((void*)self);
    }
    internal static void* AllocateBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }
    internal static void ResetContainerBase(_Container_base0* self)
    {
    }
    internal static void MoveContainerBase(_Container_base0* self, _Container_base0* other)
    {
    }
    internal static void AttachContainerAllocator(_Container_base0* self, _Fake_allocator* allocator)
    {
    }
    /// <summary>
    /// Copies the first 8 bytes of _Right over self and returns self so calls can chain; bytes past
    /// the first 8 are left as they were.
    /// </summary>
    internal static _Iterator_base12* CopyIteratorBase(_Iterator_base12* self, _Iterator_base12* _Right)
    {
        *(long*)self = *(long*)_Right;
        return self;
    }
    /// <summary>
    /// Returns self as it is; neither the allocator nor the container argument is read.
    /// </summary>
    internal static _Fake_proxy_ptr_impl* InitFakeProxy(_Fake_proxy_ptr_impl* self, _Fake_allocator* allocator, _Container_base0* container)
    {
        return self;
    }
    internal static void DestroyFakeProxy(_Fake_proxy_ptr_impl* self)
    {
    }
    /// <summary>
    /// Assignment that copies nothing from other and hands back self.
    /// </summary>
    [SpecialName()]
    internal static ValueHandle* AssignValueHandle(ValueHandle* self, ValueHandle* other)
    {
        return self;
    }
    internal static HACD.HACD* CreateConvexDecomposer(HeapManager* heapManager)
    {
        // 416 is the byte size used for every HACD.HACD allocation and release in this file, so
        // the three sites must stay in step.
        HACD.HACD* memory = (HACD.HACD*)@new(416);
        bool constructed = false;
        HACD.HACD* decomposer;
        try
        {
            // The value gjf returns, not the raw block, becomes the result.
            decomposer = memory != null ? gjf(memory, heapManager) : null;
            constructed = true;
        }
        finally
        {
            // A null block also reaches here with constructed already true, so delete is called
            // only for a real block whose gjf call threw.
            if (!constructed)
            {
                delete((void*)memory, 416);
            }
        }
        return decomposer;
    }
    /// <summary>
    /// Null input does nothing. Otherwise gji runs on the live object first and the 416-byte block
    /// goes to delete afterwards, so each object created by CreateConvexDecomposer must be passed
    /// here once.
    /// </summary>
    internal static void DestroyConvexDecomposer(HACD.HACD* hacd)
    {
        if (hacd != null)
        {
            gji(hacd);
            delete((void*)hacd, 416);
        }
    }
    /// <summary>
    /// gji runs on every call; bit 0 of flags alone decides whether the 416-byte block is then
    /// freed, so flags 0 tears down in place and flags 1 also releases memory. The address is
    /// returned in both cases, but after flags 1 it no longer refers to owned memory.
    /// </summary>
    internal static void* DeleteConvexDecomposer(HACD.HACD* self, uint flags)
    {
        gji(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 416);
        }
        return (void*)self;
    }
    /// <summary>
    /// Same flags contract as DeleteConvexDecomposer: foa runs on every call and the 24-byte
    /// VertexVector block is freed only when bit 0 is set.
    /// </summary>
    internal static void* DeleteVertexVector(VertexVector* self, uint flags)
    {
        foa(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    /// <summary>
    /// fny runs on every call; the 24-byte IndexVector block is freed only when bit 0 of flags is
    /// set.
    /// </summary>
    internal static void* DeleteIndexVector(IndexVector* self, uint flags)
    {
        fny(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    /// <summary>
    /// Reads the first 8 bytes of the vector as the base address of its 12-byte elements and adds
    /// _Pos * 12, so _Pos 3 gives base + 36. No bounds check is made, so _Pos must lie within the
    /// stored elements.
    /// </summary>
    internal static IndexTriple* GetIndexSlot(IndexVector* self, ulong _Pos)
    {
        return (IndexTriple*)((long)(_Pos * 12) + *(long*)self);
    }
    internal static void StoreIndexSlot(IndexVector* self, IndexTriple* _Val)
    {
        fpn(self, _Val);
    }
    /// <summary>
    /// Runs the same fny call as DeleteIndexVector with flags 0, so clearing does the vector's
    /// teardown without freeing the vector block.
    /// </summary>
    internal static void ClearIndexVector(IndexVector* self)
    {
        fny(self);
    }
    /// <summary>
    /// 24-byte stride from the base pointer in the first 8 bytes: _Pos 2 gives base + 48; no bounds
    /// check.
    /// </summary>
    internal static VertexPoint* GetVertexSlot(VertexVector* self, ulong _Pos)
    {
        return (VertexPoint*)((long)(_Pos * 24) + *(long*)self);
    }
    internal static void StoreVertexSlot(VertexVector* self, VertexPoint* _Val)
    {
        fpr(self, _Val);
    }
    /// <summary>
    /// Matches DeleteVertexVector with flags 0: foa runs and the 24-byte block stays allocated.
    /// </summary>
    internal static void ClearVertexVector(VertexVector* self)
    {
        foa(self);
    }
    /// <summary>
    /// The ByteSource address is read as a ByteBuffer layout and handed to fof, whose result is
    /// returned unchanged.
    /// </summary>
    internal static sbyte* GetByteBuffer(ByteSource* self)
    {
        return fof((ByteBuffer*)self);
    }
    internal static void ResetBufferHandle(BufferHandle* self)
    {
    }
    internal static void ResetByteBuffer(ByteBuffer* self)
    {
    }
    /// <summary>
    /// Reinterprets the vector address as its allocator; nothing is copied, so the allocator view
    /// and the vector share the same storage.
    /// </summary>
    internal static IndexAllocator* CastIndexVectorToAllocator(IndexVector* self)
    {
        return (IndexAllocator*)self;
    }
    internal static VertexAllocator* CastVertexVectorToAllocator(VertexVector* self)
    {
        return (VertexAllocator*)self;
    }
    internal static ByteAllocator* CastByteSourceToByteAllocator(ByteSource* self)
    {
        return (ByteAllocator*)self;
    }
    internal static ByteAllocator* ViewByteSourceAsAllocator(ByteSource* self)
    {
        return (ByteAllocator*)self;
    }
    internal static void ResetBufferElementType(ByteBuffer.BufferElementType* self)
    {
    }
    /// <summary>
    /// Keeps self and ignores _Al entirely.
    /// </summary>
    internal static ByteAllocator* SelectFirstByteAllocator(ByteAllocator* self, ByteAllocator* _Al)
    {
        return self;
    }
    internal static int GetInvalidPosition()
    {
        return (-1);
    }
    /// <summary>
    /// The bool is marshaled as one unsigned byte, so native callers see 1 for equal and 0
    /// otherwise.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreIntsEqual(int _Left, int _Right)
    {
        return (byte)(_Left == _Right ? 1 : 0) != 0;
    }
    [SpecialName()]
    internal static ByteAllocator* AssignByteAllocator(ByteAllocator* self, ByteAllocator* other)
    {
        return self;
    }
    internal static IndexAllocator* CastIndexSourceToAllocator(IndexAllocatorSource* self)
    {
        return (IndexAllocator*)self;
    }
    /// <summary>
    /// Compares the two pointed-to values and returns a pointer, not a value; on a tie _Left wins,
    /// so 5 and 5 returns _Left while 3 and 7 returns _Right.
    /// </summary>
    internal static ulong* MaxULongPointer(ulong* _Left, ulong* _Right)
    {
        ulong* larger;
        // Reading through long and casting to ulong keeps unsigned order, so a stored value above
        // long.MaxValue still counts as the larger one.
        if ((ulong)*(long*)_Left >= (ulong)*(long*)_Right)
        {
            larger = _Left;
        }
        else
        {
            larger = _Right;
        }
        return larger;
    }
    internal static VertexAllocator* CastVertexSourceToAllocator(VertexAllocatorSource* self)
    {
        return (VertexAllocator*)self;
    }
    internal static ByteAllocator* CastBufferHandleToByteAllocator(BufferHandle* self)
    {
        return (ByteAllocator*)self;
    }
    internal static ByteAllocator* ViewBufferHandleAsAllocator(BufferHandle* self)
    {
        return (ByteAllocator*)self;
    }
    internal static void CopyByteSourceState(ByteSource* self, ByteSource* _Right)
    {
    }
    internal static void ReleaseBufferElementType(ByteBuffer.BufferElementType* self)
    {
    }
    internal static void ReleaseByteBuffer(ByteBuffer* self)
    {
    }
    /// <summary>
    /// Copies a single signed byte from _Right into _Left.
    /// </summary>
    internal static void AssignByte(sbyte* _Left, sbyte* _Right)
    {
        *(sbyte*)_Left = *(sbyte*)_Right;
    }
    /// <summary>
    /// The point's address is read as doubles from its first field; the 24-byte stride used by
    /// GetVertexSlot spans three doubles.
    /// </summary>
    internal static double* ViewVertexPointAsDouble(VertexPoint* self)
    {
        return (double*)self;
    }
    internal static VertexPoint* IdentityVertexPoint(VertexPoint* self)
    {
        return self;
    }
    internal static void ResetVertexPoint(VertexPoint* self)
    {
    }
    /// <summary>
    /// The triple's address is read as ints; the 12-byte stride used by GetIndexSlot spans three
    /// ints.
    /// </summary>
    internal static int* ViewIndexTripleAsInt(IndexTriple* self)
    {
        return (int*)self;
    }
    internal static IndexTriple* IdentityIndexTriple(IndexTriple* self)
    {
        return self;
    }
    internal static void ResetIndexTriple(IndexTriple* self)
    {
    }
    internal static void DestroyIndexTripleRange(IndexTriple* _First, IndexTriple* _Last, IndexAllocator* _Al)
    {
    }
    internal static void DestroyVertexPointRange(VertexPoint* _First, VertexPoint* _Last, VertexAllocator* _Al)
    {
    }
    /// <summary>
    /// Returns _Left unless *_Right is strictly smaller, so ties also pick _Left as in
    /// MaxULongPointer; 4 and 9 gives _Left, 9 and 4 gives _Right.
    /// </summary>
    internal static ulong* MinULongPointer(ulong* _Left, ulong* _Right)
    {
        ulong* smaller;
        if ((ulong)*(long*)_Right >= (ulong)*(long*)_Left)
        {
            smaller = _Left;
        }
        else
        {
            smaller = _Right;
        }
        return smaller;
    }
    internal static ulong IdentityLength(ulong _Len)
    {
        return _Len;
    }
    internal static ByteAllocator* IdentityByteAllocator(ByteAllocator* _Arg)
    {
        return _Arg;
    }
    internal static ByteBuffer* IdentityByteBuffer(ByteBuffer* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Copies the 8-byte pointer value stored at _Ptr into _Obj.
    /// </summary>
    internal static void AssignBytePointer(sbyte** _Obj, sbyte** _Ptr)
    {
        *(long*)_Obj = *(long*)_Ptr;
    }
    internal static sbyte* IdentityBytePointer(sbyte* _Ptr)
    {
        return _Ptr;
    }
    internal static void ResetBytePointer(sbyte** _Obj)
    {
    }
    internal static void ResetIndexRange(IndexVector* self, IndexTriple* first, IndexTriple* last)
    {
    }
    internal static IndexAllocator* IdentityIndexAllocator(IndexAllocator* self)
    {
        return self;
    }
    internal static void ResetVertexRange(VertexVector* self, VertexPoint* first, VertexPoint* last)
    {
    }
    internal static VertexAllocator* IdentityVertexAllocator(VertexAllocator* self)
    {
        return self;
    }
    /// <summary>
    /// Fixed at long.MaxValue, 2^63 - 1, whatever self holds.
    /// </summary>
    internal static ulong GetMaxSignedLength(ByteSource* self)
    {
        return 9223372036854775807;
    }
    internal static ByteAllocator* GetByteAllocatorSelf(ByteAllocator* self)
    {
        return self;
    }
    /// <summary>
    /// Fixed at ulong.MaxValue, 2^64 - 1; the allocator is not read.
    /// </summary>
    internal static ulong GetMaxUlong(ByteAllocator* allocator)
    {
        return 18446744073709551615;
    }
    internal static IndexTriple* IdentityIndexTriplePointer(IndexTriple* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseIndexTripleSlot(IndexAllocator* allocator, IndexTriple* _Ptr)
    {
    }
    internal static IndexTriple* IdentityIndexTripleArgument(IndexTriple* _Arg)
    {
        return _Arg;
    }
    internal static VertexPoint* IdentityVertexPointPointer(VertexPoint* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseVertexPointSlot(VertexAllocator* allocator, VertexPoint* _Ptr)
    {
    }
    internal static VertexPoint* IdentityVertexPointArgument(VertexPoint* _Arg)
    {
        return _Arg;
    }
    internal static ByteAllocator* IdentityByteAllocatorArgument(ByteAllocator* _Arg)
    {
        return _Arg;
    }
    internal static sbyte* AllocateGuardedBytes(ByteAllocator* _Al, ulong* _Capacity)
    {
        *(long*)_Capacity = *(long*)_Capacity + 1;
        ulong _Count = (ulong)*(long*)_Capacity;
        sbyte* memory = AllocateByteArray(_Al, _Count);
        *(long*)_Capacity = *(long*)_Capacity - 1;
        return memory;
    }
    internal static void CopyBytePointer(sbyte** _Obj, sbyte** _Ptr)
    {
        *(long*)_Obj = *(long*)_Ptr;
    }
    internal static sbyte** IdentityBytePointerValue(sbyte** _Val)
    {
        return _Val;
    }
    internal static sbyte** IdentityBytePointerArgument(sbyte** _Arg)
    {
        return _Arg;
    }
    internal static long GetMaxLong()
    {
        return 9223372036854775807;
    }
    /// <summary>
    /// No element teardown runs here; only bit 0 of flags matters, and when set the 12-byte block
    /// goes to delete.
    /// </summary>
    internal static void* DeleteIndexTripleBlock(IndexTriple* self, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete((void*)self, 12);
        }
        return (void*)self;
    }
    /// <summary>
    /// No teardown call; the 24-byte block is freed only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeleteVertexPointBlock(VertexPoint* self, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    internal static void ResetPointerCell(LayoutBlock077Size24* self)
    {
    }
    internal static void ResetReferenceCell(LayoutBlock078Size24* self)
    {
    }
    /// <summary>
    /// 1537228672809129301 is ulong.MaxValue / 12 rounded down: times 12 it is
    /// 18446744073709551612, three below ulong.MaxValue, so any count up to it keeps the byte size
    /// of 12-byte index triples from wrapping.
    /// </summary>
    internal static ulong GetMaxIndexCount(IndexVector* self)
    {
        return 1537228672809129301;
    }
    /// <summary>
    /// 768614336404564650 times 24 is 18446744073709551600, the largest multiple of 24 that fits in
    /// a ulong, so vertex byte sizes at or below this count cannot wrap.
    /// </summary>
    internal static ulong GetMaxVertexCount(VertexVector* self)
    {
        return 768614336404564650;
    }
    internal static IndexAllocator* CastIndexVectorToAllocatorView(IndexVector* self)
    {
        return (IndexAllocator*)self;
    }
    /// <summary>
    /// Same limit as GetMaxIndexCount, so the vector and its allocator view report the same bound.
    /// </summary>
    internal static ulong GetMaxIndexAllocatorCount(IndexAllocator* allocator)
    {
        return 1537228672809129301;
    }
    internal static VertexAllocator* CastVertexVectorToAllocatorView(VertexVector* self)
    {
        return (VertexAllocator*)self;
    }
    /// <summary>
    /// Same limit as GetMaxVertexCount for the allocator view.
    /// </summary>
    internal static ulong GetMaxVertexAllocatorCount(VertexAllocator* allocator)
    {
        return 768614336404564650;
    }
    internal static IndexAllocator* CastIndexSourceToAllocatorView(IndexAllocatorSource* self)
    {
        return (IndexAllocator*)self;
    }
    internal static VertexAllocator* CastVertexSourceToAllocatorView(VertexAllocatorSource* self)
    {
        return (VertexAllocator*)self;
    }
    /// <summary>
    /// Dereferences _Count and forwards to AllocateIndexTripleArray; unlike AllocateGuardedBytes,
    /// the stored count is left untouched.
    /// </summary>
    internal static IndexTriple* AllocateIndexTriplesFromCount(IndexAllocator* _Al, ulong* _Count)
    {
        return AllocateIndexTripleArray(_Al, (ulong)*(long*)_Count);
    }
    /// <summary>
    /// Returns the pointer stored at _It; DereferenceIndexTripleAlt below does the same read.
    /// </summary>
    internal static IndexTriple* DereferenceIndexTriple(IndexTriple** _It)
    {
        return (IndexTriple*)*(long*)_It;
    }
    internal static IndexTriple* DereferenceIndexTripleAlt(IndexTriple** _It)
    {
        return (IndexTriple*)*(long*)_It;
    }
    internal static VertexPoint* AllocateVertexPointsFromCount(VertexAllocator* _Al, ulong* _Count)
    {
        return AllocateVertexPointArray(_Al, (ulong)*(long*)_Count);
    }
    internal static VertexPoint* DereferenceVertexPoint(VertexPoint** _It)
    {
        return (VertexPoint*)*(long*)_It;
    }
    internal static VertexPoint* DereferenceVertexPointAlt(VertexPoint** _It)
    {
        return (VertexPoint*)*(long*)_It;
    }
    internal static sbyte* AllocateBytesFromCount(ByteAllocator* _Al, ulong* _Count)
    {
        return AllocateByteArray(_Al, (ulong)*(long*)_Count);
    }
    internal static sbyte** IdentityBytePointerReference(sbyte** _Arg)
    {
        return _Arg;
    }
    internal static IndexTriple* AllocateIndexTripleArray(IndexAllocator* self, ulong _Count)
    {
        if (_Count > 1537228672809129301)
        {
            fkz();
        }
        ulong _Bytes = _Count * 12;
        void* memory;
        if (_Bytes == 0)
        {
            memory = null;
        }
        else if (_Bytes >= 4096)
        {
            memory = fua(_Bytes);
        }
        else
        {
            memory = @new(_Bytes);
        }
        return (IndexTriple*)memory;
    }
    internal static VertexPoint* AllocateVertexPointArray(VertexAllocator* self, ulong _Count)
    {
        if (_Count > 768614336404564650)
        {
            fkz();
        }
        ulong _Bytes = _Count * 24;
        void* memory;
        if (_Bytes == 0)
        {
            memory = null;
        }
        else if (_Bytes >= 4096)
        {
            memory = fua(_Bytes);
        }
        else
        {
            memory = @new(_Bytes);
        }
        return (VertexPoint*)memory;
    }
    internal static sbyte* AllocateByteArray(ByteAllocator* self, ulong _Count)
    {
        void* memory;
        if (_Count == 0)
        {
            memory = null;
        }
        else if (_Count >= 4096)
        {
            memory = fua(_Count);
        }
        else
        {
            memory = @new(_Count);
        }
        return (sbyte*)memory;
    }
    internal static IndexTriple** IdentityIndexTripleReference(IndexTriple** _Arg)
    {
        return _Arg;
    }
    internal static void ReleaseIndexTripleElement(IndexAllocator* allocator, IndexTriple* _Ptr)
    {
    }
    internal static IndexTriple* IdentityIndexTripleRef(IndexTriple* _Arg)
    {
        return _Arg;
    }
    internal static VertexPoint** IdentityVertexPointReference(VertexPoint** _Arg)
    {
        return _Arg;
    }
    internal static void ReleaseVertexPointElement(VertexAllocator* allocator, VertexPoint* _Ptr)
    {
    }
    internal static VertexPoint* IdentityVertexPointRef(VertexPoint* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Applies the same cap as AllocateIndexTripleArray but only returns the size, so 10 triples
    /// give 120 bytes.
    /// </summary>
    internal static ulong GetIndexTripleByteSize(ulong _Count)
    {
        if (_Count > 1537228672809129301)
        {
            fkz();
        }
        return _Count * 12;
    }
    internal static void* AllocateRawBytes(ulong _Bytes)
    {
        if (_Bytes == 0)
        {
            return null;
        }
        if (_Bytes >= 4096)
        {
            return fua(_Bytes);
        }
        return @new(_Bytes);
    }
    /// <summary>
    /// Same cap as AllocateVertexPointArray; 10 points give 240 bytes.
    /// </summary>
    internal static ulong GetVertexPointByteSize(ulong _Count)
    {
        if (_Count > 768614336404564650)
        {
            fkz();
        }
        return _Count * 24;
    }
    internal static ulong IdentityCount(ulong _Count)
    {
        return _Count;
    }
    internal static IndexTriple* IdentityIndexTripleSlot(IndexTriple* _Arg)
    {
        return _Arg;
    }
    internal static IndexTriple* IdentityIndexTripleValue(IndexTriple* _Arg)
    {
        return _Arg;
    }
    internal static VertexPoint* IdentityVertexPointSlot(VertexPoint* _Arg)
    {
        return _Arg;
    }
    internal static VertexPoint* IdentityVertexPointValue(VertexPoint* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Placement form taking the al tag; nothing is allocated and _Where comes back unchanged.
    /// </summary>
    internal static void* PlaceAtTaggedAl(ulong size, void* _Where, al.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Returns double.MaxValue.
    /// </summary>
    internal static double GetMaxDouble()
    {
        return 1.7976931348623157E+308;
    }
    /// <summary>
    /// iud runs on every call; the 152-byte Mesh block is freed only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeleteMesh(Mesh* self, uint flags)
    {
        iud(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 152);
        }
        return (void*)self;
    }
    /// <summary>
    /// This and the next two helpers share one contract for 24-byte vector blocks: their teardown
    /// call (fvl, fvp or fvn) always runs first, and delete with 24 follows only when bit 0 of
    /// flags is set.
    /// </summary>
    internal static void* DeleteMeshPointerVector(NativeRecordThree* self, uint flags)
    {
        fvl(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    internal static void* DeleteVertexPoint3dVector(NativeRecordNine* self, uint flags)
    {
        fvp(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    internal static void* DeleteTriangleVector(NativeRecordTen* self, uint flags)
    {
        fvn(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    /// <summary>
    /// Mesh pointers are 8 bytes apart, so _Pos 5 reads base + 40, where base is the first 8 bytes
    /// of the vector.
    /// </summary>
    internal static Mesh** GetMeshPointerSlot(NativeRecordThree* self, ulong _Pos)
    {
        return (Mesh**)((long)(_Pos * 8) + *(long*)self);
    }
    /// <summary>
    /// Same fvl call as DeleteMeshPointerVector with flags 0; the vector block itself stays
    /// allocated.
    /// </summary>
    internal static void ClearMeshPointerVector(NativeRecordThree* self)
    {
        fvl(self);
    }
    /// <summary>
    /// 12-byte triangle stride from the stored base: _Pos 2 lands at base + 24, with no bounds
    /// check.
    /// </summary>
    internal static TriangleHandle* GetTriangleSlot(NativeRecordTen* self, ulong _Pos)
    {
        return (TriangleHandle*)((long)(_Pos * 12) + *(long*)self);
    }
    internal static void StoreTriangleSlot(NativeRecordTen* self, TriangleHandle* _Val)
    {
        fwm(self, _Val);
    }
    internal static void ClearTriangleVector(NativeRecordTen* self)
    {
        fvn(self);
    }
    /// <summary>
    /// 24-byte stride from the stored base: _Pos 4 lands at base + 96, with no bounds check.
    /// </summary>
    internal static VertexHandle* GetVertexPoint3dSlot(NativeRecordNine* self, ulong _Pos)
    {
        return (VertexHandle*)((long)(_Pos * 24) + *(long*)self);
    }
    internal static void StoreVertexPoint3dSlot(NativeRecordNine* self, VertexHandle* _Val)
    {
        fwq(self, _Val);
    }
    internal static void ClearVertexPoint3dVector(NativeRecordNine* self)
    {
        fvp(self);
    }
    /// <summary>
    /// Address reinterpretations only: the vector or source is reused as the allocator type, so
    /// nothing is copied and the view depends on the vector staying alive.
    /// </summary>
    internal static IMeshPointerSwapper* CastTriangleVectorToAllocator(NativeRecordTen* self)
    {
        return (IMeshPointerSwapper*)self;
    }
    internal static IMeshPointerSwapperAlt* CastVertexPoint3dVectorToAllocator(NativeRecordNine* self)
    {
        return (IMeshPointerSwapperAlt*)self;
    }
    internal static IAllocator* CastMeshPointerVectorToAllocator(NativeRecordThree* self)
    {
        return (IAllocator*)self;
    }
    internal static IMeshPointerSwapper* CastTriangleSourceToAllocator(TriangleAllocatorSource* self)
    {
        return (IMeshPointerSwapper*)self;
    }
    internal static IMeshPointerSwapperAlt* CastVertexPoint3dSourceToAllocator(VertexPoint3dAllocatorSource* self)
    {
        return (IMeshPointerSwapperAlt*)self;
    }
    internal static IAllocator* CastMeshPointerSourceToAllocator(IMeshPointerAllocatorAlt* self)
    {
        return (IAllocator*)self;
    }
    /// <summary>
    /// The handle's address is read as doubles; the 24-byte stride in GetVertexPoint3dSlot spans
    /// three of them.
    /// </summary>
    internal static double* ViewVertexPoint3dAsDouble(VertexHandle* self)
    {
        return (double*)self;
    }
    internal static VertexHandle* IdentityVertexPoint3d(VertexHandle* self)
    {
        return self;
    }
    internal static void ResetVertexPoint3d(VertexHandle* self)
    {
    }
    /// <summary>
    /// The handle's address is read as ints; the 12-byte stride in GetTriangleSlot spans three of
    /// them.
    /// </summary>
    internal static int* ViewTriangleIndicesAsInt(TriangleHandle* self)
    {
        return (int*)self;
    }
    internal static TriangleHandle* IdentityTriangleIndices(TriangleHandle* self)
    {
        return self;
    }
    internal static void ResetTriangleIndices(TriangleHandle* self)
    {
    }
    internal static void DestroyTriangleIndicesRange(TriangleHandle* _First, TriangleHandle* _Last, IMeshPointerSwapper* _Al)
    {
    }
    internal static void DestroyVertexPoint3dRange(VertexHandle* _First, VertexHandle* _Last, IMeshPointerSwapperAlt* _Al)
    {
    }
    internal static void DestroyMeshPointerRange(Mesh** _First, Mesh** _Last, IAllocator* _Al)
    {
    }
    internal static IAllocator* IdentityMeshPointerAllocator(IAllocator* self)
    {
        return self;
    }
    internal static void ResetTriangleRange(NativeRecordTen* self, TriangleHandle* first, TriangleHandle* last)
    {
    }
    internal static IMeshPointerSwapper* IdentityTriangleAllocator(IMeshPointerSwapper* self)
    {
        return self;
    }
    internal static void ResetVertexPoint3dRange(NativeRecordNine* self, VertexHandle* first, VertexHandle* last)
    {
    }
    internal static IMeshPointerSwapperAlt* IdentityVertexPoint3dAllocator(IMeshPointerSwapperAlt* self)
    {
        return self;
    }
    internal static TriangleHandle* IdentityTriangleIndicesPointer(TriangleHandle* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseTriangleSlot(IMeshPointerSwapper* allocator, TriangleHandle* _Ptr)
    {
    }
    internal static TriangleHandle* IdentityTriangleIndicesArgument(TriangleHandle* _Arg)
    {
        return _Arg;
    }
    internal static VertexHandle* IdentityVertexPoint3dPointer(VertexHandle* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseVertexPoint3dSlot(IMeshPointerSwapperAlt* allocator, VertexHandle* _Ptr)
    {
    }
    internal static VertexHandle* IdentityVertexPoint3dArgument(VertexHandle* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// No teardown call; 12 bytes go to delete only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeleteTriangleIndicesBlock(TriangleHandle* self, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete((void*)self, 12);
        }
        return (void*)self;
    }
    /// <summary>
    /// No teardown call; 24 bytes go to delete only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeleteVertexPoint3dBlock(VertexHandle* self, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }
    internal static void ResetProxyCell(LayoutBlock091Size24* self)
    {
    }
    internal static void ResetProxyCellBase(LayoutBlock092Size24* self)
    {
    }
    /// <summary>
    /// Triangles share the 12-byte cap of index triples and VertexHandles share the 24-byte cap of
    /// vertex points, so the same overflow reasoning applies.
    /// </summary>
    internal static ulong GetMaxTriangleCount(NativeRecordTen* self)
    {
        return 1537228672809129301;
    }
    internal static ulong GetMaxVertexPoint3dCount(NativeRecordNine* self)
    {
        return 768614336404564650;
    }
    internal static IMeshPointerSwapper* CastTriangleVectorToAllocatorViewAlt(NativeRecordTen* self)
    {
        return (IMeshPointerSwapper*)self;
    }
    internal static ulong GetMaxTriangleAllocatorCount(IMeshPointerSwapper* allocator)
    {
        return 1537228672809129301;
    }
    internal static IMeshPointerSwapperAlt* CastVertexPoint3dVectorToAllocatorView(NativeRecordNine* self)
    {
        return (IMeshPointerSwapperAlt*)self;
    }
    internal static ulong GetMaxVertexPoint3dAllocatorCount(IMeshPointerSwapperAlt* allocator)
    {
        return 768614336404564650;
    }
    internal static IMeshPointerSwapper* CastTriangleSourceToAllocatorView(TriangleAllocatorSource* self)
    {
        return (IMeshPointerSwapper*)self;
    }
    internal static IMeshPointerSwapperAlt* CastVertexPoint3dSourceToAllocatorView(VertexPoint3dAllocatorSource* self)
    {
        return (IMeshPointerSwapperAlt*)self;
    }
    /// <summary>
    /// Dereferences the count and forwards to AllocateTriangleIndicesArray, leaving the stored
    /// count as it was.
    /// </summary>
    internal static TriangleHandle* AllocateTriangleIndicesFromCount(IMeshPointerSwapper* _Al, ulong* _Count)
    {
        return AllocateTriangleIndicesArray(_Al, (ulong)*(long*)_Count);
    }
    internal static TriangleHandle* DereferenceTriangleIndices(TriangleHandle** _It)
    {
        return (TriangleHandle*)*(long*)_It;
    }
    internal static TriangleHandle* DereferenceTriangleIndicesAlt(TriangleHandle** _It)
    {
        return (TriangleHandle*)*(long*)_It;
    }
    internal static VertexHandle* AllocateVertexPoint3dFromCount(IMeshPointerSwapperAlt* _Al, ulong* _Count)
    {
        return AllocateVertexPoint3dArray(_Al, (ulong)*(long*)_Count);
    }
    internal static VertexHandle* DereferenceVertexPoint3d(VertexHandle** _It)
    {
        return (VertexHandle*)*(long*)_It;
    }
    internal static VertexHandle* DereferenceVertexPoint3dAlt(VertexHandle** _It)
    {
        return (VertexHandle*)*(long*)_It;
    }
    internal static TriangleHandle* AllocateTriangleIndicesArray(IMeshPointerSwapper* self, ulong _Count)
    {
        if (_Count > 1537228672809129301)
        {
            fkz();
        }
        ulong _Bytes = _Count * 12;
        void* memory;
        if (_Bytes == 0)
        {
            memory = null;
        }
        else if (_Bytes >= 4096)
        {
            memory = fua(_Bytes);
        }
        else
        {
            memory = @new(_Bytes);
        }
        return (TriangleHandle*)memory;
    }
    /// <summary>
    /// Same cap and size split as AllocateVertexPointArray; 1000 handles are 24000 bytes and go to
    /// fua.
    /// </summary>
    internal static VertexHandle* AllocateVertexPoint3dArray(IMeshPointerSwapperAlt* self, ulong _Count)
    {
        if (_Count > 768614336404564650)
        {
            fkz();
        }
        ulong _Bytes = _Count * 24;
        void* memory;
        if (_Bytes == 0)
        {
            memory = null;
        }
        else if (_Bytes >= 4096)
        {
            memory = fua(_Bytes);
        }
        else
        {
            memory = @new(_Bytes);
        }
        return (VertexHandle*)memory;
    }
    internal static TriangleHandle** IdentityTriangleIndicesReference(TriangleHandle** _Arg)
    {
        return _Arg;
    }
    internal static void ReleaseTriangleIndicesElement(IMeshPointerSwapper* allocator, TriangleHandle* _Ptr)
    {
    }
    internal static TriangleHandle* IdentityTriangleIndicesRef(TriangleHandle* _Arg)
    {
        return _Arg;
    }
    internal static VertexHandle** IdentityVertexPoint3dReference(VertexHandle** _Arg)
    {
        return _Arg;
    }
    internal static void ReleaseVertexPoint3dElement(IMeshPointerSwapperAlt* allocator, VertexHandle* _Ptr)
    {
    }
    internal static VertexHandle* IdentityVertexPoint3dRef(VertexHandle* _Arg)
    {
        return _Arg;
    }
    internal static TriangleHandle* IdentityTriangleIndicesSlot(TriangleHandle* _Arg)
    {
        return _Arg;
    }
    internal static TriangleHandle* IdentityTriangleIndicesValue(TriangleHandle* _Arg)
    {
        return _Arg;
    }
    internal static VertexHandle* IdentityVertexPoint3dSlot(VertexHandle* _Arg)
    {
        return _Arg;
    }
    internal static VertexHandle* IdentityVertexPoint3dValue(VertexHandle* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Placement form taking the w tag; it returns _Where without allocating.
    /// </summary>
    internal static void* @new(ulong size, void* _Where, w.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static void ResetIteratorBase(_Iterator_base0* self, void* container)
    {
    }
    internal static void ResetDecompositionPoint(DPoint* self)
    {
    }
    internal static void ResetGraphEdge(GraphEdge* self)
    {
    }
    /// <summary>
    /// Graph vertices are 712 bytes apart, so _Pos 2 is base + 1424; GetGraphVertexSlotView
    /// computes the same address.
    /// </summary>
    internal static GraphVertex* GetGraphVertexSlot(GraphVertexVector* self, ulong _Pos)
    {
        return (GraphVertex*)((long)(_Pos * 712) + *(long*)self);
    }
    internal static GraphVertex* GetGraphVertexSlotView(GraphVertexVector* self, ulong _Pos)
    {
        return (GraphVertex*)((long)(_Pos * 712) + *(long*)self);
    }
    /// <summary>
    /// Delegates the whole clear to gce.
    /// </summary>
    internal static void ClearGraphVertexVector(GraphVertexVector* self)
    {
        gce(self);
    }
    /// <summary>
    /// Graph edges are 40 bytes apart: _Pos 3 is base + 120, with no bounds check.
    /// </summary>
    internal static GraphEdge* GetGraphEdgeSlot(GraphEdgeVector* self, ulong _Pos)
    {
        return (GraphEdge*)((long)(_Pos * 40) + *(long*)self);
    }
    internal static GraphEdge* GetGraphEdgeSlotView(GraphEdgeVector* self, ulong _Pos)
    {
        return (GraphEdge*)((long)(_Pos * 40) + *(long*)self);
    }
    /// <summary>
    /// Hands the vector and value pointer to gdk.
    /// </summary>
    internal static void StoreGraphEdgeSlot(GraphEdgeVector* self, GraphEdge* _Val)
    {
        gdk(self, _Val);
    }
    internal static void ClearGraphEdgeVector(GraphEdgeVector* self)
    {
        gch(self);
    }
    /// <summary>
    /// 4-byte int stride from the stored base, so _Pos 10 gives base + 40.
    /// </summary>
    internal static int* GetIntSlot(NativeRecordEleven* self, ulong _Pos)
    {
        return (int*)((long)(_Pos * 4) + *(long*)self);
    }
    /// <summary>
    /// Copies the vector's base pointer into the 8-byte iterator, giving an iterator at element 0,
    /// and returns result.
    /// </summary>
    internal static LayoutBlock108Size8* CopyIntIterator(NativeRecordEleven* self, LayoutBlock108Size8* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }
    internal static void StoreIntSlot(NativeRecordEleven* self, int* _Val)
    {
        gdq(self, _Val);
    }
    internal static void ClearIntVector(NativeRecordEleven* self)
    {
        gcp(self);
    }
    /// <summary>
    /// Only the raw pointer is stored; the container argument is not read, so the iterator carries
    /// no link back to its vector.
    /// </summary>
    internal static LayoutBlock108Size8* InitIntIterator(LayoutBlock108Size8* self, int* _Ptr, _Container_base0* container)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }
    /// <summary>
    /// Same as InitIntIterator: _Parg is stored and _Pvector ignored.
    /// </summary>
    internal static LayoutBlock101Size8* InitIntIteratorReference(LayoutBlock101Size8* self, int* _Parg, _Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }
    internal static GraphVertexAllocator* CastGraphVertexVectorToAllocator(GraphVertexVector* self)
    {
        return (GraphVertexAllocator*)self;
    }
    internal static GraphEdgeAllocator* CastGraphEdgeVectorToAllocator(GraphEdgeVector* self)
    {
        return (GraphEdgeAllocator*)self;
    }
    /// <summary>
    /// 461168601842738790 times 40 is 18446744073709551600, so edge byte sizes up to this count fit
    /// in a ulong.
    /// </summary>
    internal static ulong GetMaxGraphEdgeCount(GraphEdgeVector* self)
    {
        return 461168601842738790;
    }
    internal static IntAllocator* CastIntVectorToAllocator(NativeRecordEleven* self)
    {
        return (IntAllocator*)self;
    }
    internal static void ResetIntRange(NativeRecordEleven* self, int* first, int* last)
    {
    }
    internal static GraphVertexAllocator* CastGraphVertexSourceToAllocator(GraphVertexAllocatorSource* self)
    {
        return (GraphVertexAllocator*)self;
    }
    internal static GraphEdgeAllocator* CastGraphEdgeSourceToAllocator(GraphEdgeAllocatorSource* self)
    {
        return (GraphEdgeAllocator*)self;
    }
    internal static GraphEdgeAllocator* ViewGraphEdgeVectorAsAllocator(GraphEdgeVector* self)
    {
        return (GraphEdgeAllocator*)self;
    }
    internal static ulong GetMaxGraphEdgeCountAlt(GraphEdgeAllocator* allocator)
    {
        return 461168601842738790;
    }
    internal static IntAllocator* CastIntSourceToAllocator(IntAllocatorSource* self)
    {
        return (IntAllocator*)self;
    }
    internal static GraphEdgeAllocator* ViewGraphEdgeSourceAsAllocator(GraphEdgeAllocatorSource* self)
    {
        return (GraphEdgeAllocator*)self;
    }
    /// <summary>
    /// Reads the raw int pointer held in the iterator's 8 bytes.
    /// </summary>
    internal static int* DereferenceIntIterator(LayoutBlock108Size8* _It)
    {
        return (int*)*(long*)_It;
    }
    internal static void DestroyGraphEdgeRange(GraphEdge* _First, GraphEdge* _Last, GraphEdgeAllocator* _Al)
    {
    }
    internal static GraphEdge* IdentityGraphEdge(GraphEdge* _Arg)
    {
        return _Arg;
    }
    internal static LayoutBlock133Size24* IdentityIntHandle(LayoutBlock133Size24* _Val)
    {
        return _Val;
    }
    internal static void DestroyIntRange(int* _First, int* _Last, IntAllocator* _Al)
    {
    }
    internal static int* IdentityIntPointer(int* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseIntSlot(IntAllocator* allocator, int* _Ptr)
    {
    }
    internal static NativeRecordEleven* IdentityIntVector(NativeRecordEleven* _Val)
    {
        return _Val;
    }
    internal static void ResetIntAllocatorPair(IntAllocator* _Left, IntAllocator* _Right)
    {
    }
    internal static int* DereferenceIntIteratorAlt(LayoutBlock108Size8* self)
    {
        return (int*)*(long*)self;
    }
    internal static void ResetGraphVertexRange(GraphVertexVector* self, GraphVertex* first, GraphVertex* last)
    {
    }
    internal static GraphVertexAllocator* IdentityGraphVertexAllocator(GraphVertexAllocator* self)
    {
        return self;
    }
    internal static GraphEdgeAllocator* IdentityGraphEdgeAllocator(GraphEdgeAllocator* self)
    {
        return self;
    }
    /// <summary>
    /// Builds an iterator _Offset ints past the base: _Offset 6 gives base + 24. The offset is cast
    /// to long before scaling.
    /// </summary>
    internal static LayoutBlock108Size8* OffsetIntIterator(NativeRecordEleven* self, LayoutBlock108Size8* result, ulong _Offset)
    {
        *(long*)result = (long)_Offset * 4 + *(long*)self;
        return result;
    }
    internal static IntAllocator* IdentityIntAllocator(IntAllocator* self)
    {
        return self;
    }
    internal static void ResetIntIteratorRange(LayoutBlock108Size8* _First, LayoutBlock108Size8* _Last)
    {
    }
    internal static GraphVertex* IdentityGraphVertex(GraphVertex* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Unlike the other element release helpers in this file, this one runs fzx on the element, so
    /// graph vertices get per-element teardown while edges and ints get none.
    /// </summary>
    internal static void ReleaseGraphVertex(GraphVertexAllocator* allocator, GraphVertex* _Ptr)
    {
        fzx(_Ptr);
    }
    internal static GraphEdge* IdentityGraphEdgePointer(GraphEdge* _Ptr)
    {
        return _Ptr;
    }
    internal static void ReleaseGraphEdge(GraphEdgeAllocator* allocator, GraphEdge* _Ptr)
    {
    }
    /// <summary>
    /// Dereferences the count and forwards to AllocateGraphEdgeArray.
    /// </summary>
    internal static GraphEdge* AllocateGraphEdgesFromCount(GraphEdgeAllocator* _Al, ulong* _Count)
    {
        return AllocateGraphEdgeArray(_Al, (ulong)*(long*)_Count);
    }
    internal static GraphEdge* DereferenceGraphEdge(GraphEdge** _It)
    {
        return (GraphEdge*)*(long*)_It;
    }
    internal static GraphEdge* IdentityGraphEdgeArgument(GraphEdge* _Arg)
    {
        return _Arg;
    }
    internal static int* IdentityIntArgument(int* _Arg)
    {
        return _Arg;
    }
    internal static IntAllocator* IdentityIntAllocatorArgument(IntAllocator* _Arg)
    {
        return _Arg;
    }
    internal static int* IdentityIntPointerArgument(int* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// fzx runs on every call, as in ReleaseGraphVertex; the 712-byte block is freed only when bit
    /// 0 of flags is set.
    /// </summary>
    internal static void* DeleteGraphVertexBlock(GraphVertex* self, uint flags)
    {
        fzx(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 712);
        }
        return (void*)self;
    }
    /// <summary>
    /// No teardown call for edges; 40 bytes go to delete only on bit 0.
    /// </summary>
    internal static void* DeleteGraphEdgeBlock(GraphEdge* self, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete((void*)self, 40);
        }
        return (void*)self;
    }
    internal static void ResetGraphScratch(LayoutBlock071Size24* self)
    {
    }
    /// <summary>
    /// 25908348418131392 times 712 is 18446744073709551104, the largest multiple of 712 not above
    /// ulong.MaxValue, so vertex byte sizes at or below this count cannot wrap.
    /// </summary>
    internal static ulong GetMaxGraphVertexCount(GraphVertexVector* self)
    {
        return 25908348418131392;
    }
    internal static void ResetGraphEdgeRange(GraphEdgeVector* self, GraphEdge* first, GraphEdge* last)
    {
    }
    internal static GraphEdge* AllocateGraphEdgeArray(GraphEdgeAllocator* self, ulong _Count)
    {
        if (_Count > 461168601842738790)
        {
            fkz();
        }
        ulong _Bytes = _Count * 40;
        void* memory;
        if (_Bytes == 0)
        {
            memory = null;
        }
        else if (_Bytes >= 4096)
        {
            memory = fua(_Bytes);
        }
        else
        {
            memory = @new(_Bytes);
        }
        return (GraphEdge*)memory;
    }
    /// <summary>
    /// 4611686018427387903 is 2^62 - 1; times 4 it is 2^64 - 4, while 2^62 ints would need 2^64
    /// bytes and wrap.
    /// </summary>
    internal static ulong GetMaxIntCount(NativeRecordEleven* self)
    {
        return 4611686018427387903;
    }
    internal static GraphVertexAllocator* CastGraphVertexVectorToAllocatorView(GraphVertexVector* self)
    {
        return (GraphVertexAllocator*)self;
    }
    /// <summary>
    /// Same bound as GetMaxGraphVertexCount, for the allocator view.
    /// </summary>
    internal static ulong GetMaxGraphVertexAllocatorCount(GraphVertexAllocator* allocator)
    {
        return 25908348418131392;
    }
    internal static IntAllocator* CastIntVectorToAllocatorView(NativeRecordEleven* self)
    {
        return (IntAllocator*)self;
    }
    internal static ulong GetMaxIntAllocatorCount(IntAllocator* allocator)
    {
        return 4611686018427387903;
    }
    internal static GraphVertexAllocator* CastGraphVertexSourceToAllocatorView(GraphVertexAllocatorSource* self)
    {
        return (GraphVertexAllocator*)self;
    }
    internal static IntAllocator* CastIntSourceToAllocatorView(IntAllocatorSource* self)
    {
        return (IntAllocator*)self;
    }
    /// <summary>
    /// Dereferences the count and forwards to AllocateIntArray.
    /// </summary>
    internal static int* AllocateIntsFromCount(IntAllocator* _Al, ulong* _Count)
    {
        return AllocateIntArray(_Al, (ulong)*(long*)_Count);
    }
    internal static int** IdentityIntPointerReference(int** _Arg)
    {
        return _Arg;
    }
    internal static int* DereferenceIntPointer(int** _It)
    {
        return (int*)*(long*)_It;
    }
    internal static int* DereferenceIntPointerAlt(int** _It)
    {
        return (int*)*(long*)_It;
    }
    /// <summary>
    /// Copy forwarder: gha receives the same three pointers and its result is returned as given.
    /// </summary>
    internal static int* CopyIntRange(int* _First, int* _Last, int* _Dest)
    {
        return gha(_First, _Last, _Dest);
    }
    /// <summary>
    /// Move forwarder: ggx receives the same three pointers and its result is returned as given.
    /// </summary>
    internal static int* MoveIntRange(int* _First, int* _Last, int* _Dest)
    {
        return ggx(_First, _Last, _Dest);
    }
    /// <summary>
    /// Dereferences the count and forwards to AllocateVertexArray.
    /// </summary>
    internal static GraphVertex* AllocateGraphVerticesFromCount(GraphVertexAllocator* _Al, ulong* _Count)
    {
        return AllocateVertexArray(_Al, (ulong)*(long*)_Count);
    }
    internal static GraphVertex* DereferenceGraphVertex(GraphVertex** _It)
    {
        return (GraphVertex*)*(long*)_It;
    }
    /// <summary>
    /// Copies one 4-byte int from _Ptr into _Obj.
    /// </summary>
    internal static void AssignInt(int* _Obj, int* _Ptr)
    {
        *(int*)_Obj = *(int*)_Ptr;
    }
    /// <summary>
    /// The allocator is not read; the int at _Val is written into _Ptr.
    /// </summary>
    internal static void AssignIntSlot(IntAllocator* allocator, int* _Ptr, int* _Val)
    {
        *(int*)_Ptr = *(int*)_Val;
    }
    /// <summary>
    /// Same cap as AllocateGraphEdgeArray but only returns the size, so 5 edges give 200 bytes.
    /// </summary>
    internal static ulong GetGraphEdgeByteSize(ulong _Count)
    {
        if (_Count > 461168601842738790)
        {
            fkz();
        }
        return _Count * 40;
    }
    internal static void ResetGraphScratchBuffer(LayoutBlock093Size24* self)
    {
    }
}
