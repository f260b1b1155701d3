/*
 * Small unsafe helpers that let the surrounding code treat raw memory as typed triangle, edge and
 * vertex records, iterators, vectors and priority queues. Most of them return an argument
 * unchanged, reinterpret one pointer type as another, copy or exchange a pointer or int slot, or
 * forward to a routine elsewhere in Module1. Many of the types involved are read only through
 * their first pointer-sized field, so iterators, vectors, tuples and queue owners are each handled
 * as a single pointer at offset 0. Array allocation first checks the count against a bound that
 * keeps the byte product inside ulong. It then returns null for zero bytes, sends 4096 bytes or
 * more to AllocateLarge and smaller sizes to AllocateRaw. The class holds no fields of its own, so
 * every effect goes through the pointers passed in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using HACD;

using std;

internal unsafe partial class Module1
{
    /// <summary>
    /// Returns its argument unchanged. Like the other PassThrough helpers here, it performs no copy
    /// or check, and whatever the pointer addresses is still reached through the same address.
    /// </summary>
    internal static ValueHandle* PassThroughDp(ValueHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies only the pointer value held in source into _Obj, so afterwards both slots address the
    /// same block rather than two copies of it.
    /// </summary>
    internal static void CopyPointerSlot(LayoutBlock038Size64** _Obj, LayoutBlock038Size64** source)
    {
        *_Obj = *source;
    }

    internal static LayoutBlock038Size64** PassThroughSlot(LayoutBlock038Size64** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the new pointer into _Val and returns the one it replaced. For example, if *_Val is A
    /// and *_New_val is B, afterwards *_Val is B and A is returned. Reading _Result before the
    /// write is required, since otherwise A would be lost.
    /// </summary>
    internal static LayoutBlock038Size64* ExchangeNrPointer(LayoutBlock038Size64** _Val, LayoutBlock038Size64** _New_val)
    {
        var _Result = *_Val;
        *_Val = *_New_val;
        return _Result;
    }

    internal static void CopyInt(int* _Obj, int* source)
    {
        *_Obj = *source;
    }

    internal static LayoutBlock041Size40** PassThroughNnSlot(LayoutBlock041Size40** _Val)
    {
        return _Val;
    }

    internal static LayoutBlock041Size40** PassThroughNnSlot2(LayoutBlock041Size40** _Arg)
    {
        return _Arg;
    }

    internal static LayoutBlock038Size64** PassThroughNrSlot(LayoutBlock038Size64** _Val)
    {
        return _Val;
    }

    internal static ulong* PassThroughULong(ulong* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty body: neither the allocator nor the pointer is touched, so a call frees or changes
    /// nothing.
    /// </summary>
    internal static void Discard(ULongAllocator* unusedAllocator, ulong* _Ptr)
    {

    }

    /// <summary>
    /// Performs the same exchange as ExchangeNrPointer, but the new value arrives as an untyped
    /// pointer and is reinterpreted as LayoutBlock041Size40*. No type check is possible, so the
    /// caller must pass a slot that really holds such a pointer.
    /// </summary>
    internal static LayoutBlock041Size40* ExchangeNnPointer(LayoutBlock041Size40** _Val, void** _New_val)
    {
        var _Result = *_Val;
        *_Val = (LayoutBlock041Size40*)*_New_val;
        return _Result;
    }

    internal static void Discard(LayoutBlock037Size32** _Obj)
    {

    }

    internal static void Discard(Node32Allocator* unusedAllocator, int* _Ptr)
    {

    }

    internal static LayoutBlock037Size32* ExchangeNpPointer(LayoutBlock037Size32** _Val, void** _New_val)
    {
        var _Result = *_Val;
        *_Val = (LayoutBlock037Size32*)*_New_val;
        return _Result;
    }

    /// <summary>
    /// Converts an element count into a byte count at 16 bytes each. The bound is the largest count
    /// whose product with 16 still fits in ulong (times 16 it gives 18446744073709551600), so a
    /// larger count throws before the multiplication could wrap. For example, 10 gives 160.
    /// </summary>
    internal static ulong BytesForNodes16(ulong _Count)
    {

        if (_Count > 1152921504606846975ul)
            ThrowBadArrayLength();
        return (ulong)(_Count * (ulong)16);
    }

    internal static int* CastToInt(IntCell* _Val)
    {
        return (int*)_Val;
    }

    /// <summary>
    /// Makes a strict comparison of the two pointed-to values and ignores self. Equal values give
    /// false, as an ordering used by a priority structure requires.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLessULong(NodeView* self, ulong* _Left, ulong* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Reinterprets the same address as another 16-byte layout. No bytes move, so both views alias
    /// the same memory.
    /// </summary>
    internal static LayoutBlock064Size16* CastToNo(LayoutBlock014Size16* self)
    {
        return (LayoutBlock064Size16*)self;
    }

    internal static NodeView* CastToNw(LayoutBlock014Size16* self)
    {
        return (NodeView*)self;
    }

    internal static ulong* PassThroughULong2(ulong* _Val)
    {
        return _Val;
    }

    internal static LayoutBlock060Size16* CastToNq(LayoutBlock013Size16* self)
    {
        return (LayoutBlock060Size16*)self;
    }

    internal static NodePosition* CastToNz(LayoutBlock013Size16* self)
    {
        return (NodePosition*)self;
    }

    internal static int* PassThroughInt(int* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Allocates room for _Count 16-byte nodes after the same overflow bound as BytesForNodes16. A
    /// zero size yields null without allocating, 4096 bytes or more go to AllocateLarge, and
    /// smaller sizes go to AllocateRaw. For example, 300 nodes is 4800 bytes and takes the large
    /// path, while 10 nodes is 160 bytes and takes the raw path.
    /// </summary>
    internal static Node16* AllocateNodes16(Node16Allocator* self, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
            ThrowBadArrayLength();
        ulong _Size = (ulong)(_Count * (ulong)16);
        void* _Ptr = _Size == 0 ? null : _Size >= 4096 ? AllocateLarge(_Size) : AllocateRaw(_Size);
        return (Node16*)_Ptr;
    }

    internal static NodeView* CastToNw(NodeViewSource* self)
    {
        return (NodeView*)self;
    }

    internal static NodePosition* CastToNz(NodePositionSource* self)
    {
        return (NodePosition*)self;
    }

    /// <summary>
    /// Uses the same routing as AllocateNodes16 but with 32-byte elements. The bound times 32 is
    /// 18446744073709551584, the largest multiple of 32 in ulong. So 128 nodes (exactly 4096 bytes)
    /// already use AllocateLarge, while 127 nodes (4064 bytes) use AllocateRaw.
    /// </summary>
    internal static LayoutBlock037Size32* AllocateNodes32(Node32Allocator* self, ulong _Count)
    {
        if (_Count > 576460752303423487ul)
            ThrowBadArrayLength();
        ulong _Size = (ulong)(_Count * (ulong)32);
        void* _Ptr = _Size == 0 ? null : _Size >= 4096 ? AllocateLarge(_Size) : AllocateRaw(_Size);
        return (LayoutBlock037Size32*)_Ptr;
    }

    internal static _Facet_base** PassThroughFacetSlot(_Facet_base** _Arg)
    {
        return _Arg;
    }

    internal static LayoutBlock037Size32** PassThroughNpSlot(LayoutBlock037Size32** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the int read from source into _Ptr. The allocator is ignored, so the target must
    /// already be writable storage.
    /// </summary>
    internal static void CopyIntAt(Node32Allocator* unusedAllocator, int* _Ptr, int* source)
    {
        *_Ptr = *source;
    }

    internal static void CopyPointerSlot(LayoutBlock037Size32** _Obj, LayoutBlock037Size32** source)
    {
        *_Obj = *source;
    }

    internal static LayoutBlock037Size32** PassThroughNpSlot2(LayoutBlock037Size32** _Arg)
    {
        return _Arg;
    }

    internal static void CopyIntAt2(Node32Allocator* unusedAllocator, int* _Ptr, int* source)
    {
        *_Ptr = *source;
    }

    internal static LayoutBlock034Size8* PassThroughMw(LayoutBlock034Size8* _Arg)
    {
        return _Arg;
    }

    internal static LayoutBlock041Size40** PassThroughNnSlot3(LayoutBlock041Size40** _Arg)
    {
        return _Arg;
    }

    internal static void CopyULongAt(ULongAllocator* unusedAllocator, ulong* _Ptr, ulong* source)
    {
        *_Ptr = *source;
    }

    internal static void CopyPointerSlot(LayoutBlock041Size40** _Obj, LayoutBlock041Size40** source)
    {
        *_Obj = *source;
    }

    internal static LayoutBlock041Size40** PassThroughNnSlot4(LayoutBlock041Size40** _Arg)
    {
        return _Arg;
    }

    internal static SequenceHeader* PassThroughMe(SequenceHeader* _Arg)
    {
        return _Arg;
    }

    internal static Node16** PassThroughNiSlot(Node16** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Forwards to ReleaseNodes16; the allocator argument is not used.
    /// </summary>
    internal static void DeallocateNodes(Node16Allocator* unusedAllocator, Node16* _Ptr)
    {
        ReleaseNodes16(_Ptr);
    }

    /// <summary>
    /// Stores _This_arg in the tuple's first pointer-sized slot; PairFirst reads that same slot
    /// back, so both depend on offset 0. The tag argument only selects this overload.
    /// </summary>
    internal static IntPointerTuple* ConstructFromArg(IntPointerTuple* self, _Exact_args_t unusedTag, int* _This_arg)
    {
        *((int**)self) = _This_arg;
        return self;
    }

    internal static LayoutBlock038Size64** PassThroughNrSlot2(LayoutBlock038Size64** _Arg)
    {
        return _Arg;
    }

    internal static GraphEdgePriorityQueue* PassThroughQueue(GraphEdgePriorityQueue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases _Ptr with a fixed 32-byte size passed to delete, which is one element of
    /// AllocateNodes32's stride.
    /// </summary>
    internal static void DeallocateNodes32(Node32Allocator* _Al, LayoutBlock037Size32* _Ptr)
    {
        delete(_Ptr, 32ul);
    }

    internal static LayoutBlock064Size16* PassThroughNo(LayoutBlock064Size16* _Val)
    {
        return _Val;
    }

    internal static LayoutBlock060Size16* PassThroughNq(LayoutBlock060Size16* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Applies the same overflow guard and product as AllocateNodes32 without allocating anything.
    /// For example, a count of 3 gives 96.
    /// </summary>
    internal static ulong BytesForNodes32(ulong _Count)
    {
        if (_Count > 576460752303423487ul)
            ThrowBadArrayLength();
        return (ulong)(_Count * (ulong)32);
    }

    /// <summary>
    /// Treats self both as the allocator and as the holder of a head-node pointer at offset 0.
    /// BuyHeadNode receives the allocator view, and its result overwrites that first slot without
    /// the old value being read.
    /// </summary>
    internal static void ResetToDefault(LayoutBlock013Size16* self)
    {
        *((LayoutBlock037Size32**)self) = BuyHeadNode((Node32Allocator*)self);
    }

    internal static LayoutBlock037Size32** PassThroughNpSlot3(LayoutBlock037Size32** _Val)
    {
        return _Val;
    }

    internal static Node16* PassThroughNi(Node16* _Arg)
    {
        return _Arg;
    }

    internal static ValueHandle* PassThroughDp(ValueHandle* self, _Exact_args_t unusedTag)
    {
        return self;
    }

    /// <summary>
    /// Stores _Arg at offset 0 of self and returns self so the call can be chained.
    /// </summary>
    internal static LayoutBlock065Size8* ConstructQc(LayoutBlock065Size8* self, int* _Arg)
    {
        *((int**)self) = _Arg;
        return self;
    }

    /// <summary>
    /// Reads back the pointer that ConstructFromArg wrote at offset 0 of the tuple.
    /// </summary>
    internal static int* PairFirst(IntPointerTuple* _Tuple)
    {
        return *((int**)_Tuple);
    }

    internal static LayoutBlock037Size32* ExchangeNpPointer(LayoutBlock037Size32** _Val, LayoutBlock037Size32** _New_val)
    {
        var _Result = *_Val;
        *_Val = *_New_val;
        return _Result;
    }

    internal static void DeallocateNodes322(Node32Allocator* _Al, LayoutBlock037Size32* _Ptr)
    {
        delete(_Ptr, 32ul);
    }

    /// <summary>
    /// Returns self; nothing from _Al is read or copied.
    /// </summary>
    internal static Node32Allocator* PassThroughPo(Node32Allocator* self, Node32Allocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// An assignment form that copies nothing: source is ignored and self comes back unchanged.
    /// </summary>
    [SpecialName]
    internal static Node32Allocator* CopyAllocator(Node32Allocator* self, Node32Allocator* source)
    {
        return self;
    }

    internal static IntPointerTuple* PassThroughPd(IntPointerTuple* _Arg)
    {
        return _Arg;
    }

    internal static void CopyPointerSlot2(LayoutBlock037Size32** _Obj, LayoutBlock037Size32** source)
    {
        *_Obj = *source;
    }

    /// <summary>
    /// Returns the position argument and ignores self.
    /// </summary>
    internal static NodePosition* SelectSecond(LayoutBlock013Size16* self, NodePosition* position)
    {
        return position;
    }

    internal static Node32Allocator* GetAllocator(Node32Allocator* self)
    {
        return self;
    }

    internal static DPoint* PassThroughDPoint(DPoint* _Arg)
    {
        return _Arg;
    }

    internal static LayoutBlock037Size32** PassThroughNpSlot4(LayoutBlock037Size32** _Arg)
    {
        return _Arg;
    }

    internal static Node32Allocator* PassThroughPo(Node32Allocator* _Arg)
    {
        return _Arg;
    }

    internal static NodePosition* PassThroughNz(NodePosition* _Arg)
    {
        return _Arg;
    }

    internal static _One_then_variadic_args_t* PassThroughOneThenVariadic(_One_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Creates a node from _Val through BuyNode, using self as the allocator and the pointer stored
    /// at offset 0 of self (the slot ResetToDefault fills) as the link argument. ResetToDefault
    /// therefore has to have run first, or BuyNode receives whatever that slot held.
    /// </summary>
    internal static LayoutBlock037Size32* MakeNodeWithValue(LayoutBlock013Size16* self, int* _Val)
    {
        return BuyNode((Node32Allocator*)self, *((LayoutBlock037Size32**)self), _Val);
    }

    internal static void Discard(LayoutBlock060Size16* self, LayoutBlock037Size32* _Ptr)
    {

    }

    /// <summary>
    /// Has the same body as MakeNodeWithValue, so both produce a node in the same way.
    /// </summary>
    internal static LayoutBlock037Size32* MakeNodeFromPointer(LayoutBlock013Size16* self, int* value)
    {
        return BuyNode((Node32Allocator*)self, *((LayoutBlock037Size32**)self), value);
    }

    internal static void CopyIntAt3(Node32Allocator* unusedAllocator, int* _Ptr, int* source)
    {
        *_Ptr = *source;
    }

    // Placement new: module-level analog of the C++ operator new(size, void*)
    // overload; ignores the size and evaluates to the given address.
    internal static void* PlaceAtTaggedAl(ulong unusedSize, void* _Where, PlacementOwnerA.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Uses the non-short-circuit &amp; rather than &amp;&amp;, so all three hull checks run even
    /// after one fails, and CheckHullThird always sees addedPoints. The result is true only if
    /// every check returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AllHullChecksPass(ICHull* hull, uint* addedPoints)
    {
        return
            CheckHullFirst(hull)
            &
            CheckHullSecond(hull)
            &
            CheckHullThird(hull, addedPoints);
    }

    /// <summary>
    /// The iterator is a single pointer into an array of TriangleRef pointers. Incrementing moves
    /// it by one element, which is one pointer width, not one byte.
    /// </summary>
    internal static LayoutBlock103Size8* AdvanceIterator(LayoutBlock103Size8* self)
    {
        ++*((TriangleRef***)self);
        return self;
    }

    internal static TriangleRef** DereferenceIterator(LayoutBlock103Size8* self)
    {
        return *((TriangleRef***)self);
    }

    /// <summary>
    /// Compares only the stored positions, so two iterators are unequal exactly when they hold
    /// different addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorNotEqual(LayoutBlock096Size8* self, LayoutBlock096Size8* _Right)
    {
        return *((TriangleRef***)self) != *((TriangleRef***)_Right);
    }

    /// <summary>
    /// Works like the triangle version, stepping across EdgeRef pointers one slot at a time.
    /// </summary>
    internal static LayoutBlock102Size8* AdvanceIterator(LayoutBlock102Size8* self)
    {
        ++*((EdgeRef***)self);
        return self;
    }

    internal static EdgeRef** DereferenceIterator(LayoutBlock102Size8* self)
    {
        return *((EdgeRef***)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorNotEqual(LayoutBlock095Size8* self, LayoutBlock095Size8* _Right)
    {
        return *((EdgeRef***)self) != *((EdgeRef***)_Right);
    }

    internal static TMMEdge* CastToTMMEdge(EdgeRef* self)
    {
        return (TMMEdge*)self;
    }

    internal static TMMTriangle* CastToTMMTriangle(TriangleRef* self)
    {
        return (TMMTriangle*)self;
    }

    /// <summary>
    /// Reads the array start from offset 0 of the vector and adds _Pos elements. No range check is
    /// made, so _Pos must stay within the allocated elements, or equal the count to form an end
    /// position.
    /// </summary>
    internal static TriangleRef** OffsetPointer(TriangleRefVector* self, ulong _Pos)
    {
        return *((TriangleRef***)self) + (long)_Pos;
    }

    /// <summary>
    /// Makes an iterator at the first element by copying the vector's start pointer into result.
    /// </summary>
    internal static LayoutBlock103Size8* CopyIterator(TriangleRefVector* self, LayoutBlock103Size8* result)
    {
        *((TriangleRef***)result) = *((TriangleRef***)self);
        return result;
    }

    internal static void AddTriangleRef(TriangleRefVector* self, TriangleRef** _Val)
    {
        EmplaceTriangleRef(self, _Val);
    }

    internal static LayoutBlock102Size8* CopyIterator(EdgeRefVector* self, LayoutBlock102Size8* result)
    {
        *((EdgeRef***)result) = *((EdgeRef***)self);
        return result;
    }

    internal static void AddEdgeRef(EdgeRefVector* self, EdgeRef** _Val)
    {
        EmplaceEdgeRef(self, _Val);
    }

    /// <summary>
    /// Calls PopTriangle until it reports false, which empties the list. On an already empty list,
    /// the first call ends the loop.
    /// </summary>
    internal static void DrainTriangles(TriangleList* self)
    {
        while (PopTriangle(self)) { }
    }

    internal static void DrainEdges(EdgeList* self)
    {
        while (PopEdge(self)) { }
    }

    /// <summary>
    /// Stores position and ignores the container argument, so the iterator carries no link back to
    /// its vector.
    /// </summary>
    internal static LayoutBlock103Size8* ConstructIterator(LayoutBlock103Size8* self, TriangleRef** position, _Container_base0* container)
    {
        *((TriangleRef***)self) = position;
        return self;
    }

    internal static LayoutBlock102Size8* ConstructIterator(LayoutBlock102Size8* self, EdgeRef** position, _Container_base0* container)
    {
        *((EdgeRef***)self) = position;
        return self;
    }

    /// <summary>
    /// Equality counterpart of IteratorNotEqual for LayoutBlock096Size8, comparing raw positions
    /// only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorsEqual(LayoutBlock096Size8* self, LayoutBlock096Size8* _Right)
    {
        return *((TriangleRef***)self) == *((TriangleRef***)_Right);
    }


    /// <summary>
    /// Steps exactly like the LayoutBlock103Size8 iterator: the stored pointer advances by one
    /// TriangleRef slot.
    /// </summary>
    internal static LayoutBlock096Size8* AdvanceIterator(LayoutBlock096Size8* self)
    {
        ++*((TriangleRef***)self);
        return self;
    }

    internal static TriangleRef** DereferenceIterator(LayoutBlock096Size8* self)
    {
        return *((TriangleRef***)self);
    }

    internal static LayoutBlock096Size8* ConstructIterator(LayoutBlock096Size8* self, TriangleRef** _Parg, _Container_base0* _Pvector)
    {
        *((TriangleRef***)self) = _Parg;
        return self;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IteratorsEqual(LayoutBlock095Size8* self, LayoutBlock095Size8* _Right)
    {
        return *((EdgeRef***)self) == *((EdgeRef***)_Right);
    }


    /// <summary>
    /// Edge counterpart of the LayoutBlock096Size8 advance: the stored pointer moves by one EdgeRef
    /// slot.
    /// </summary>
    internal static LayoutBlock095Size8* AdvanceIterator(LayoutBlock095Size8* self)
    {
        ++*((EdgeRef***)self);
        return self;
    }

    internal static EdgeRef** DereferenceIterator(LayoutBlock095Size8* self)
    {
        return *((EdgeRef***)self);
    }

    internal static LayoutBlock095Size8* ConstructIterator(LayoutBlock095Size8* self, EdgeRef** _Parg, _Container_base0* _Pvector)
    {
        *((EdgeRef***)self) = _Parg;
        return self;
    }

    /// <summary>
    /// Reinterprets the vector address as its allocator. Both views start at the same address, so
    /// no offset is applied.
    /// </summary>
    internal static TriangleRefAllocator* CastToFv(TriangleRefVector* self)
    {
        return (TriangleRefAllocator*)self;
    }

    internal static EdgeRefAllocator* CastToFx(EdgeRefVector* self)
    {
        return (EdgeRefAllocator*)self;
    }

    /// <summary>
    /// Empty body; calling it has no effect on either iterator.
    /// </summary>
    internal static void Discard(LayoutBlock096Size8* self, LayoutBlock096Size8* _Right)
    {

    }

    internal static void Discard(LayoutBlock095Size8* self, LayoutBlock095Size8* _Right)
    {

    }

    internal static TriangleRefAllocator* CastToFv(TriangleRefAllocatorSource* self)
    {
        return (TriangleRefAllocator*)self;
    }

    internal static EdgeRefAllocator* CastToFx(EdgeRefAllocatorSource* self)
    {
        return (EdgeRefAllocator*)self;
    }

    internal static LayoutBlock110Size24* PassThroughJs(LayoutBlock110Size24* _Val)
    {
        return _Val;
    }

    internal static TriangleRefVector* PassThroughDv(TriangleRefVector* _Val)
    {
        return _Val;
    }

    internal static void Discard(TriangleRefAllocator* _Left, TriangleRefAllocator* _Right)
    {

    }

    internal static TriangleRefVector* PassThroughDv2(TriangleRefVector* _Val)
    {
        return _Val;
    }

    internal static void Discard2(TriangleRefAllocator* _Left, TriangleRefAllocator* _Right)
    {

    }

    internal static LayoutBlock109Size24* PassThroughIy(LayoutBlock109Size24* _Val)
    {
        return _Val;
    }

    internal static EdgeRefVector* PassThroughDw(EdgeRefVector* _Val)
    {
        return _Val;
    }

    internal static void Discard(EdgeRefAllocator* _Left, EdgeRefAllocator* _Right)
    {

    }

    internal static EdgeRefVector* PassThroughDw2(EdgeRefVector* _Val)
    {
        return _Val;
    }

    internal static void Discard2(EdgeRefAllocator* _Left, EdgeRefAllocator* _Right)
    {

    }

    /// <summary>
    /// Clears the vertex through ClearVertex, then frees the 72-byte record with delete only when
    /// bit 0 of flags is set. With flags 0 the record stays allocated; with flags 1 it is freed.
    /// Other bits are ignored, and the address is returned either way.
    /// </summary>
    internal static void* DestroyVertex(VertexRef* self, uint flags)
    {
        ClearVertex((TMMVertex*)self);
        if (((uint)flags & 0b1) != 0)
            delete(self, 72ul);
        return self;
    }

    /// <summary>
    /// Follows the same pattern as DestroyVertex with a 64-byte size. For example, flags 3 has bit
    /// 0 set and frees the record, while flags 2 does not.
    /// </summary>
    internal static void* DestroyEdge(EdgeRef* self, uint flags)
    {
        ClearEdge((TMMEdge*)self);
        if (((uint)flags & 0b1) != 0)
            delete(self, 64ul);
        return self;
    }

    /// <summary>
    /// Follows the same clear-then-optionally-free pattern with a 168-byte size.
    /// </summary>
    internal static void* DestroyTriangle(TriangleRef* self, uint flags)
    {
        ClearTriangle((TMMTriangle*)self);
        if (((uint)flags & 0b1) != 0)
            delete(self, 168ul);
        return self;
    }

    /// <summary>
    /// Clears without freeing, matching DestroyEdge with bit 0 clear, but returns nothing.
    /// </summary>
    internal static void FinalizeEdge(EdgeRef* self)
    {
        ClearEdge((TMMEdge*)self);
    }

    /// <summary>
    /// Runs ResetEdgeState, which reaches InitializeEdgeState, and returns the same address.
    /// </summary>
    internal static EdgeRef* ResetEdge(EdgeRef* self)
    {
        ResetEdgeState((TMMEdge*)self);
        return self;
    }

    internal static void FinalizeTriangle(TriangleRef* self)
    {
        ClearTriangle((TMMTriangle*)self);
    }

    internal static TriangleRef* ResetTriangle(TriangleRef* self)
    {
        ResetTriangleState((TMMTriangle*)self);
        return self;
    }

    internal static void FinalizeVertex(VertexRef* self)
    {
        ClearVertex((TMMVertex*)self);
    }

    internal static VertexRef* ResetVertex(VertexRef* self)
    {
        ResetVertexState((TMMVertex*)self);
        return self;
    }

    internal static TriangleRefAllocator* PassThroughFv(TriangleRefAllocator* self)
    {
        return self;
    }

    internal static EdgeRefAllocator* PassThroughFx(EdgeRefAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Returns a fixed cap equal to the count bound in AllocateTriangleRefArray, so any count
    /// within this limit also passes the allocator's check. The cap times 8 is
    /// 18446744073709551608, the largest multiple of 8 in ulong.
    /// </summary>
    internal static ulong MaxElementCount(TriangleRefVector* self)
    {
        return (ulong)2305843009213693951;
    }

    internal static ulong MaxElementCount(EdgeRefVector* self)
    {
        return (ulong)2305843009213693951;
    }

    internal static ulong MaxElementCount(TriangleRefAllocator* allocator)
    {
        return (ulong)2305843009213693951;
    }

    internal static ulong MaxElementCount(EdgeRefAllocator* allocator)
    {
        return (ulong)2305843009213693951;
    }

    internal static TriangleRef*** PassThroughSlot(TriangleRef*** _Arg)
    {
        return _Arg;
    }

    internal static TriangleRef** DereferenceSlot(TriangleRef*** _It)
    {
        return *_It;
    }

    internal static TriangleRef** PassThroughSlot(TriangleRef** _Arg)
    {
        return _Arg;
    }

    internal static TriangleRefAllocator* PassThroughFv2(TriangleRefAllocator* _Arg)
    {
        return _Arg;
    }

    internal static EdgeRef*** PassThroughSlot(EdgeRef*** _Arg)
    {
        return _Arg;
    }

    internal static EdgeRef** DereferenceSlot(EdgeRef*** _It)
    {
        return *_It;
    }

    internal static EdgeRef** PassThroughSlot(EdgeRef** _Arg)
    {
        return _Arg;
    }

    internal static EdgeRefAllocator* PassThroughFx2(EdgeRefAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences the count and delegates to AllocateTriangleRefArray, where the overflow check
    /// and size routing happen.
    /// </summary>
    internal static TriangleRef** AllocateTriangleRefs(TriangleRefAllocator* _Al, ulong* _Count)
    {
        return AllocateTriangleRefArray(_Al, *_Count);
    }

    internal static EdgeRef** AllocateEdgeRefs(EdgeRefAllocator* _Al, ulong* _Count)
    {
        return AllocateEdgeRefArray(_Al, *_Count);
    }

    internal static void Discard(LayoutBlock069Size24* self)
    {

    }

    internal static void Discard(LayoutBlock070Size24* self)
    {

    }

    internal static void Discard(TriangleRefVector* self, TriangleRef** first, TriangleRef** last)
    {

    }

    /// <summary>
    /// Allocates _Count pointer slots of 8 bytes each. For example, 512 slots make 4096 bytes and
    /// take the AllocateLarge path, 511 slots take AllocateRaw, and 0 returns null. Counts beyond
    /// the cap throw before the multiplication.
    /// </summary>
    internal static TriangleRef** AllocateTriangleRefArray(TriangleRefAllocator* self, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
            ThrowBadArrayLength();
        ulong _Size = (ulong)(_Count * (ulong)8);
        void* _Ptr = _Size == 0 ? null : _Size >= 4096 ? AllocateLarge(_Size) : AllocateRaw(_Size);
        return (TriangleRef**)_Ptr;
    }

    internal static void Discard(EdgeRefVector* self, EdgeRef** first, EdgeRef** last)
    {

    }

    /// <summary>
    /// Edge counterpart of AllocateTriangleRefArray, with the same limit, null-on-zero and
    /// 4096-byte routing.
    /// </summary>
    internal static EdgeRef** AllocateEdgeRefArray(EdgeRefAllocator* self, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
            ThrowBadArrayLength();
        ulong _Size = (ulong)(_Count * (ulong)8);
        void* _Ptr = _Size == 0 ? null : _Size >= 4096 ? AllocateLarge(_Size) : AllocateRaw(_Size);
        return (EdgeRef**)_Ptr;
    }

    internal static TriangleRef** PassThroughSlot2(TriangleRef** _Ptr)
    {
        return _Ptr;
    }

    internal static TriangleRef** DereferenceSlot2(TriangleRef*** _Val)
    {
        return *_Val;
    }

    internal static void CopyPointerSlot(TriangleRef** _Obj, TriangleRef** source)
    {
        *_Obj = *source;
    }

    internal static void CopyPointerSlotAt(TriangleRefAllocator* unusedAllocator, TriangleRef** _Ptr, TriangleRef** source)
    {
        *_Ptr = *source;
    }

    internal static TriangleRef** DereferenceSlot3(TriangleRef*** _It)
    {
        return *_It;
    }

    internal static EdgeRef** PassThroughSlot2(EdgeRef** _Ptr)
    {
        return _Ptr;
    }

    internal static EdgeRef** DereferenceSlot2(EdgeRef*** _Val)
    {
        return *_Val;
    }

    internal static void CopyPointerSlot(EdgeRef** _Obj, EdgeRef** source)
    {
        *_Obj = *source;
    }

    internal static void CopyPointerSlotAt(EdgeRefAllocator* unusedAllocator, EdgeRef** _Ptr, EdgeRef** source)
    {
        *_Ptr = *source;
    }

    internal static EdgeRef** DereferenceSlot3(EdgeRef*** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Computes the byte count for TriangleRef pointer arrays under the same guard. For example, 6
    /// pointers give 48 bytes.
    /// </summary>
    internal static ulong BytesForTriangleRefs(ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
            ThrowBadArrayLength();
        return (ulong)(_Count * (ulong)8);
    }

    internal static TriangleRef** PassThroughSlot3(TriangleRef** _Arg)
    {
        return _Arg;
    }

    internal static void CopyPointerSlotAt2(TriangleRefAllocator* unusedAllocator, TriangleRef** _Ptr, TriangleRef** source)
    {
        *_Ptr = *source;
    }

    internal static TriangleRef** PassThroughSlot4(TriangleRef** _Val)
    {
        return _Val;
    }

    internal static TriangleRef** PassThroughSlot5(TriangleRef** _Arg)
    {
        return _Arg;
    }

    internal static EdgeRef** PassThroughSlot3(EdgeRef** _Arg)
    {
        return _Arg;
    }

    internal static void CopyPointerSlotAt2(EdgeRefAllocator* unusedAllocator, EdgeRef** _Ptr, EdgeRef** source)
    {
        *_Ptr = *source;
    }

    internal static EdgeRef** PassThroughSlot4(EdgeRef** _Val)
    {
        return _Val;
    }

    internal static EdgeRef** PassThroughSlot5(EdgeRef** _Arg)
    {
        return _Arg;
    }

    internal static TriangleRef** PassThroughSlot6(TriangleRef** _Arg)
    {
        return _Arg;
    }

    internal static void CopyPointerSlotAt3(TriangleRefAllocator* unusedAllocator, TriangleRef** _Ptr, TriangleRef** source)
    {
        *_Ptr = *source;
    }

    internal static EdgeRef** PassThroughSlot6(EdgeRef** _Arg)
    {
        return _Arg;
    }

    internal static void CopyPointerSlotAt3(EdgeRefAllocator* unusedAllocator, EdgeRef** _Ptr, EdgeRef** source)
    {
        *_Ptr = *source;
    }

    /// <summary>
    /// Behaves like the placement overload above for a different tag type; the tag only selects the
    /// overload.
    /// </summary>
    internal static void* PlaceAtTaggedAl(ulong unusedSize, void* _Where, PlacementOwnerB.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty body, so FinalizeVertex and DestroyVertex perform no per-field clearing for vertices.
    /// </summary>
    internal static void ClearVertex(TMMVertex* self)
    {

    }

    /// <summary>
    /// Delegates initialization to InitializeEdgeState and returns self for chaining.
    /// </summary>
    internal static TMMEdge* ResetEdgeState(TMMEdge* self)
    {
        InitializeEdgeState(self);
        return self;
    }

    /// <summary>
    /// Empty body, so the only observable effect of DestroyEdge is the optional delete.
    /// </summary>
    internal static void ClearEdge(TMMEdge* self)
    {

    }

    internal static TMMEdge* CastToTMMEdge2(EdgeRef* self)
    {
        return (TMMEdge*)self;
    }

    internal static TMMTriangle* CastToTMMTriangle2(TriangleRef* self)
    {
        return (TMMTriangle*)self;
    }

    internal static TMMVertex* CastToTMMVertex(VertexRef* self)
    {
        return (TMMVertex*)self;
    }

    /// <summary>
    /// Pops until PopVertex reports false; an empty list stops after one call.
    /// </summary>
    internal static void DrainVertices(VertexList* self)
    {
        while (PopVertex(self)) { }
    }

    /// <summary>
    /// Forwards to StoreVertex and returns the VertexRef it produces.
    /// </summary>
    internal static VertexRef* InsertVertex(VertexList* self, TMMVertex* data)
    {
        return StoreVertex(self, data);
    }

    internal static EdgeRef* InsertEdge(EdgeList* self, TMMEdge* data)
    {
        return StoreEdge(self, data);
    }

    internal static TriangleRef* InsertTriangle(TriangleList* self, TMMTriangle* data)
    {
        return StoreTriangle(self, data);
    }

    internal static void* PlaceAtTaggedAl(ulong unusedSize, void* _Where, PlacementOwnerC.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Releases the queue held by self through its IEdgeCapacityBase view. The pointer is
    /// reinterpreted in place, not converted.
    /// </summary>
    internal static void DestroyEdgeQueue(EdgeQueueOwner* self)
    {
        ReleaseEdgeQueue((IEdgeCapacityBase*)self);
    }

    /// <summary>
    /// Moves the queue from source into self via MoveEdgeQueue and returns self for chaining.
    /// </summary>
    internal static EdgeQueueOwner* AssignEdgeQueue(EdgeQueueOwner* self, EdgeQueueOwner* source)
    {
        MoveEdgeQueue((IEdgeCapacityBase*)self, (IEdgeCapacityBase*)source);
        return self;
    }

    internal static MDEdge* PassThroughMDEdge(MDEdge* self)
    {
        return self;
    }

    internal static void ClearMDEdge(MDEdge* self)
    {

    }

    /// <summary>
    /// The owner keeps its queue pointer at offset 0. This method reads that pointer without
    /// changing the owner.
    /// </summary>
    internal static MDEdgePriorityQueue* GetEdgeQueueHandle(EdgeQueueOwner* self)
    {
        return *((MDEdgePriorityQueue**)self);
    }

    internal static void DestroyEdgeStorage(IEdgeCapacityBase* self)
    {
        ReleaseEdgeQueue(self);
    }

    /// <summary>
    /// Indexes the edge array whose start sits at offset 0, stepping one MDEdge per position. _Pos
    /// is not checked against the element count.
    /// </summary>
    internal static MDEdge* EdgeAt(IEdgeRangeAllocator* self, ulong _Pos)
    {
        return *((MDEdge**)self) + (long)_Pos;
    }

    internal static MDEdge* EdgeAt2(IEdgeRangeAllocator* self, ulong _Pos)
    {
        return *((MDEdge**)self) + (long)_Pos;
    }

    /// <summary>
    /// The identity test skips self-move, so moving a vector onto itself never reaches
    /// MoveEdgeStorage and its storage stays as it was.
    /// </summary>
    internal static void MoveAssignEdges(IEdgeRangeAllocator* self, IEdgeRangeAllocator* _Right)
    {
        if (self != _Right)
            MoveEdgeStorage((LayoutBlock114Size24*)self, (LayoutBlock114Size24*)_Right);
    }

    /// <summary>
    /// Forwards to EmplaceEdge, which performs the insert.
    /// </summary>
    internal static void PushEdge(IEdgeRangeAllocator* self, MDEdge* _Val)
    {
        EmplaceEdge(self, _Val);
    }

    /// <summary>
    /// Forwards to TidyEdges.
    /// </summary>
    internal static void ResetEdges(IEdgeRangeAllocator* self)
    {
        TidyEdges(self);
    }

    internal static IEdgeAllocator* PassThroughRd(IEdgeAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Uses the same base-plus-offset indexing for MDVertex, with no range check on _Pos.
    /// </summary>
    internal static MDVertex* VertexAt(VertexVector* self, ulong _Pos)
    {
        return *((MDVertex**)self) + (long)_Pos;
    }

    internal static MDVertex* VertexAt2(VertexVector* self, ulong _Pos)
    {
        return *((MDVertex**)self) + (long)_Pos;
    }

    /// <summary>
    /// Applies the same self-move guard before calling MoveVertexStorage.
    /// </summary>
    internal static void MoveAssignVertices(VertexVector* self, VertexVector* _Right)
    {
        if (self != _Right)
            MoveVertexStorage((LayoutBlock116Size24*)self, (LayoutBlock116Size24*)_Right);
    }

    internal static void ResetVertices(VertexVector* self)
    {
        TidyVertices(self);
    }

    internal static IVertexAllocator* PassThroughRf(IVertexAllocator* self)
    {
        return self;
    }

    internal static IEdgeQueueAllocator* CastToRh(IEdgeCapacityBase* self)
    {
        return (IEdgeQueueAllocator*)self;
    }

    internal static MDEdgePriorityQueue* GetEdgeQueueHandle(IEdgeCapacityBase* self)
    {
        return *((MDEdgePriorityQueue**)self);
    }

    /// <summary>
    /// Copies the queue pointer held at offset 0 of self into result and returns result.
    /// </summary>
    internal static LayoutBlock105Size8* CopyEdgeQueueHandle(IEdgeCapacityBase* self, LayoutBlock105Size8* result)
    {
        *((MDEdgePriorityQueue**)result) = *((MDEdgePriorityQueue**)self);
        return result;
    }

    /// <summary>
    /// Forwards to ResetEdgeQueue.
    /// </summary>
    internal static void SetEdgeQueue(IEdgeCapacityBase* self, MDEdgePriorityQueue* _Val)
    {
        ResetEdgeQueue(self, _Val);
    }

    internal static IEdgeAllocator* CastToRd(IEdgeRangeAllocator* self)
    {
        return (IEdgeAllocator*)self;
    }

    /// <summary>
    /// Returns a fixed cap that ReserveEdges checks against; the value does not depend on self.
    /// </summary>
    internal static ulong MaxEdgeCount(IEdgeRangeAllocator* self)
    {
        return (ulong)(384307168202282325);
    }

    internal static IVertexAllocator* CastToRf(VertexVector* self)
    {
        return (IVertexAllocator*)self;
    }

    /// <summary>
    /// Stores queue and ignores the container argument.
    /// </summary>
    internal static LayoutBlock105Size8* ConstructEdgeQueueRef(LayoutBlock105Size8* self, MDEdgePriorityQueue* queue, _Container_base0* container)
    {
        *((MDEdgePriorityQueue**)self) = queue;
        return self;
    }

    internal static LayoutBlock098Size8* ConstructEdgeQueueRef(LayoutBlock098Size8* self, MDEdgePriorityQueue* _Parg, _Container_base0* _Pvector)
    {
        *((MDEdgePriorityQueue**)self) = _Parg;
        return self;
    }

    internal static IEdgeQueueAllocator* CastToRh(IEdgeQueueAllocatorAlt* self)
    {
        return (IEdgeQueueAllocator*)self;
    }

    internal static void Discard(IEdgeCapacityBase* self, MDEdgePriorityQueue* first, MDEdgePriorityQueue* last)
    {

    }

    internal static IEdgeAllocator* CastToRd(EdgeStorageCore* self)
    {
        return (IEdgeAllocator*)self;
    }

    internal static IEdgeAllocator* CastToRd2(IEdgeRangeAllocator* self)
    {
        return (IEdgeAllocator*)self;
    }

    internal static ulong MaxEdgeCount(IEdgeAllocator* allocator)
    {
        return (ulong)(384307168202282325);
    }

    internal static IVertexAllocator* CastToRf(VertexStorageCore* self)
    {
        return (IVertexAllocator*)self;
    }

    internal static IEdgeAllocator* CastToRd2(EdgeStorageCore* self)
    {
        return (IEdgeAllocator*)self;
    }

    internal static MDEdgePriorityQueue* DereferenceEdgeQueue(LayoutBlock105Size8* _It)
    {
        return *((MDEdgePriorityQueue**)_It);
    }

    internal static IEdgeCapacityBase* PassThroughRb(IEdgeCapacityBase* _Val)
    {
        return _Val;
    }

    internal static void Discard(IEdgeQueueAllocator* _Left, IEdgeQueueAllocator* _Right)
    {

    }

    internal static IEdgeRangeAllocator* PassThroughRc(IEdgeRangeAllocator* _Val)
    {
        return _Val;
    }

    internal static void Discard(IEdgeAllocator* _Left, IEdgeAllocator* _Right)
    {

    }

    internal static VertexVector* PassThroughRe(VertexVector* _Val)
    {
        return _Val;
    }

    internal static void Discard(IVertexAllocator* _Left, IVertexAllocator* _Right)
    {

    }

    internal static void Discard(MDEdgePriorityQueue* _First, MDEdgePriorityQueue* _Last, IEdgeQueueAllocator* _Al)
    {

    }

    internal static LayoutBlock115Size24* PassThroughRg(LayoutBlock115Size24* _Val)
    {
        return _Val;
    }

    internal static MDEdgePriorityQueue* PassThroughEdgeQueue(MDEdgePriorityQueue* _Ptr)
    {
        return _Ptr;
    }

    internal static void Discard(IEdgeQueueAllocator* unusedAllocator, MDEdgePriorityQueue* _Ptr)
    {

    }

    /// <summary>
    /// Swaps the two pointers in three steps through a temporary. Swapping a slot with itself
    /// leaves it unchanged.
    /// </summary>
    internal static void SwapEdgePointers(MDEdge** _Left, MDEdge** _Right)
    {
        var _Result = *_Left;
        *_Left = *_Right;
        *_Right = _Result;
    }

    internal static void SwapVertexPointers(MDVertex** _Left, MDVertex** _Right)
    {
        var _Result = *_Left;
        *_Left = *_Right;
        *_Right = _Result;
    }

    /// <summary>
    /// Copies nothing and returns self unchanged.
    /// </summary>
    [SpecialName]
    internal static IEdgeAllocator* AssignEdgeStorage(IEdgeAllocator* self, IEdgeAllocator* source)
    {
        return self;
    }

    [SpecialName]
    internal static IVertexAllocator* AssignVertexStorage(IVertexAllocator* self, IVertexAllocator* source)
    {
        return self;
    }

    /// <summary>
    /// Reads a VertexVector pointer from offset 0 of self and tidies it only when that pointer is
    /// non-null, so an empty holder does nothing. The holder's own slot is not cleared.
    /// </summary>
    internal static void ReleaseEdgeBuffer(LayoutBlock002Size8* self)
    {
        var _Ptr = *((VertexVector**)self);
        if (_Ptr != null)
            TidyVertices(_Ptr);
    }

    /// <summary>
    /// Follows the same null-guarded pattern, reading an IEdgeRangeAllocator pointer and calling
    /// TidyEdges.
    /// </summary>
    internal static void ReleaseVertexBuffer(LayoutBlock001Size8* self)
    {
        var _Ptr = *((IEdgeRangeAllocator**)self);
        if (_Ptr != null)
            TidyEdges(_Ptr);
    }

    internal static MDEdgePriorityQueue* DereferenceEdgeQueue2(LayoutBlock105Size8* self)
    {
        return *((MDEdgePriorityQueue**)self);
    }

    internal static IEdgeQueueAllocator* PassThroughRh(IEdgeQueueAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Rejects capacities above MaxEdgeCount via ThrowEdgeLengthError before calling
    /// ReallocateEdges. A capacity exactly equal to the cap is accepted.
    /// </summary>
    internal static void ReserveEdges(IEdgeRangeAllocator* self, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxEdgeCount(self))
            ThrowEdgeLengthError();
        ReallocateEdges(self, _Newcapacity);
    }

    internal static void Discard(VertexVector* self, MDVertex* first, MDVertex* last)
    {

    }

    /// <summary>
    /// Vertex counterpart of ReserveEdges, using MaxVertexCount and ThrowVertexLengthError.
    /// </summary>
    internal static void ReserveVertices(VertexVector* self, ulong _Newcapacity)
    {
        if (_Newcapacity > MaxVertexCount(self))
            ThrowVertexLengthError();
        ReallocateVertices(self, _Newcapacity);
    }

    /// <summary>
    /// Returns the fixed cap that ReserveVertices checks. The allocator overload below returns the
    /// same value, so both limits agree.
    /// </summary>
    internal static ulong MaxVertexCount(VertexVector* self)
    {
        return (ulong)(69874030582233150);
    }

    internal static IVertexAllocator* CastToRf2(VertexVector* self)
    {
        return (IVertexAllocator*)self;
    }

    internal static ulong MaxVertexCount(IVertexAllocator* allocator)
    {
        return (ulong)(69874030582233150);
    }

    internal static IVertexAllocator* CastToRf2(VertexStorageCore* self)
    {
        return (IVertexAllocator*)self;
    }

    internal static void Discard(LayoutBlock105Size8* _First, LayoutBlock105Size8* _Last)
    {

    }

    internal static MDEdgePriorityQueue* PassThroughEdgeQueue2(MDEdgePriorityQueue* _Arg)
    {
        return _Arg;
    }

    internal static IEdgeQueueAllocator* PassThroughRh2(IEdgeQueueAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the count through the pointer and calls the ulong overload of AllocateEdges.
    /// </summary>
    internal static MDEdge* AllocateEdges(IEdgeAllocator* _Al, ulong* _Count)
    {
        return AllocateEdges(_Al, *_Count);
    }

    /// <summary>
    /// Returns the MDEdge pointer stored in the slot.
    /// </summary>
    internal static MDEdge* DereferenceEdgeSlot(MDEdge** _It)
    {
        return *_It;
    }

    internal static MDEdge* PassThroughMDEdge2(MDEdge* _Arg)
    {
        return _Arg;
    }

    internal static IEdgeAllocator* PassThroughRd2(IEdgeAllocator* _Arg)
    {
        return _Arg;
    }
}
