/*
 * Low-level helpers that work on raw memory for graph, priority-queue and convex-hull data.
 * Size-checked allocators turn an element count into a byte count, reject counts whose product
 * would overflow, return null for zero bytes, and send requests of 4096 bytes or more to fua and
 * smaller ones to @new. Many types here are 8-byte handles holding one node address:
 * Init/Construct helpers store it, equality helpers compare it, and payload helpers add a fixed
 * offset to it. Release helpers free blocks with sizes that match the allocators (40, 64, 16 or 32
 * bytes), and Exchange helpers swap a stored pointer and hand back the old one. The rest wrap C
 * stdio byte calls, pack edge keys and remap open-mode bits; most other members return their
 * argument unchanged or reinterpret a pointer as another layout.
 */
using System.Runtime.CompilerServices;
using HACD;

internal partial class Module1
{
  internal static unsafe GraphVertex* AllocateVertexArray(std.GraphVertexAllocator* allocator, ulong _Count)
  {
    // This is the largest count whose product with 712 still fits in a ulong; a larger count
    // reaches fkz before any multiplication happens.
    if (_Count > 25908348418131392UL) {
      fkz();
    }
    // Example: a _Count of 5 needs 3560 bytes and takes the @new branch; 6 needs 4272 bytes and
    // takes the fua branch.
    ulong num = _Count * 712UL;
    void* ptr;
    if (num == 0L) {
      ptr = null;
    }
    else if (num >= 4096UL) {
      ptr = fua(num);
    }
    else {
      ptr = @new(num);
    }

    return (GraphVertex*)ptr;
  }

  internal static unsafe int* AllocateIntArray(std.IntAllocator* allocator, ulong _Count)
  {
    // 4611686018427387903 times 4 is 18446744073709551612, the largest multiple of 4 a ulong can
    // hold, so any higher count would wrap the byte count.
    if (_Count > 4611686018427387903UL) {
      fkz();
    }
    // Example: 1023 ints need 4092 bytes and go to @new; 1024 ints need exactly 4096 and go to
    // fua, because the test is inclusive.
    ulong num = _Count * 4UL;
    void* ptr;
    if (num == 0L) {
      ptr = null;
    }
    else if (num >= 4096UL) {
      ptr = fua(num);
    }
    else {
      ptr = @new(num);
    }

    return (int*)ptr;
  }

