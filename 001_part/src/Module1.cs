/*
 * Declares, in one partial class, the shared process state and the native entry points the rest of
 * the program calls into. The state is a set of fixed-address statics that native code can keep
 * pointers to. The entry points cover Win32 pointer encoding, C runtime file, memory, random and
 * timing routines, stream and locale helpers, C++ exception hooks, critical sections, and routines
 * taking kdtree, kdres and btConvexHullComputer pointers. Every method is extern with no managed
 * body, so each call goes straight into unmanaged code and pointer arguments cross unchanged. The
 * caller owns every pointer it passes and must keep the target alive and unmoved for the whole
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using std;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this static at one address for its whole lifetime. A pointer
	/// taken to it therefore stays valid while the garbage collector compacts memory, and every
	/// field below carries the same attribute for the same reason.
	/// </summary>
	[FixedAddressValueType]
	internal static int PendingCount;

	[FixedAddressValueType]
	internal static h.Progress OutputProgress;

	[FixedAddressValueType]
	internal static h.Progress InputProgress;

	[FixedAddressValueType]
	internal static int StateFlags;

	/// <summary>
	/// A static bool starts as false, so code that reads this flag before anything sets it sees the
	/// not-yet-initialized case.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsInitialized;

	[FixedAddressValueType]
	internal static h.Progress ReadProgress;

	[FixedAddressValueType]
	internal static h.Progress WriteProgress;

	/// <summary>
	/// Points at slots of type delegate*&lt;void&gt;, that is, unmanaged function pointers that
	/// take no arguments and return nothing. Like every pointer static here, it starts out null
	/// until something assigns it.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static unsafe void* HeapHandle;

	[FixedAddressValueType]
	internal static int ThreadLocalIndex;

	/// <summary>
	/// Unsigned 64-bit, so a size kept here cannot go negative. Decrementing it from zero in an
	/// unchecked context wraps to 18446744073709551615 instead of -1.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Same slot type as __onexitend_app_domain. Because both are fixed in place, native code can
	/// save their addresses once and update them through those addresses later.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// Win32 DecodePointer reverses EncodePointer within the same process, so
	/// DecodePointer(EncodePointer(p)) returns p. The ReliabilityContract states the call succeeds
	/// and corrupts no state, which allows it inside constrained execution regions.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// The encoded value only turns back into the original pointer through DecodePointer in the
	/// same process, so it must never be dereferenced directly. The attributes appear in a
	/// different order than on DecodePointer, which has no effect.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Declarations of this shape use Cdecl (the caller pops the arguments, which matters on 32-bit
	/// x86). PreserveSig returns the native value unchanged instead of turning a failing HRESULT
	/// into an exception. SetLastError makes the runtime save the thread's last-error code right
	/// after the call. The U1 return reads a one-byte bool; default four-byte BOOL marshaling would
	/// read stray upper register bytes and could report false as true.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsStreamGood(ios_base* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetStreamState(ios_base* p0);

	/// <summary>
	/// Positions cross as 64-bit long, so offsets beyond 2147483648 bytes fit without truncation,
	/// unlike an int.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long GetStreamPosition(ios_base* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long SetStreamPosition(ios_base* p0, long p1);

	/// <summary>
	/// Characters cross as sbyte, the signed 8-bit form of a native char: byte 0xE9 arrives as -23.
	/// Widening it to int gives -23 unless the caller masks with 0xFF to recover 233.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PutBufferCharacter(StreamBuffer* p0, sbyte p1);

	/// <summary>
	/// Returns the same signed character form as PutBufferCharacter. At this width a result of -1
	/// cannot be told apart from the byte 0xFF.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte GetCharacter(InputStream* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StreamBuffer* GetStreamBuffer(InputStream* p0);

	/// <summary>
	/// A bool argument also needs U1, so exactly one byte holding 0 or 1 is passed where the native
	/// side takes a one-byte bool.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConfigureStream(InputStream* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// The buffer pointer and its length cross as raw sbyte* and long with no copying. The memory
	/// must stay pinned or native, and hold at least p2 bytes, for the length of the call.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long WriteBuffer(StreamBuffer* p0, sbyte* p1, long p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* CloneFacet(OutputStream* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseFacet(OutputStream* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* GetFacetFromStream(InputStream* p0);

	/// <summary>
	/// This MSVC runtime routine reports an invalid parameter to the installed handler and does not
	/// return, so managed code placed after the call never runs.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Raises a native C++ exception whose object is p0 and whose type is described by the
	/// _s__ThrowInfo. The call does not return normally, so cleanup has to be in place before it.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// There is no DllImport here, only MethodImpl flags, so none of the DllImport settings above
	/// apply: no last-error code is saved. The size is ulong, so an int of -1 widened without a
	/// check arrives as 18446744073709551615.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateMemory(ulong p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// delete is not a C# keyword, so it works as a method name unchanged. Like FreeSized, it takes
	/// a byte count alongside the pointer, so the caller must keep the allocation size until
	/// release.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeString(sbyte* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool HasPendingException();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// C fclose returns 0 on success and EOF (-1) on failure. Either way, the _iobuf pointer must
	/// not be used again after the call.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fclose(_iobuf* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateRaw(ulong p0);

	/// <summary>
	/// Path and mode are raw sbyte* pointers, so both must be NUL-terminated byte strings in native
	/// or pinned memory. C fopen returns null on failure, and callers need to check for that before
	/// passing the result to fread, fwrite or fclose.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeSized(void* p0, ulong p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AddCharacters(OutputStream* p0, ulong p1);

	/// <summary>
	/// Each Add call returns an OutputStream*. A caller can pass that result straight into the next
	/// Add call to put several values onto one stream in sequence.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AddInteger(OutputStream* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AddCharacter(OutputStream* p0, sbyte p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte PeekCharacter(InputStream* p0, sbyte p1);

	/// <summary>
	/// C memmove copies p2 bytes from p1 to p0, stays correct when the two ranges overlap, and
	/// returns p0. Example: moving 4 bytes from offset 0 to offset 2 of one buffer puts the
	/// original bytes 0-3 into positions 2-5 without losing any.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeMemory(void* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetLocaleId(locale.id* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsCodecvtNoConversion(codecvt_base* p0);

	/// <summary>
	/// A double crosses by value in 8 bytes, so no precision is lost at the boundary.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AddDouble(OutputStream* p0, double p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AddBoolean(OutputStream* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FlushFacet(OutputStream* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SkipWhitespace(InputStream* p0);

	/// <summary>
	/// The callee writes into p1, and nothing on the managed side checks the buffer's length. The
	/// buffer must therefore provide at least p2 writable bytes.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long ReadBlock(StreamBuffer* p0, sbyte* p1, long p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long ReadBufferSync(StreamBuffer* p0, sbyte* p1, long p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResetStreamBuffer(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* InsertBuffer(OutputStream* p0, StreamBuffer* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe InputStream* GetStreamIterator(InputStream* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long GetBufferSize(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferBase(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBuffer(StreamBuffer* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBufferMode(StreamBuffer* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long GetBufferCount(StreamBuffer* p0);

	/// <summary>
	/// These getters return raw sbyte* positions. Subtracting two sbyte* values in C# yields a long
	/// element count, and sbyte is one byte, so end - next = 16 means 16 bytes lie between them.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferNext(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferEnd(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferBegin(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBufferPointers(StreamBuffer* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBufferLimit(StreamBuffer* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferMarker(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferPrevious(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferReadPointer(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferWritePointer(StreamBuffer* p0);

	/// <summary>
	/// Each sbyte** parameter lets the native side write a pointer back into a caller's variable;
	/// the shape pairs a begin/end pointer range with such a write-back slot, twice. The _Mbstatet
	/// is passed by pointer, so any state one call leaves behind carries into the next call that
	/// reuses the same struct.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertMultibyte(CodeConverter* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ConvertMultibyteBack(CodeConverter* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	/// <summary>
	/// Six out slots (four sbyte** and two int*) are filled in a single call. Every address passed
	/// must point to writable storage, such as a local variable, because the callee writes through
	/// all of them.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetBufferState(StreamBuffer* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearBufferState(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBufferRange(StreamBuffer* p0, sbyte* p1, sbyte* p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale* ImbueLocale(StreamBuffer* p0, locale* p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StreamBuffer* GetRdbuf(StreamBuffer* p0);

	/// <summary>
	/// Takes the same _Mbstatet and one output range with a write-back slot, but no input range.
	/// State reused from an earlier ConvertMultibyte call therefore carries into this call.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int UnshiftMultibyte(CodeConverter* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetBufferStart(StreamBuffer* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong GetFacetCount(locale.facet** p0, locale* p1);

	/// <summary>
	/// An sbyte*** receives the address of a pointer rather than a copy, so the caller can read,
	/// and move, the pointer stored inside the stream. The int** works the same way for an int.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* p0, sbyte*** p1, sbyte*** p2, int** p3);

	/// <summary>
	/// MSVC 64-bit seek: p1 is a long offset and p2 is the origin, 0 for the start, 1 for the
	/// current position, 2 for the end. It returns 0 on success.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

	/// <summary>
	/// C fread reads up to p2 items of p1 bytes each into p0 and returns the number of whole items
	/// read. Example: asking for 3 items of 8 bytes when 20 bytes remain returns 2, because the
	/// last 4 bytes do not make a whole item.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong fread(void* p0, ulong p1, ulong p2, _iobuf* p3);

	/// <summary>
	/// The position is handled as a long here. fgetpos stores it through p1 and fsetpos restores
	/// the stream to it later, and both return 0 on success.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// C ungetc pushes p0 back so the next read returns it. Only one pushed-back character is
	/// guaranteed to work. Passing EOF (-1) leaves the stream unchanged and returns EOF.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ungetc(int p0, _iobuf* p1);

	/// <summary>
	/// C setvbuf must come before any other operation on the stream. p2 picks the buffering mode
	/// and p3 the size in bytes, and a null p1 lets the runtime allocate the buffer itself.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, ulong p3);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

	/// <summary>
	/// Returns the count of whole items written, so a result smaller than p2 means the write failed
	/// partway.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

	/// <summary>
	/// Each _lock_file must be matched by _unlock_file on the same stream, or other threads using
	/// that stream stay blocked.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _lock_file(_iobuf* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _unlock_file(_iobuf* p0);

	/// <summary>
	/// Returns the next byte as an int from 0 to 255, or EOF (-1) at end of file or on error.
	/// Narrowing the result to sbyte would make byte 255 and EOF both -1.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fgetc(_iobuf* p0);

	/// <summary>
	/// C rand returns 0 through RAND_MAX, which is 32767 on the Windows runtime. So rand() % 10
	/// gives 0-9, with 0-7 appearing 3277 times per 32768 draws and 8-9 only 3276 times.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int rand();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _iobuf* CreateFileStream(sbyte* p0, int p1, int p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RemoveFile(sbyte* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale._Locimp* GetLocaleImpl();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _Lockit* AcquireLock(_Lockit* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseLock(_Lockit* p0);

	/// <summary>
	/// C fflush writes out buffered output and returns 0, or EOF on error. A null stream flushes
	/// every open output stream.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fflush(_iobuf* p0);

	/// <summary>
	/// C fputc converts p0 to unsigned char before writing, so fputc(0x141, f) writes byte 0x41. It
	/// returns that byte, or EOF on error.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fputc(int p0, _iobuf* p1);

	/// <summary>
	/// Returns null when p0 bytes cannot be provided. malloc(0) may return either null or a unique
	/// pointer, and either one may be passed to free.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* malloc(ulong p0);

	/// <summary>
	/// Every thread has to have left the section before it is deleted. Deleting a section that is
	/// still owned leaves any threads waiting on it in an undefined state.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// free(null) does nothing. Freeing the same block twice, or a pointer that did not come from
	/// malloc or realloc, is undefined behavior.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void free(void* p0);

	/// <summary>
	/// On failure realloc returns null and keeps the old block allocated. Writing the result
	/// straight over the only copy of the old pointer would lose that block. On success the old
	/// pointer must not be used again.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* realloc(void* p0, ulong p1);

	/// <summary>
	/// The _RTL_CRITICAL_SECTION must stay at one address from here until DeleteCriticalSection,
	/// because the system keeps state that refers to it. A managed struct that the collector could
	/// move would break this.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Leaving a section the thread does not own is an error, and it can leave other threads
	/// waiting in EnterCriticalSection indefinitely.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Seeds rand, and the same seed always gives the same sequence. srand(1) replays the sequence
	/// rand produces without any seeding, while a seed from timeGetTime changes whenever the
	/// millisecond clock does.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void srand(uint p0);

	/// <summary>
	/// A thread that already holds the section can enter it again. It must call
	/// LeaveCriticalSection once per entry, so two entries need two leaves before another thread
	/// can get in.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Returns milliseconds since Windows started as a uint, which wraps to 0 after 2^32 ms, about
	/// 49.7 days. Subtracting two readings as uint in an unchecked context still gives the elapsed
	/// time across one wrap, for example 5 - 4294967291 = 10.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint timeGetTime();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* AppendLocale(OutputStream* p0, int p1);

	/// <summary>
	/// The bool parameter keeps MarshalAs U1 even without DllImport, so it still crosses as a
	/// single byte. The two float parameters and the float result cross by value in 4 bytes each.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe float ComputeHullTolerance(btConvexHullComputer* p0, void* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3, int p4, float p5, float p6);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btAlignedFreeInternal(void* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SetStreamFlags(ios_base* p0, int p1);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SetStreamFlagsMasked(ios_base* p0, int p1, int p2);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long SetStreamOffset(ios_base* p0, long p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* kd_res_item(kdres* p0, double* p1);

	/// <summary>
	/// The kdres* returned here and the kdtree* from kd_create are separate handles. The result is
	/// released with kd_res_free and the tree with kd_free, and freeing one does not free the
	/// other.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe kdres* kd_nearest_range3(kdtree* p0, double p1, double p2, double p3, double p4);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kd_free(kdtree* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kd_res_next(kdres* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe kdtree* kd_create(int p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void kd_res_free(kdres* p0);

	/// <summary>
	/// kd_res_end, kd_res_next and kd_res_item all take the same kdres*, so one result handle
	/// carries the walk position from call to call until kd_res_free releases it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kd_res_end(kdres* p0);

	/// <summary>
	/// Stores three double coordinates together with an opaque void*. A void* with no size cannot
	/// be copied, so only the pointer is kept, and whatever it points at must outlive the tree.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int kd_insert3(kdtree* p0, double p1, double p2, double p3, void* p4);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Runs the C runtime's exit-time cleanup, such as registered exit handlers and stream
	/// flushing, and then returns to the caller instead of ending the process.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	/// <summary>
	/// Suspends the calling thread for at least p0 milliseconds. Sleep(0) only gives up the rest of
	/// the current time slice to another ready thread.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// Ends the process at once, without running exit handlers or managed finally blocks, so
	/// nothing after the call runs.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	/// <summary>
	/// Sets the value that MSVC /GS stack checks compare against on function return. It has to run
	/// before any function using those checks is entered, or that function would see a changed
	/// value when it returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception_context();

	/// <summary>
	/// C++ terminate calls the installed terminate handler, which by default calls abort, so it
	/// never returns to its caller.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// The void** result is the address of a pointer slot rather than the pointer itself, as with
	/// __current_exception_context. Callers can read the current value through it and also store a
	/// new one.
	/// </summary>
	[DllImport("", ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception();
}