  internal static unsafe int* ForwardIntPointer(int* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Loads the pointer stored at _Val by reading its 8 bytes as a long, so it relies on 64-bit
  /// pointers.
  /// </summary>
  internal static unsafe int* ReadIntPointer(int** _Val)
  {
    return (int*)*(long*)_Val;
  }

  internal static unsafe GraphVertex** ForwardVertexPointer(GraphVertex** _Arg)
  {
    return _Arg;
  }

  internal static unsafe void ReleaseVertex(std.GraphVertexAllocator* allocator, GraphVertex* _Ptr)
  {
    // Passes only the pointer on; the allocator plays no part in the release.
    gaa(_Ptr);
  }

  internal static unsafe GraphEdge* ForwardEdgePointer(GraphEdge* _Val)
  {
    return _Val;
  }

  internal static unsafe int* ForwardIntValue(int* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Gives the byte size AllocateVertexArray would ask for, under the same count bound, without
  /// allocating; 10 vertices give 7120.
  /// </summary>
  internal static ulong VertexArrayByteCount(ulong _Count)
  {
    if (_Count > 25908348418131392UL) {
      fkz();
    }
    return _Count * 712UL;
  }

  /// <summary>
  /// Int version of the same size check; 100 ints give 400 bytes, and a count above the bound
  /// reaches fkz first.
  /// </summary>
  internal static ulong IntArrayByteCount(ulong _Count)
  {
    if (_Count > 4611686018427387903UL) {
      fkz();
    }
    return _Count * 4UL;
  }

  internal static unsafe int* ForwardIntArgument(int* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Copies the int value, not the pointer, so both _Ptr and value must point at valid ints;
  /// AssignIntFromPointer below does the same.
  /// </summary>
  internal static unsafe void AssignIntThroughPointer(std.IntAllocator* allocator, int* _Ptr, int* value)
  {
    *_Ptr = *value;
  }

  internal static unsafe int* ForwardIntPointerCopy(int* _Arg)
  {
    return _Arg;
  }

  internal static unsafe void AssignIntFromPointer(std.IntAllocator* allocator, int* _Ptr, int* value)
  {
    *_Ptr = *value;
  }

  internal static unsafe GraphVertex* ForwardVertexValue(GraphVertex* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Unlike the int assigners, the copy is left to the two-argument gaa rather than done with a
  /// direct store.
  /// </summary>
  internal static unsafe void AssignVertex(std.GraphVertexAllocator* allocator, GraphVertex* _Ptr, GraphVertex* value)
  {
    gaa(_Ptr, value);
  }

  internal static unsafe std.IntAllocator* ForwardFuPointer(std.IntAllocator* self, std.IntAllocator* _Al)
  {
    // Returns self; nothing is taken from _Al.
    return self;
  }

  /// <summary>
  /// Returns self unchanged and copies nothing from other, so after the assignment self holds
  /// whatever it held before.
  /// </summary>
  [SpecialName]
  internal static unsafe std.IntAllocator* AssignFuPointer(std.IntAllocator* self, std.IntAllocator* other)
  {
    return self;
  }

  /// <summary>
  /// Reads the first 8 bytes of self as an address. Zero means nothing is held and gcp is skipped.
  /// The stored value is not cleared after gcp.
  /// </summary>
  internal static unsafe void FreeIfAllocated(std.LayoutBlock007Size8* self)
  {
    ulong num = (ulong)(*(long*)self);
    if (num != 0L) {
      gcp(num);
    }
  }

  internal static unsafe void ReserveCapacity(std.NativeRecordEleven* self, ulong _Newcapacity)
  {
    // The request is checked against GetMaxIntCount(self) first, and gfp is called when it is
    // exceeded; ghx then receives _Newcapacity as given.
    if (_Newcapacity > GetMaxIntCount(self)) {
      gfp();
    }
    ghx(self, _Newcapacity);
  }

  internal static unsafe std.IntAllocator* ForwardFuValue(std.IntAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe int** ForwardIntPointerPointer(int** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Placement form: returns _Where unchanged and looks at neither size nor tag, so no memory is
  /// obtained here and the caller supplies the storage.
  /// </summary>
  internal static unsafe void* PlaceAtTaggedAl(ulong size, void* _Where, ah.__clr_placement_new_t tag)
  {
    return _Where;
  }

  internal static unsafe std._Container_base0* NullContainerBase(std._Iterator_base0* iterator)
  {
    // Returns null whatever iterator is passed.
    return null;
  }

  /// <summary>
  /// Wraps C fgetc, which returns bytes as 0..255 and -1 at end of file or on error. A 0xFF byte
  /// therefore arrives as 255, is stored as sbyte -1, and still reports true. When -1 comes back,
  /// *_Byte keeps its old value.
  /// </summary>
  internal static unsafe bool ReadByteFromFile(sbyte* _Byte, _iobuf* _File)
  {
    int num = fgetc(_File);
    bool result;
    if (num == -1) {
      result = false;
    }
    else {
      *_Byte = (sbyte)num;
      result = true;
    }
    return result;
  }

  internal static unsafe bool WriteByteToFile(sbyte _Byte, _iobuf* _File)
  {
    // fputc returns the written character as an unsigned char, so writing sbyte -1 returns 255 and
    // counts as success; only a failed write returns -1.
    return fputc(_Byte, _File) != -1;
  }

  internal static unsafe bool UngetByteFromFile(sbyte* _Byte, _iobuf* _File)
  {
    // The cast to byte matters: passing sbyte -1 straight through would hand ungetc the EOF value,
    // which it refuses, whereas 255 pushes back the 0xFF byte.
    return ungetc((byte)*_Byte, _File) != -1;
  }

  internal static unsafe void ReleaseMaterial(Material* material)
  {
  }

  internal static unsafe void ReleasePriorityQueue(GraphEdgePriorityQueue* queue)
  {
  }

  /// <summary>
  /// Builds a 64-bit key that does not depend on argument order: the larger id goes in the high 32
  /// bits and the smaller in the low 32 bits.
  /// </summary>
  internal static ulong PackEdgeKey(ulong first, ulong second)
  {
    // Example: (3, 7) and (7, 3) both give 7 * 4294967296 + 3 = 30064771075. Equal ids take the
    // else branch, so (5, 5) gives 5 * 4294967296 + 5. Pairs stay distinct only while both ids are
    // below 2^32; larger ids overlap the other half or wrap the product.
    bool flag = first > second;
    ulong result;
    if (flag) {
      result = first * 4294967296UL + second;
    }
    else {
      result = second * 4294967296UL + first;
    }
    return result;
  }

  internal static unsafe void ReleaseMuBase(HACD.mu* self)
  {
    // Reinterprets self as nm and hands it to gon, so mu must share nm's layout at offset 0;
    // ReleaseMvBase below does the same for mv.
    gon((std.nm*)self);
  }

  internal static unsafe void ReleaseMvBase(std.mv* self)
  {
    gon((std.nm*)self);
  }

  internal static unsafe void ReleaseJwBase(std.jw* self)
  {
    // Treats the jw block as the 16-byte LayoutBlock009Size16 and releases it through ReleaseNl.
    ReleaseNl((std.LayoutBlock009Size16*)self);
  }

  /// <summary>
  /// Zeroes the 8-byte handle and returns self so the call can be chained; ZeroInitMx and
  /// ZeroInitNk do the same for their layouts.
  /// </summary>
  internal static unsafe std.LayoutBlock034Size8* ZeroInitMw(std.LayoutBlock034Size8* self)
  {
    *(long*)self = 0L;
    return self;
  }

  internal static unsafe std.LayoutBlock017Size8* ZeroInitMx(std.LayoutBlock017Size8* self)
  {
    *(long*)self = 0L;
    return self;
  }

  internal static unsafe void ReleaseMy(std.my* self)
  {
  }

  internal static unsafe void ReleaseMzBase(std.mz* self)
  {
    ReleaseNe((std.LayoutBlock014Size16*)self);
  }

  internal static unsafe void ReleaseConvexHull(ICHull* hull)
  {
    // Hands the hull to hez with a null second argument.
    hez(hull, null);
  }

  internal static unsafe bool NotEqualMf(std.LayoutBlock019Size8* self, std.LayoutBlock019Size8* _Right)
  {
    // Two handles differ exactly when their stored 8-byte node addresses differ; nothing in the
    // nodes is compared.
    return *(long*)self != *(long*)_Right;
  }

  internal static unsafe std.LayoutBlock019Size8* ClearMf(std.LayoutBlock019Size8* self)
  {
    // Passes the same handle to gny viewed as LayoutBlock058Size8, which has the same 8-byte
    // shape, and returns self.
    gny((std.LayoutBlock058Size8*)self);
    return self;
  }

  internal static unsafe ulong* MfPayload(std.LayoutBlock019Size8* self)
  {
    // Adds 32 bytes to the stored node address. The nodes these handles take (InitMfFromNnNo) are
    // LayoutBlock041Size40, allocated 40 bytes at a time by AllocateNnArray, so this points at
    // their last 8 bytes, read as a ulong. A node at 0x1000 gives 0x1020.
    return (ulong*)(*(long*)self + 32L);
  }

  internal static unsafe std.LayoutBlock019Size8* CopyNeToMf(std.LayoutBlock014Size16* self, std.LayoutBlock019Size8* target)
  {
    *(long*)target = *(long*)self;
    return target;
  }

  internal static unsafe void ReleaseNe(std.LayoutBlock014Size16* self)
  {
    // Gives grv the same address twice, once as LayoutBlock064Size16 and once as nv.
    grv((std.LayoutBlock064Size16*)self, (std.nv*)self);
  }

  internal static unsafe TMMVertex* ForwardGhAsTmmVertex(HACD.gh* self)
  {
    return (TMMVertex*)self;
  }

  internal static unsafe bool NotEqualNf(std.LayoutBlock016Size8* self, std.LayoutBlock016Size8* _Right)
  {
    // Compares stored node addresses only, like NotEqualMf.
    return *(long*)self != *(long*)_Right;
  }

  internal static unsafe std.LayoutBlock016Size8* ClearNf(std.LayoutBlock016Size8* self)
  {
    goe((std.LayoutBlock055Size8*)self);
    return self;
  }

  /// <summary>
  /// Node address plus 28: in the 32-byte LayoutBlock037Size32 nodes stored by InitNfFromNpNq this
  /// is the final 4 bytes, read as an int.
  /// </summary>
  internal static unsafe int* NfOffset(std.LayoutBlock016Size8* self)
  {
    return (int*)(*(long*)self + 28L);
  }

  internal static unsafe std.LayoutBlock016Size8* CopyNgToNf(std.LayoutBlock013Size16* self, std.LayoutBlock016Size8* target)
  {
    *(long*)target = *(long*)self;
    return target;
  }

  internal static unsafe std.ni* NodeAtPosition(std.NativeRecordTwelve* self, ulong _Pos)
  {
    // Indexes an array of 16-byte elements whose base address sits in the first 8 bytes of self;
    // _Pos 3 gives base + 48. _Pos is not checked against any size.
    return (std.ni*)((long)(_Pos * 16UL) + *(long*)self);
  }

  internal static unsafe void ReleaseNh(std.NativeRecordTwelve* self)
  {
    goh(self);
  }

  internal static unsafe std.LayoutBlock034Size8* ClearMw(std.LayoutBlock034Size8* self)
  {
    gpx((std.LayoutBlock056Size8*)self);
    return self;
  }

  internal static unsafe std.nj* MwPayload(std.LayoutBlock034Size8* self)
  {
    // Adds 32 bytes to the node address; the nodes stored by ConstructMwFromNode are 64-byte
    // LayoutBlock038Size64 blocks, which leaves 32 bytes from this offset to the end. GetMwPayload
    // and MxPayload compute the same thing.
    return (std.nj*)(*(long*)self + 32L);
  }

  internal static unsafe bool NotEqualMx(std.LayoutBlock017Size8* self, std.LayoutBlock017Size8* _Right)
  {
    return *(long*)self != *(long*)_Right;
  }

  internal static unsafe bool EqualMx(std.LayoutBlock017Size8* self, std.LayoutBlock017Size8* _Right)
  {
    // Equality counterpart of NotEqualMx: compares the two stored addresses.
    return *(long*)self == *(long*)_Right;
  }

  internal static unsafe std.LayoutBlock056Size8* ZeroInitNk(std.LayoutBlock056Size8* self)
  {
    *(long*)self = 0L;
    return self;
  }

  internal static unsafe std.LayoutBlock034Size8* InitMwWithKey(std.LayoutBlock009Size16* self, std.LayoutBlock034Size8* target, int* _Keyval)
  {
    *(long*)target = (long)grz(self, _Keyval);
    return target;
  }

  internal static unsafe std.LayoutBlock034Size8* CopyNlToMw(std.LayoutBlock009Size16* self, std.LayoutBlock034Size8* target)
  {
    *(long*)target = *(long*)self;
    return target;
  }

  internal static unsafe void ReleaseNl(std.LayoutBlock009Size16* self)
  {
    // Gives gsa the same address as LayoutBlock061Size16 and as ny.
    gsa((std.LayoutBlock061Size16*)self, (std.ny*)self);
  }

  internal static unsafe void ReserveMuCapacity(HACD.mu* self, ulong capacity)
  {
    // Forwards the capacity to gou with self viewed as nm.
    gou((std.nm*)self, capacity);
  }

  internal static unsafe GraphEdgePriorityQueue* GetPriorityQueueFromMv(std.mv* self)
  {
    // The first 8 bytes of self are read as the priority-queue pointer, with no offset.
    return (GraphEdgePriorityQueue*)*(long*)self;
  }

  internal static unsafe void ReleaseNm(std.nm* self)
  {
    gon(self);
  }

  internal static unsafe void AssignDuValue(std.NativeRecordEleven* self, int* _Val)
  {
    // gsg receives the record and the value pointer as given.
    gsg(self, _Val);
  }

  internal static unsafe void ReleaseDv(std.dv* self)
  {
    goz(self);
  }

  internal static unsafe void ReleaseDw(std.dw* self)
  {
    gpa(self);
  }

  internal static unsafe std.LayoutBlock019Size8* InitMfFromNnNo(std.LayoutBlock019Size8* self, std.LayoutBlock041Size40* node, std.LayoutBlock064Size16* list)
  {
    *(long*)self = (long)node;
    return self;
  }

  internal static unsafe std.LayoutBlock016Size8* InitNfFromNpNq(std.LayoutBlock016Size8* self, std.LayoutBlock037Size32* node, std.LayoutBlock060Size16* list)
  {
    *(long*)self = (long)node;
    return self;
  }

  internal static unsafe std.LayoutBlock034Size8* ConstructMwFromNode(std.LayoutBlock034Size8* self, std.LayoutBlock038Size64* node, std.LayoutBlock061Size16* tree)
  {
    *(long*)self = (long)node;
    return self;
  }

  internal static unsafe std.LayoutBlock017Size8* ConstructMxFromNode(std.LayoutBlock017Size8* self, std.LayoutBlock038Size64* node, std.LayoutBlock061Size16* tree)
  {
    *(long*)self = (long)node;
    return self;
  }

  internal static unsafe std.nj* ForwardNjValue(std.nj* _Val)
  {
    return _Val;
  }

  internal static unsafe sbyte* ForwardSbytePointer(sbyte* _Val)
  {
    return _Val;
  }

  internal static unsafe bool IsSameMf(std.LayoutBlock019Size8* self, std.LayoutBlock019Size8* _Right)
  {
    return *(long*)self == *(long*)_Right;
  }

  internal static unsafe std.LayoutBlock058Size8* InitMrFromNode(std.LayoutBlock058Size8* self, std.LayoutBlock041Size40* _Pnode, std.LayoutBlock064Size16* _Plist)
  {
    *(long*)self = (long)_Pnode;
    return self;
  }

  internal static unsafe std.LayoutBlock064Size16* CastNeToNo(std.LayoutBlock014Size16* self)
  {
    return (std.LayoutBlock064Size16*)self;
  }

  internal static unsafe std.nv* CastNeToNv(std.LayoutBlock014Size16* self)
  {
    return (std.nv*)self;
  }

  internal static unsafe bool IsSameNf(std.LayoutBlock016Size8* self, std.LayoutBlock016Size8* _Right)
  {
    return *(long*)self == *(long*)_Right;
  }

  internal static unsafe std.LayoutBlock055Size8* InitNxFromNode(std.LayoutBlock055Size8* self, std.LayoutBlock037Size32* _Pnode, std.LayoutBlock060Size16* _Plist)
  {
    *(long*)self = (long)_Pnode;
    return self;
  }

  internal static unsafe std.LayoutBlock060Size16* CastNgToNq(std.LayoutBlock013Size16* self)
  {
    return (std.LayoutBlock060Size16*)self;
  }

  internal static unsafe std.nj* GetMwPayload(std.LayoutBlock034Size8* self)
  {
    return (std.nj*)(*(long*)self + 32L);
  }

  internal static unsafe std.LayoutBlock017Size8* ClearMx(std.LayoutBlock017Size8* self)
  {
    gpx((std.LayoutBlock056Size8*)self);
    return self;
  }

  internal static unsafe std.LayoutBlock056Size8* InitNkFromNode(std.LayoutBlock056Size8* self, std.LayoutBlock038Size64* _Pnode, std.LayoutBlock061Size16* _Plist)
  {
    *(long*)self = (long)_Pnode;
    return self;
  }

  internal static unsafe std.LayoutBlock061Size16* CastNlToNs(std.LayoutBlock009Size16* self)
  {
    return (std.LayoutBlock061Size16*)self;
  }

  internal static unsafe std.LayoutBlock061Size16* CastNlToNsView(std.LayoutBlock009Size16* self)
  {
    return (std.LayoutBlock061Size16*)self;
  }

  internal static unsafe std.ny* CastNlToNy(std.LayoutBlock009Size16* self)
  {
    return (std.ny*)self;
  }

  internal static unsafe GraphEdgePriorityQueue* GetPriorityQueueFromNm(std.nm* self)
  {
    return (GraphEdgePriorityQueue*)*(long*)self;
  }

  /// <summary>
  /// Copies the leading 8-byte queue pointer from the nm block into the handle.
  /// </summary>
  internal static unsafe std.LayoutBlock104Size8* CopyNmToMl(std.nm* self, std.LayoutBlock104Size8* target)
  {
    *(long*)target = *(long*)self;
    return target;
  }

  internal static unsafe void AssignNmValue(std.nm* self, GraphEdgePriorityQueue* _Val)
  {
    // gsw receives the nm block and the new queue pointer.
    gsw(self, _Val);
  }

  internal static unsafe sbyte* GetFhFirstString(std.ByteSource* self)
  {
    // Reinterprets the source as ByteBuffer for fof; GetFhSecondString does the same with kuc.
    return fof((std.ByteBuffer*)self);
  }

  internal static unsafe sbyte* GetFhSecondString(std.ByteSource* self)
  {
    return kuc((std.ByteBuffer*)self);
  }

  /// <summary>
  /// Maps -1 to 0 and passes every other value through, so a real 0 and an end-of-file value look
  /// the same after this.
  /// </summary>
  internal static int ReplaceEofWithZero(int _Meta)
  {
    int result;
    if (_Meta == -1) {
      result = 0;
    }
    else {
      result = _Meta;
    }
    return result;
  }

  internal static int ToUnsignedChar(sbyte _Ch)
  {
    // Goes through byte so negative chars become 128..255; -1 becomes 255 and 65 stays 65.
    return (byte)_Ch;
  }

  /// <summary>
  /// Narrows to sbyte; for 0..127 the value is unchanged.
  /// </summary>
  internal static sbyte ToSignedChar(int _Meta)
  {
    return (sbyte)_Meta;
  }

  internal static bool CharsEqual(sbyte _Left, sbyte _Right)
  {
    // Widening both sides to int leaves the comparison the same as a direct sbyte comparison.
    return (int)_Left == (int)_Right;
  }

  internal static unsafe std.LayoutBlock104Size8* InitMlFromPriorityQueue(std.LayoutBlock104Size8* self, GraphEdgePriorityQueue* queue, std._Container_base0* container)
  {
    *(long*)self = (long)queue;
    return self;
  }
  internal static unsafe std.LayoutBlock097Size8* InitOaFromVector(std.LayoutBlock097Size8* self, GraphEdgePriorityQueue* _Parg, std._Container_base0* _Pvector)
  {
    *(long*)self = (long)_Parg;
    return self;
  }
  /// <summary>
  /// Remaps four mode bits into a new mask. Examples traced through: 0 gives 6, 1 gives 2, 2 gives
  /// 4, 3 gives 0, 9 gives 10.
  /// </summary>
  internal static int NormalizeOpenMode(int _Mode)
  {
    int num = 0;
    int num2;
    // Bit 1 is inverted: when clear the result starts at 4, when set it starts at 0.
    if ((_Mode & 1) != 0) {
      num2 = num;
    }
    else {
      num2 = 4;
    }
    num = num2;
    // Bit 2 is inverted as well: its absence adds 2.
    if ((_Mode & 2) == 0) {
      num |= 2;
    }
    // Bit 8 is carried across unchanged, while bit 4 becomes 16.
    if ((_Mode & 8) != 0) {
      num |= 8;
    }
    if ((_Mode & 4) != 0) {
      num |= 16;
    }
    return num;
  }

  internal static unsafe std.nv* CastObToNv(std.ob* self)
  {
    return (std.nv*)self;
  }

  /// <summary>
  /// Replaces the first 8 bytes of the block with the address gtb returns when given that same
  /// block as nv.
  /// </summary>
  internal static unsafe void AssignNeFromNv(std.LayoutBlock014Size16* self)
  {
    *(long*)self = (long)gtb((std.nv*)self);
  }

  internal static unsafe std.oc* CastNhToOc(std.NativeRecordTwelve* self)
  {
    return (std.oc*)self;
  }

  internal static unsafe std.nj* MxPayload(std.LayoutBlock017Size8* self)
  {
    return (std.nj*)(*(long*)self + 32L);
  }

  internal static unsafe std.ny* CastOdToNy(std.od* self)
  {
    return (std.ny*)self;
  }

  /// <summary>
  /// Same pattern with gtc and the ny view of the block.
  /// </summary>
  internal static unsafe void AssignNlFromNy(std.LayoutBlock009Size16* self)
  {
    *(long*)self = (long)gtc((std.ny*)self);
  }

  internal static unsafe std.oe* CastNmToOe(std.nm* self)
  {
    return (std.oe*)self;
  }

  internal static unsafe void NoOpNmPair(std.nm* self, GraphEdgePriorityQueue* first, GraphEdgePriorityQueue* last)
  {
  }

  internal static unsafe ulong MaxSizeNm(std.nm* self)
  {
    // Constant count limit, equal to the bound AllocateNodeBlock enforces for 16-byte elements.
    return 1152921504606846975UL;
  }

  internal static unsafe std.fv* CastDvToFv(std.dv* self)
  {
    return (std.fv*)self;
  }

  internal static unsafe std.fx* CastDwToFx(std.dw* self)
  {
    return (std.fx*)self;
  }

  internal static unsafe sbyte* MemMoveChars(sbyte* _First1, sbyte* _First2, ulong _Count)
  {
    // memmove copies _Count bytes correctly even when the two ranges overlap; the destination is
    // returned.
    memmove((void*)_First1, (void*)_First2, _Count);
    return _First1;
  }

  internal static unsafe std.oc* CastOfToOc(std.of* self)
  {
    return (std.oc*)self;
  }

  internal static unsafe std.oe* CastOgToOe(std.og* self)
  {
    return (std.oe*)self;
  }

  internal static unsafe std.oe* CastNmToOeView(std.nm* self)
  {
    return (std.oe*)self;
  }

  internal static unsafe ulong MaxSizeOe(std.oe* allocator)
  {
    return 1152921504606846975UL;
  }

  internal static unsafe std.fv* CastGfToFv(std.gf* self)
  {
    return (std.fv*)self;
  }

  internal static unsafe std.fx* CastGgToFx(std.gg* self)
  {
    return (std.fx*)self;
  }

  internal static unsafe std.oe* CastOgToOeView(std.og* self)
  {
    return (std.oe*)self;
  }

  internal static unsafe void SwapInts(int* _Left, int* _Right)
  {
    // The temporary holds the left value while it is overwritten, so both ints end up swapped.
    int num = *_Left;
    *_Left = *_Right;
    *_Right = num;
  }

  internal static unsafe std.ol* InitOlFromJw(std.jw* self, std.ol* target, std.my* _Val)
  {
    // gup fills target from the LayoutBlock009Size16 view of self and _Val; target is returned for
    // chaining.
    gup((std.LayoutBlock009Size16*)self, target, _Val);
    return target;
  }

  internal static unsafe double* MaxDoublePointer(double* _Left, double* _Right)
  {
    double* result;
    // Returns whichever pointer refers to the larger value. Ties and NaN comparisons make the <
    // test false, so _Left is returned.
    if (*_Left < *_Right) {
      result = _Right;
    }
    else {
      result = _Left;
    }
    return result;
  }

  internal static unsafe std.nc* ForwardNcValue(std.nc* _Val)
  {
    return _Val;
  }

  internal static unsafe sbyte** MaxSbytePointerPointer(sbyte** _Left, sbyte** _Right)
  {
    sbyte** result;
    // Compares the addresses stored at the two locations as unsigned numbers; equal addresses
    // return _Left.
    if ((ulong)(*(long*)_Left) >= (ulong)(*(long*)_Right)) {
      result = _Left;
    }
    else {
      result = _Right;
    }
    return result;
  }

  internal static unsafe std.nd* ForwardNdValue(std.nd* _Val)
  {
    return _Val;
  }

  internal static unsafe GraphEdgePriorityQueue* GetMlPriorityQueue(std.LayoutBlock104Size8* _It)
  {
    // Dereferences the handle to get the queue pointer it holds.
    return (GraphEdgePriorityQueue*)*(long*)_It;
  }

  internal static unsafe GraphEdgePriorityQueue* ForwardPriorityQueue(GraphEdgePriorityQueue* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.nj* ForwardNjReference(std.nj* _Val)
  {
    return _Val;
  }

  internal static unsafe sbyte* ForwardSbyteValue(sbyte* _Val)
  {
    return _Val;
  }

  internal static unsafe std.es* ForwardEsValue(std.es* _Val)
  {
    return _Val;
  }

  internal static unsafe std.LayoutBlock064Size16* ForwardNoValue(std.LayoutBlock064Size16* _Val)
  {
    return _Val;
  }

  internal static unsafe std.LayoutBlock060Size16* ForwardNqValue(std.LayoutBlock060Size16* _Val)
  {
    return _Val;
  }

  internal static unsafe std.LayoutBlock061Size16* ForwardNsValue(std.LayoutBlock061Size16* _Val)
  {
    return _Val;
  }

  internal static unsafe std.LayoutBlock061Size16* ForwardNsReference(std.LayoutBlock061Size16* _Val)
  {
    return _Val;
  }

  internal static unsafe void NoOpOeRange(GraphEdgePriorityQueue* _First, GraphEdgePriorityQueue* _Last, std.oe* _Al)
  {
  }

  internal static unsafe std.LayoutBlock112Size24* ForwardOsValue(std.LayoutBlock112Size24* _Val)
  {
    return _Val;
  }

  internal static unsafe GraphEdgePriorityQueue* ForwardPriorityQueuePointer(GraphEdgePriorityQueue* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe void NoOpOeRelease(std.oe* allocator, GraphEdgePriorityQueue* _Ptr)
  {
  }

  internal static unsafe void NoOpFwRange(HACD.fw** _First, HACD.fw** _Last, std.fv* _Al)
  {
  }

  internal static unsafe void NoOpFyRange(HACD.fy** _First, HACD.fy** _Last, std.fx* _Al)
  {
  }

  [SpecialName]
  internal static unsafe std.gb* AssignGb(std.gb* self, std.gb* other)
  {
    return self;
  }

  internal static unsafe void* DeleteIfFlagged(GraphEdgePriorityQueue* self, uint flags)
  {
    // Bit 0 of flags decides whether the 16-byte block is deleted. self is returned either way, so
    // when the bit is set the caller gets back an address it must no longer use.
    if ((flags & 1U) != 0U) {
      delete(self, 16UL);
    }
    return self;
  }

  internal static unsafe std._Facet_base* ReleaseFacet(std.gj* self)
  {
    // Hands the stored facet pointer to the caller and zeroes the slot, so the slot no longer
    // refers to that facet.
    std._Facet_base* result = (std._Facet_base*)*(long*)self;
    *(long*)self = 0L;
    return result;
  }

  internal static unsafe GraphEdgePriorityQueue* GetPriorityQueueFromMl(std.LayoutBlock104Size8* self)
  {
    return (GraphEdgePriorityQueue*)*(long*)self;
  }

  internal static unsafe std.LayoutBlock041Size40* AllocateNnArray(std.nv* allocator, ulong _Count)
  {
    // The bound times 40 still fits in a ulong; MaxSizeNe and MaxSizeNv return the same value.
    if (_Count > 461168601842738790UL) {
      fkz();
    }
    ulong num = _Count * 40UL;
    void* ptr;
    if (num == 0L) {
      ptr = null;
    }
    else if (num >= 4096UL) {
      ptr = fua(num);
    }
    else {
      ptr = @new(num);
    }

    return (std.LayoutBlock041Size40*)ptr;
  }

  internal static unsafe void NoOpNhRange(std.NativeRecordTwelve* self, std.ni* first, std.ni* last)
  {
  }

  internal static unsafe std.oc* ForwardOcValue(std.oc* self)
  {
    return self;
  }

  internal static unsafe std.LayoutBlock038Size64* AllocateNrArray(std.ny* allocator, ulong _Count)
  {
    if (_Count > 288230376151711743UL) {
      fkz();
    }
    ulong num = _Count * 64UL;
    void* ptr;
    if (num == 0L) {
      ptr = null;
    }
    else if (num >= 4096UL) {
      ptr = fua(num);
    }
    else {
      ptr = @new(num);
    }

    return (std.LayoutBlock038Size64*)ptr;
  }

  internal static unsafe std.oe* ForwardOeValue(std.oe* self)
  {
    return self;
  }

  internal static unsafe void ReleaseOwBlock(std.LayoutBlock050Size16* self)
  {
    // Gives gtz the block viewed as ou.
    gtz((std.ou*)self);
  }

  internal static unsafe std.gp* CastGoToGp(std.go* self)
  {
    return (std.gp*)self;
  }

  internal static unsafe ulong MaxSizeNl(std.LayoutBlock009Size16* self)
  {
    // Matches the count limit of AllocateNrArray for 64-byte blocks; MaxSizeNy returns the same
    // value.
    return 288230376151711743UL;
  }

  internal static unsafe std.ny* CastNlToNyView(std.LayoutBlock009Size16* self)
  {
    return (std.ny*)self;
  }

  internal static unsafe ulong MaxSizeNy(std.ny* allocator)
  {
    return 288230376151711743UL;
  }

  internal static unsafe std.ny* CastOdToNyView(std.od* self)
  {
    return (std.ny*)self;
  }

  internal static unsafe double* CastDqToDouble(HACD.VertexPoint* self)
  {
    // Views the VertexPoint's storage as a pointer to its first double.
    return (double*)self;
  }

  internal static unsafe std.gj* AssignGjFromFacet(std.gj* self, std._Facet_base* _Ptr)
  {
    *(long*)self = (long)_Ptr;
    return self;
  }

  internal static unsafe DPoint* ForwardDPoint(DPoint* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.my* ForwardMyValue(std.my* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.LayoutBlock058Size8* CopyMfToMr(std.LayoutBlock058Size8* self, std.LayoutBlock019Size8* _It)
  {
    *(long*)self = *(long*)_It;
    return self;
  }

  internal static unsafe std.me* ForwardMeValue(std.me* _It)
  {
    return _It;
  }

  internal static unsafe void ReleaseNnNode(std.nv* _Al, std.LayoutBlock041Size40* _Ptr)
  {
    // The 40 bytes freed match the element size AllocateNnArray uses; ReleaseNvNode below does the
    // same.
    delete(_Ptr, 40UL);
  }

  internal static unsafe std.pd* InitPdFromIntPointer(std.pd* self, int* value)
  {
    *(long*)self = (long)value;
    return self;
  }

  internal static unsafe std.ValueHandle* ForwardDpValue(std.ValueHandle* self)
  {
    return self;
  }

  internal static unsafe void ReleaseNrNode(std.ny* _Al, std.LayoutBlock038Size64* _Ptr)
  {
    // Frees 64 bytes, matching AllocateNrArray's element size.
    delete(_Ptr, 64UL);
  }

  internal static unsafe void NoOpMlRange(std.LayoutBlock104Size8* _First, std.LayoutBlock104Size8* _Last)
  {
  }

  internal static unsafe std.NodeView* ForwardNwValue(std.NodeView* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std._Zero_then_variadic_args_t* ForwardZeroThenVariadic(std._Zero_then_variadic_args_t* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.ni* ForwardNiPointer(std.ni* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe void ReleaseNgFromOc(std.oc* allocator, std.ni* _Ptr)
  {
    // Releases the element viewed as LayoutBlock013Size16; the allocator is not consulted.
    ReleaseNgNode((std.LayoutBlock013Size16*)_Ptr);
  }

  internal static unsafe std.nz* ForwardNzValue(std.nz* _Arg)
  {
    return _Arg;
  }

  internal static unsafe GraphEdgePriorityQueue* AllocateFromOe(std.oe* _Al, ulong* _Count)
  {
    // Reads the count through its pointer and passes it on to AllocateNodeBlock, so zero gives
    // null and large counts reach fkz there.
    return AllocateNodeBlock(_Al, (ulong)(*(long*)_Count));
  }

  internal static unsafe GraphEdgePriorityQueue* GetPriorityQueueFromIterator(GraphEdgePriorityQueue** _It)
  {
    return (GraphEdgePriorityQueue*)*(long*)_It;
  }

  internal static unsafe GraphEdgePriorityQueue* ForwardPriorityQueueValue(GraphEdgePriorityQueue* _Arg)
  {
    return _Arg;
  }

  internal static unsafe void AssignNnPointer(std.LayoutBlock041Size40** _Obj, std.LayoutBlock041Size40** value)
  {
    *(long*)_Obj = *(long*)value;
  }
  internal static unsafe void AssignNrPointer(std.LayoutBlock038Size64** _Obj, std.LayoutBlock038Size64** value)
  {
    *(long*)_Obj = *(long*)value;
  }

  internal static unsafe std.ByteAllocator* ForwardFmValue(std.ByteAllocator* _Arg)
  {
    return _Arg;
  }

  internal static unsafe void NoOpNrPointer(std.LayoutBlock038Size64** _Obj)
  {
  }

  internal static unsafe void NoOpNyNj(std.ny* allocator, std.nj* _Ptr)
  {
  }

  internal static unsafe std.LayoutBlock038Size64* ExchangeNrPointer(std.LayoutBlock038Size64** _Val, void** _New_val)
  {
    // Stores the new pointer and returns the old one, moving ownership of the old node to the
    // caller.
    long num = *(long*)_Val;
    *(long*)_Val = *(long*)_New_val;
    return (std.LayoutBlock038Size64*)num;
  }

  internal static unsafe std._Facet_base* ExchangeFacetPointer(std._Facet_base** _Val, void** _New_val)
  {
    // Same exchange for facet pointers: the slot takes the new value and the previous one is
    // returned.
    long num = *(long*)_Val;
    *(long*)_Val = *(long*)_New_val;
    return (std._Facet_base*)num;
  }

  internal static unsafe GraphEdgePriorityQueue* ForwardPriorityQueueAlt(GraphEdgePriorityQueue* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe std.mz* ForwardMzValue(std.mz* _Val)
  {
    return _Val;
  }

  internal static unsafe std.LayoutBlock019Size8* ForwardMfValue(std.LayoutBlock019Size8* _Arg)
  {
    return _Arg;
  }
  internal static ulong NiArrayByteCount(ulong _Count)
  {
    // The bound times 64 still fits in a ulong; 10 elements give 640 bytes.
    bool flag = _Count > 288230376151711743UL;
    if (flag) {
      fkz();
    }
    return _Count * 64UL;
  }
  internal static unsafe void* ReleaseNiNode(std.ni* self, uint flags)
  {
    // The node's contents go through ReleaseNgNode first; only after that, and only when bit 0 of
    // flags is set, are its 16 bytes deleted.
    ReleaseNgNode((std.LayoutBlock013Size16*)self);
    if ((flags & 1U) != 0U) {
      delete(self, 16UL);
    }
    return self;
  }
  internal static unsafe void* ReleaseNjNode(std.nj* self, uint flags)
  {
    // Frees 32 bytes only when bit 0 of flags is set; nothing is torn down before that.
    if ((flags & 1U) != 0U) {
      delete(self, 32UL);
    }
    return self;
  }

  internal static unsafe void ReleaseNiAlt(std.ni* self)
  {
    ReleaseNgNode((std.LayoutBlock013Size16*)self);
  }

  internal static unsafe void NoOpNjRelease(std.nj* self)
  {
  }

  internal static unsafe void NoOpPfRelease(std.LayoutBlock072Size24* self)
  {
  }

  internal static unsafe void ReleasePh(std.LayoutBlock047Size16* self)
  {
    // Gives gye the block viewed as pi; ReleasePp does the same for its own layout.
    gye((std.pi*)self);
  }

  internal static unsafe ulong* ForwardUlongPointer(ulong* _Val)
  {
    return _Val;
  }

  internal static unsafe void ReleasePk(std.LayoutBlock043Size16* self)
  {
    // Gives gyf the block viewed as pl, as ReleasePq does below.
    gyf((std.pl*)self);
  }

  internal static unsafe int* ForwardIntPointerValue(int* _Val)
  {
    return _Val;
  }

  internal static unsafe std.me* ForwardMeValueA(std.me* self)
  {
    return self;
  }

  internal static unsafe std.me* ForwardMeValueB(std.me* self)
  {
    return self;
  }

  internal static unsafe std.LayoutBlock058Size8* CopyMfToMrPointer(std.LayoutBlock019Size8* self, std.LayoutBlock058Size8* target)
  {
    *(long*)target = *(long*)self;
    return target;
  }

  internal static unsafe bool NotEqualMr(std.LayoutBlock058Size8* self, std.LayoutBlock058Size8* _Right)
  {
    return *(long*)self != *(long*)_Right;
  }

  internal static unsafe ulong* MrPayload(std.LayoutBlock058Size8* self)
  {
    // Same offset of 32 as MfPayload, applied to the Mr handle's stored address.
    return (ulong*)(*(long*)self + 32L);
  }
  internal static unsafe std.nv* ForwardNvValue(std.nv* self)
  {
    return self;
  }

  internal static unsafe std.po* CastNgToPo(std.LayoutBlock013Size16* self)
  {
    return (std.po*)self;
  }

  internal static unsafe void ReleaseNgNode(std.LayoutBlock013Size16* self)
  {
    // Gives hbb the same address as LayoutBlock060Size16 and as po.
    hbb((std.LayoutBlock060Size16*)self, (std.po*)self);
  }

  internal static unsafe ulong MaxSizeNh(std.NativeRecordTwelve* self)
  {
    // Same constant as MaxSizeOc and AllocateNodeBlock's count limit.
    return 1152921504606846975UL;
  }

  internal static unsafe bool IsLessInt(std.nz* comparer, int* _Left, int* _Right)
  {
    // Signed int comparison; the comparer argument is not read.
    return *_Left < *_Right;
  }

  internal static unsafe std.nz* CastNlToNz(std.LayoutBlock009Size16* self)
  {
    return (std.nz*)self;
  }

  internal static unsafe std.ny* ForwardNyValue(std.ny* self)
  {
    return self;
  }

  internal static unsafe GraphEdgePriorityQueue* AllocateNodeBlock(std.oe* allocator, ulong _Count)
  {
    if (_Count > 1152921504606846975UL) {
      fkz();
    }
    ulong num = _Count * 16UL;
    void* ptr;
    if (num == 0L) {
      ptr = null;
    }
    else if (num >= 4096UL) {
      ptr = fua(num);
    }
    else {
      ptr = @new(num);
    }

    return (GraphEdgePriorityQueue*)ptr;
  }

  internal static unsafe void ReleasePp(std.LayoutBlock053Size16* self)
  {
    gye((std.pi*)self);
  }

  internal static unsafe void ReleasePq(std.LayoutBlock049Size16* self)
  {
    gyf((std.pl*)self);
  }

  internal static unsafe bool EqualMr(std.LayoutBlock058Size8* self, std.LayoutBlock058Size8* _Right)
  {
    // Equality of the stored node addresses.
    return *(long*)self == *(long*)_Right;
  }

  internal static unsafe ulong MaxSizeNe(std.LayoutBlock014Size16* self)
  {
    return 461168601842738790UL;
  }

  internal static unsafe std.po* CastPrToPo(std.pr* self)
  {
    return (std.po*)self;
  }

  internal static unsafe ulong MaxSizeNg(std.LayoutBlock013Size16* self)
  {
    // Count limit shared with MaxSizePo.
    return 576460752303423487UL;
  }

  internal static unsafe std.oc* CastNhToOcView(std.NativeRecordTwelve* self)
  {
    return (std.oc*)self;
  }

  internal static unsafe ulong MaxSizeOc(std.oc* allocator)
  {
    return 1152921504606846975UL;
  }

  internal static unsafe std.nz* CastOqToNz(std.oq* self)
  {
    return (std.nz*)self;
  }

  internal static unsafe std.nv* CastNeToNvView(std.LayoutBlock014Size16* self)
  {
    return (std.nv*)self;
  }

  internal static unsafe ulong MaxSizeNv(std.nv* allocator)
  {
    return 461168601842738790UL;
  }

  internal static unsafe std.po* CastNgToPoView(std.LayoutBlock013Size16* self)
  {
    return (std.po*)self;
  }

  internal static unsafe ulong MaxSizePo(std.po* allocator)
  {
    return 576460752303423487UL;
  }

  internal static unsafe std.oc* CastOfToOcView(std.of* self)
  {
    return (std.oc*)self;
  }

  internal static unsafe std.nv* CastObToNvView(std.ob* self)
  {
    return (std.nv*)self;
  }

  internal static unsafe std.po* CastPrToPoView(std.pr* self)
  {
    return (std.po*)self;
  }

  internal static unsafe std.go* InitGoFromFacet(std.go* self, std._Zero_then_variadic_args_t tag, std._Facet_base** facet)
  {
    *(long*)self = *(long*)facet;
    return self;
  }

  internal static unsafe std.LayoutBlock016Size8* ForwardNfValue(std.LayoutBlock016Size8* _Arg)
  {
    return _Arg;
  }

  internal static unsafe bool* ForwardBoolPointer(bool* _Arg)
  {
    return _Arg;
  }

  internal static unsafe ulong* ForwardUlongPointerAlt(ulong* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.LayoutBlock019Size8* ForwardMfPointer(std.LayoutBlock019Size8* _Arg)
  {
    return _Arg;
  }

  internal static unsafe void NoOpMfRange(std.LayoutBlock019Size8* _First, std.LayoutBlock019Size8* _Last)
  {
  }

  internal static unsafe bool LessUlongPointers(std.mn* comparer, ulong* _Left, ulong* _Right)
  {
    // Reads both values as unsigned 64-bit numbers, so values at 2^63 and above compare as large
    // rather than negative.
    return (ulong)(*(long*)_Left) < *_Right;
  }

  internal static unsafe std.LayoutBlock041Size40* ExchangeNnPointer(std.LayoutBlock041Size40** _Val, std.LayoutBlock041Size40** _New_val)
  {
    // Exchange for 40-byte node pointers: stores the new value and returns the old one.
    long num = *(long*)_Val;
    *(long*)_Val = *(long*)_New_val;
    return (std.LayoutBlock041Size40*)num;
  }

  internal static unsafe void ReleaseNvNode(std.nv* _Al, std.LayoutBlock041Size40* _Ptr)
  {
    delete(_Ptr, 40UL);
  }
  internal static unsafe void NoOpNnPointer(std.LayoutBlock041Size40** _Obj)
  {
  }

  internal static unsafe std.ni* AllocateNiFromOc(std.oc* _Al, ulong* _Count)
  {
    // Reads the count through its pointer and passes it to hbm along with the allocator.
    return hbm(_Al, (ulong)(*(long*)_Count));
  }

  internal static unsafe std.ni* GetNiIterator(std.ni** _It)
  {
    // Dereferences the iterator to get the element address it holds.
    return (std.ni*)*(long*)_It;
  }

  internal static unsafe int* CastNjToInt(std.nj* _Val)
  {
    return (int*)_Val;
  }

  internal static unsafe std.LayoutBlock038Size64** ForwardNrPointerPointer(std.LayoutBlock038Size64** _Arg)
  {
    return _Arg;
  }

  internal static unsafe bool* ForwardBoolPointerAlt(bool* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.pd* InitPdFromPointer(std.pd* self, int* _This_arg)
  {
    *(long*)self = (long)_This_arg;
    return self;
  }

  internal static unsafe std.piecewise_construct_t* ForwardPiecewiseConstruct(std.piecewise_construct_t* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.pd* ForwardPdValue(std.pd* _Arg)
  {
    return _Arg;
  }
}
