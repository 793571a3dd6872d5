/*
 * Declares the entry points through which managed code reaches native code: imports from KERNEL32,
 * from the Microsoft C and C++ runtimes (ucrtbase, vcruntime140, msvcp140) and from FDO.dll,
 * extern declarations that carry no import attribute, a small set of allocation helpers built on
 * Marshal.AllocHGlobal, and pinned static fields for startup, exit-list and progress state. FDO
 * objects cross only as opaque native pointers, and no code in this class reads their fields; one
 * import's result is simply handed to another. Text crosses as char* (UTF-16, the Windows
 * wchar_t), sizes as ulong (size_t in a 64-bit process), and C++ bools as one byte. The allocation
 * helpers form a closed loop: @new, AllocateBlock and AllocateLargeBlock hand out HGlobal memory,
 * and only delete, FreeBlock or FreeGenericArray release it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Reverses EncodePointer within the current process: a value encoded there comes back as the
	/// original pointer, while decoding a raw pointer yields a meaningless value. The reliability
	/// contract lets it be called inside a constrained execution region. No CallingConvention is
	/// given, so the platform default, Winapi, applies.
	/// </summary>
	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Turns a pointer into an encoded value tied to the current process. Only DecodePointer in the
	/// same process turns it back, so an encoded value must never be dereferenced, compared with a
	/// raw pointer or handed to another process. Both pointer functions are SecurityCritical, so
	/// transparent code cannot call them directly.
	/// </summary>
	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Returns an int size from the C++ runtime's exception support and takes no arguments. Like
	/// the other imports below that name vcruntime140, msvcp140, ucrtbase or FDO.dll, it is cdecl
	/// with SetLastError=true. The marshaller therefore saves the thread's last Win32 error right
	/// after the call, so Marshal.GetLastWin32Error still reads that value even if later runtime
	/// work overwrites GetLastError.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Raises a native C++ exception for the object at p0, described by the throw information at
	/// p1. Control does not come back to the caller normally; it unwinds through native and managed
	/// frames to a matching handler.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Takes a pointer to exception information and returns nonzero when the exception in flight is
	/// a rethrow of the current exception rather than a new throw.
	/// </summary>
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Takes the exception object pointer that was registered and an int flag. Each call balances
	/// one earlier __CxxRegisterExceptionObject, so the two must stay paired on every path out of a
	/// catch, including paths that throw.
	/// </summary>
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Returns an exception filter code for a native exception: EXCEPTION_EXECUTE_HANDLER (1)
	/// selects the handler and EXCEPTION_CONTINUE_SEARCH (0) passes the exception on. It takes
	/// three pointers and an int flag, none of which the marshaller copies or pins.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Destroys the std::exception_ptr stored at p0 and drops its share of the captured exception.
	/// The storage itself stays allocated, but it must not be used as an exception_ptr again until
	/// something such as __ExceptionPtrCopy constructs one there.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("msvcp140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// Frees a block from @new whole. p1, the byte count of the matching allocation, is not needed
	/// to free it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static unsafe void delete(void* p0, ulong p1)
	{
		// The cast keeps the pointer value unchanged, so FreeHGlobal receives exactly what
		// AllocHGlobal returned in @new. A pointer from the C runtime heap, or from any allocator
		// other than @new's, must not reach this method.
		Marshal.FreeHGlobal((IntPtr)p0);
	}

	/// <summary>
	/// Copies the message data of a std::exception from p0 into p1. When the source owns its
	/// message string, the target receives its own duplicate, so both the source and the target
	/// must later go through __std_exception_destroy.
	/// </summary>
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	/// <summary>
	/// Copy-constructs the std::exception_ptr at p0 from the one at p1, so both share the captured
	/// exception. Each copy then needs its own __ExceptionPtrDestroy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcp140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Compares two null-terminated UTF-16 strings ignoring case and returns a negative, zero or
	/// positive int. For example, "Abc" against "abd" is negative, because c sorts before d once
	/// both strings are folded to one case. Neither pointer is marshalled or pinned, so callers
	/// must pass fixed or native memory that stays valid for the whole call.
	/// </summary>
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int _wcsicmp(char* p0, char* p1);

	/// <summary>
	/// Registers an exception object with the C++ runtime for the life of a catch. It must be
	/// balanced by __CxxUnregisterExceptionObject; otherwise the runtime's record of the current
	/// exception is left in place.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Takes and returns FdoStringP pointers, as the other string imports here do. The marshaller
	/// copies only the pointer values, so the objects they address stay in native memory. A pointer
	/// result is neither tracked by the garbage collector nor freed when it goes out of scope.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* ConcatString(FdoStringP* p0, FdoStringP* p1);

	/// <summary>
	/// Returns void, so no status reaches managed code. Code that calls it must not keep using p0
	/// as if the call had failed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void FreeString(FdoStringP* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeBuffer(void* p0, ulong p1);

	/// <summary>
	/// Frees the message string held in the exception data at p0 when that data owns it, then
	/// clears the data. A second call on the same data therefore finds nothing left to free.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	/// <summary>
	/// Takes a UTF-16 string pointer and returns an FdoException pointer. The text is passed as-is,
	/// not copied into a marshalled buffer, so it must be null-terminated and stay fixed in memory
	/// for the duration of the call.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoException* CreateException(char* p0);

	/// <summary>
	/// Interfaces cross only as raw pointers, so no runtime callable wrapper is created and the
	/// runtime adds no COM reference counting of its own to p0 or the result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoIDisposable* AddRefDisposable(FdoIDisposable* p0);

	/// <summary>
	/// Returns void, so managed code gets no sign of whether the native side still holds the object
	/// afterwards.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseDisposable(FdoIDisposable* p0);

	/// <summary>
	/// Takes a UTF-16 message pointer, just as CreateException does, and returns an
	/// FdoCommandException pointer rather than an FdoException pointer.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoCommandException* CreateCommandException(char* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* CopyString(FdoStringP* p0);

	/// <summary>
	/// p1 is a raw UTF-16 pointer. When it comes from a managed string, a fixed statement must pin
	/// that string for the whole call, because the garbage collector could otherwise move it while
	/// native code reads it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* AppendChars(FdoStringP* p0, char* p1);

	/// <summary>
	/// The returned char* is neither copied nor freed by the marshaller. new string(char*) copies
	/// up to the first null character, and that copy must be taken while the FdoStringP at p0 is
	/// still alive, in case the characters live inside it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetStringChars(FdoStringP* p0);

	/// <summary>
	/// The ulong result has the width of size_t in a 64-bit process. An unchecked cast to int wraps
	/// above int.MaxValue; for example, 2147483648 becomes -2147483648.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe ulong GetStringLength(FdoStringP* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern unsafe void DisposeFeatureSchema(FdoFeatureSchema* p0);

	/// <summary>
	/// The enum result is read as its underlying integer, so a value the managed
	/// FdoSchemaElementState does not name still arrives unchanged. A switch over it therefore
	/// needs a default branch.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoSchemaElementState GetSchemaElementState(FdoSchemaElement* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void ReleaseFeatureSchema(FdoFeatureSchema* p0);

	/// <summary>
	/// Counts UTF-16 units before the first null and never looks past p1 of them, so it can measure
	/// a buffer without a terminator. For "abc" followed by a null, p1 = 10 gives 3 and p1 = 2
	/// gives 2.
	/// </summary>
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe ulong wcsnlen(char* p0, ulong p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoPropertyValueCollection* CreatePropertyValueCollection();

	/// <summary>
	/// Takes its filter text as a null-terminated UTF-16 pointer and returns an FdoFilter pointer.
	/// No parsing or validation happens on the managed side before the call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFilter* CreateFilter(char* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoIdentifier* CreateIdentifier(char* p0);

	/// <summary>
	/// Standard operator new. On failure it throws OutOfMemoryException instead of returning null,
	/// so a null test after it never fires. A zero-byte request still yields a distinct non-null
	/// pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static unsafe void* @new(ulong p0)
	{
		// Math.Max raises a zero request to one byte, so @new(0) allocates 1 byte and @new(24)
		// allocates 24. The size then passes through long to IntPtr, the type AllocHGlobal takes
		// for its byte count.
		return Marshal.AllocHGlobal((IntPtr)(long)Math.Max(p0, 1UL)).ToPointer();
	}

	/// <summary>
	/// The allocation helpers share @new's allocator: AllocateBlock and AllocateLargeBlock
	/// allocate, FreeBlock and FreeGenericArray free.
	/// </summary>
	internal static unsafe void* AllocateBlock(ulong p0)
	{
		// Adds no header and no alignment of its own. The pointer returned is the one AllocHGlobal
		// produced, so it can go straight to FreeBlock or delete.
		return @new(p0);
	}

	internal static unsafe void* AllocateLargeBlock(ulong p0)
	{
		// Takes the same path as AllocateBlock, with no size threshold: AllocateLargeBlock(4096)
		// and AllocateBlock(4096) both end in AllocHGlobal(4096).
		return @new(p0);
	}

	internal static unsafe void FreeBlock(void* p0)
	{
		// FreeHGlobal ignores a null pointer.
		Marshal.FreeHGlobal((IntPtr)p0);
	}

	internal static unsafe void FreeGenericArray(FdoArrayHelper.GenericArray* p0, int p1)
	{
		FreeBlock(p0);
	}

	/// <summary>
	/// Never returns normally. Each call throws OutOfMemoryException with a fixed message, so code
	/// after a call to it cannot run.
	/// </summary>
	internal static void ThrowBadArrayNewLength()
	{
		throw new OutOfMemoryException("The requested array size is out of range.");
	}

	/// <summary>
	/// Takes three FdoStringP pointers and returns one. None of them is copied or pinned by the
	/// marshaller.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* ConcatThreeStrings(FdoStringP* p0, FdoStringP* p1, FdoStringP* p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoDictionary* CreateDictionary();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoFeatureSchemaCollection* AddFeatureSchema(FdoFeatureSchemaCollection* p0, char* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoFeatureSchema* CloneFeatureSchema(FdoFeatureSchema* p0, FdoCommonSchemaCopyContext* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern unsafe int CompareNChars(char* p0, char* p1, ulong p2);

	/// <summary>
	/// Invokes the C runtime's invalid-parameter handler and does not return. With the default
	/// handler the process ends, so a call here is a terminal path.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoDictionaryElement* CreateDictionaryElement(char* p0, char* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern unsafe void* AllocateMemory(ulong p0);

	/// <summary>
	/// Writes the text of p0 in radix p2 into the buffer p1 and returns p1. The buffer must hold
	/// the longest result plus a null: 33 chars in radix 2 (32 digits and the terminator), and 12
	/// in radix 10 for -2147483648. Only radix 10 prints a minus sign; other radixes show a
	/// negative value in its two's-complement form.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* _itow(int p0, char* p1, int p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringCollection* CreateStringCollection();

	/// <summary>
	/// The char* result is not copied by the marshaller, so copy it into a managed string before
	/// any call that could release the collection at p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe char* GetStringCollectionItem(FdoStringCollection* p0, int p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int IndexOfString(FdoStringCollection* p0, FdoStringP* p1);

	/// <summary>
	/// Performs a C++ dynamic_cast. p0 is the object, p1 the offset of its vftable pointer, p2 and
	/// p3 the source and target type descriptors, and p4 is nonzero for a reference cast. A failed
	/// pointer cast returns null; a failed reference cast throws std::bad_cast as a native
	/// exception.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	/// <summary>
	/// p1 is the destination size in UTF-16 units, not bytes, so copying "abc" needs a p1 of at
	/// least 4 to fit the null. The result is 0 on success. A destination that is too small is set
	/// to an empty string, and the invalid-parameter handler runs, which by default ends the
	/// process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int wcscpy_s(char* p0, ulong p1, char* p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* GetIdentifierString(FdoIdentifier* p0);

	/// <summary>
	/// Takes an 8-bit character pointer, unlike the UTF-16 char* strings elsewhere in this class;
	/// sbyte* is how C# spells a C char*.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseByteString(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFeatureSchemaCollection* GetOwningSchemaCollection(FdoSchemaElement* p0);

	/// <summary>
	/// Both text arguments cross as raw UTF-16 pointers, and the result is an FdoFeatureSchema
	/// pointer that stays in native memory.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFeatureSchema* CreateFeatureSchema(char* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoClassCollection* GetSchemaClasses(FdoFeatureSchema* p0);

	/// <summary>
	/// [MarshalAs(UnmanagedType.U1)] sends p2 as one byte, matching a C++ bool. Without it, the
	/// default four-byte Win32 BOOL marshalling would pass a value of the wrong width. Every bool
	/// parameter and return in this class carries the same attribute.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* AppendCharsWithFlag(FdoStringP* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* AppendString(FdoStringP* p0, FdoStringP* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* ConcatWithChars(FdoStringP* p0, FdoStringP* p1, char* p2);

	/// <summary>
	/// The U1 return is read from a single byte, so any nonzero byte arrives as true.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool StringEquals(FdoStringP* p0, FdoStringP* p1);

	/// <summary>
	/// p2 and p3 are 64-bit counts and p4 is a one-byte bool. A negative int cast unchecked to
	/// ulong becomes huge; for example, -1 turns into 18446744073709551615.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* CopySubstring(FdoStringP* p0, FdoStringP* p1, ulong p2, ulong p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* ReplaceString(FdoStringP* p0, FdoStringP* p1, char* p2, char* p3);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* TrimString(FdoStringP* p0, FdoStringP* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseBlock(void* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringP* SubstringFrom(FdoStringP* p0, int p1);

	/// <summary>
	/// Converts UTF-16 text to a multibyte code page. p0 is the code page, p1 the flags, p2 and p3
	/// the source and its length in chars (-1 means null-terminated and counts the null), p4 and p5
	/// the destination and its size in bytes, and p6 and p7 the default character and a flag set
	/// when it was used. With p5 = 0 it only returns the size needed. It returns the bytes written,
	/// or 0 on failure, with the reason in the saved last error.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool StartsWithChars(FdoStringP* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool EndsWithChars(FdoStringP* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResizeGenericArray(FdoArrayHelper.GenericArray* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringP* InsertString(FdoStringP* p0, FdoStringP* p1, char* p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* RemoveString(FdoStringP* p0, FdoStringP* p1, char* p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ContainsChars(FdoStringP* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetDisposableRefCount(FdoIDisposable* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int GetDisposableState(FdoIDisposable* p0);

	/// <summary>
	/// Takes an FdoClassCapabilities pointer and returns a one-byte bool.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool SupportsAnyCapability(FdoClassCapabilities* p0);

	/// <summary>
	/// Returns a char* into native memory. Copy it with new string(char*) before anything can
	/// release the filter at p0.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* GetFilterText(FdoFilter* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoClassCapabilities* GetClassCapabilities(FdoClassDefinition* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* GetIdentifierName(FdoIdentifier* p0);

	/// <summary>
	/// Classifies the double at p0 and returns FP_INFINITE, FP_NAN, FP_NORMAL, FP_SUBNORMAL or
	/// FP_ZERO as a short. The argument is a pointer, so a managed double must be a local or a
	/// fixed field before its address is taken.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short _dtest(double* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFgfGeometryFactory* CreateGeometryFactory();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFunctionDefinitionCollection* CreateFunctionCollection();

	/// <summary>
	/// Returns nonzero for NaN and zero for everything else, infinities included: _isnan(0.0/0.0)
	/// is nonzero and _isnan(1.0/0.0) is 0. Unlike _dtest, it takes the double by value.
	/// </summary>
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int _isnan(double p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoPropertyValue* GetPropertyValueAt(FdoPropertyValueCollection* p0, int p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe RefCountBlock* GetGeometryFromValue(FdoGeometryValue* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetInt16Value(FdoInt16Value* p0);

	/// <summary>
	/// The char* result is a view into native memory, not a managed string. It stays readable only
	/// while its owner lives, and new string(char*) makes the copy.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe char* GetStringValue(FdoStringValue* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe double GetDoubleValue(FdoDoubleValue* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoIdentifier* GetPropertyIdentifier(FdoPropertyValue* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoValueExpression* GetPropertyExpression(FdoPropertyValue* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe float GetSingleValue(FdoSingleValue* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe long GetInt64Value(FdoInt64Value* p0);

	/// <summary>
	/// Returns a double, so values beyond about 15 to 17 significant digits lose precision. For
	/// example, 0.1 comes back as the nearest binary double, not an exact tenth.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe double GetDecimalValue(FdoDecimalValue* p0);

	/// <summary>
	/// Takes caller storage p1 as well as the value and returns an FdoDateTime pointer. If that
	/// result points at p1, the storage must outlive every use of the result.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoDateTime* GetDateTimeValue(FdoDateTimeValue* p0, FdoDateTime* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetInt32Value(FdoInt32Value* p0);

	/// <summary>
	/// Like GetSchemaElementState, the enum arrives as its raw integer, and values the managed type
	/// does not name pass through unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoBinaryLogicalOperations GetLogicalOperation(FdoBinaryLogicalOperator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoFilter* GetLeftFilter(FdoBinaryLogicalOperator* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoFilter* GetRightFilter(FdoBinaryLogicalOperator* p0);

	/// <summary>
	/// Returns a pointer into p0 at the first occurrence of p1, or null when there is none. An
	/// empty p1 matches at once and returns p0 itself. The result shares p0's memory, so it is
	/// valid only as long as p0 is.
	/// </summary>
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* wcsstr(char* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* GetParameterName(FdoParameter* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoParameterValue* GetParameterValueByName(FdoParameterValueCollection* p0, char* p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoBatchParameterValueCollection* CreateBatchParameterValueCollection();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoPropertyValue* CreatePropertyValue(FdoIdentifier* p0, FdoValueExpression* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoLiteralValue* GetLiteralFromParameter(FdoParameterValue* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringP* AppendLong(FdoStringP* p0, long p1);

	/// <summary>
	/// Copies p2 bytes from p1 to p0, even when the ranges overlap, and returns p0. Moving 6 bytes
	/// from offset 0 to offset 2 of one buffer places the old bytes 0 to 5 at offsets 2 to 7. The
	/// count is in bytes, so three UTF-16 chars need p2 = 6.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoPropertyValue* CreatePropertyValueByName(char* p0, FdoValueExpression* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoInt32Value* CreateInt32Value(int p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoStringP* AppendStringElement(FdoStringElement* p0, FdoStringP* p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoPropertyValue* GetPropertyValueByName(FdoPropertyValueCollection* p0, char* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoByteValue* CreateByteValue();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe byte GetByteValue(FdoByteValue* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetByteValue(FdoByteValue* p0, byte p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoBooleanValue* CreateBooleanValue();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool GetBooleanValue(FdoBooleanValue* p0);

	/// <summary>
	/// p1 crosses as one byte for the same reason as the other U1 parameters; a four-byte BOOL here
	/// would mismatch the native bool.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetBooleanValue(FdoBooleanValue* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoGeometryValue* CreateGeometryValue();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsGeometryNull(FdoGeometryValue* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetGeometryValue(FdoGeometryValue* p0, RefCountBlock* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void ClearGeometryValue(FdoGeometryValue* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoInt16Value* CreateInt16Value();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetInt16Value(FdoInt16Value* p0, short p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringValue* CreateStringValue();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetStringValue(FdoStringValue* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoDoubleValue* CreateDoubleValue();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDoubleValue(FdoDoubleValue* p0, double p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoSingleValue* CreateSingleValue();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetSingleValue(FdoSingleValue* p0, float p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoInt64Value* CreateInt64Value();

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetInt64Value(FdoInt64Value* p0, long p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void FreeSByteString(sbyte* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoDecimalValue* CreateDecimalValue();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetDecimalValue(FdoDecimalValue* p0, double p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoDateTimeValue* CreateDateTimeValue();

	/// <summary>
	/// FdoDateTime is passed by value, so the native side receives a copy of the struct and its
	/// changes never reach the caller's instance. The managed layout must match the native one
	/// field for field.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDateTimeValue(FdoDateTimeValue* p0, FdoDateTime p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoInt32Value* CreateEmptyInt32Value();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetInt32Value(FdoInt32Value* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetDataTypeName(FdoDataType p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetPropertyTypeName(FdoPropertyType p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoSpatialOperations GetSpatialOperation(FdoSpatialCondition* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoExpression* GetSpatialExpression(FdoSpatialCondition* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoStringP* JoinStrings(FdoStringP* p0, FdoStringP* p1, FdoStringP* p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoDataType GetDataPropertyType(FdoDataPropertyDefinition* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoPropertyDefinitionCollection* GetPropertyDefinitions(FdoClassDefinition* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoIdentifier* GetIdentifierAt(FdoIdentifierCollection* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringP* JoinStringWithChars(FdoStringP* p0, FdoStringP* p1, char* p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoClassCapabilities* GetClassCapabilitiesOf(FdoClassDefinition* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetSupportsLocking(FdoClassCapabilities* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetSupportsLongTransactions(FdoClassCapabilities* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetSupportsWrite(FdoClassCapabilities* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetPolygonVertexOrderRule(FdoClassCapabilities* p0, char* p1, FdoPolygonVertexOrderRule p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetCapabilityFlag(FdoClassCapabilities* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoClass* CreateClass(char* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoPropertyValueConstraintRange* CreatePropertyValueConstraintRange();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetRangeMinimum(FdoPropertyValueConstraintRange* p0, FdoDataValue* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetRangeMinInclusive(FdoPropertyValueConstraintRange* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetRangeMaximum(FdoPropertyValueConstraintRange* p0, FdoDataValue* p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetRangeMaxInclusive(FdoPropertyValueConstraintRange* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Two raw UTF-16 pointers and a one-byte bool cross unchanged. Both strings must stay fixed
	/// until the call returns.
	/// </summary>
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoDataPropertyDefinition* CreateDataPropertyDefinition(char* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDataPropertyType(FdoDataPropertyDefinition* p0, FdoDataType p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDataPropertyNullable(FdoDataPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDataPropertyLength(FdoDataPropertyDefinition* p0, int p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDataPropertyPrecision(FdoDataPropertyDefinition* p0, int p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDataPropertyReadOnly(FdoDataPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetDataPropertyDefault(FdoDataPropertyDefinition* p0, char* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDataPropertyAutoGenerated(FdoDataPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetDataPropertyConstraint(FdoDataPropertyDefinition* p0, FdoPropertyValueConstraint* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoInt16Value* CreateInt16ValueFrom(short p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoFeatureClass* CreateFeatureClass(char* p0, char* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoGeometricPropertyDefinition* GetGeometricProperty(FdoFeatureClass* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetGeometricProperty(FdoFeatureClass* p0, FdoGeometricPropertyDefinition* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoStringValue* CreateStringValueFrom(char* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoDoubleValue* CreateDoubleValueFrom(double p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoUniqueConstraint* CreateUniqueConstraint();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoDataPropertyDefinitionCollection* GetUniqueConstraintProperties(FdoUniqueConstraint* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetClassIsAbstract(FdoClassDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoDataPropertyDefinitionCollection* GetDataPropertyDefinitions(FdoClassDefinition* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetClassCapabilities(FdoClassDefinition* p0, FdoClassCapabilities* p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoUniqueConstraintCollection* GetUniqueConstraints(FdoClassDefinition* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoSingleValue* CreateSingleValueFrom(float p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetIdentifierText(FdoIdentifier* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoInt64Value* CreateInt64ValueFrom(long p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoGeometricPropertyDefinition* CreateGeometricProperty(char* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetGeometricPropertyReadOnly(FdoGeometricPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetGeometricPropertyNullable(FdoGeometricPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetGeometricPropertyHasMeasure(FdoGeometricPropertyDefinition* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void SetGeometricPropertyDefault(FdoGeometricPropertyDefinition* p0, char* p1);

	/// <summary>
	/// Takes a pointer to FdoGeometryType values plus a separate int. A managed array passed here
	/// must be pinned with fixed for the whole call, since only its address crosses.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe void SetGeometricPropertyTypes(FdoGeometricPropertyDefinition* p0, FdoGeometryType* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoPropertyValueConstraintList* CreatePropertyValueConstraintList();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoDataValueCollection* GetConstraintDataValues(FdoPropertyValueConstraintList* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int GetDataPropertyLength(FdoDataPropertyDefinition* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetDataPropertyDefault(FdoDataPropertyDefinition* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int GetGeometricPropertyFlags(FdoGeometricPropertyDefinition* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsGeometricPropertyReadOnly(FdoGeometricPropertyDefinition* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsGeometricPropertyNullable(FdoGeometricPropertyDefinition* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetGeometricPropertyName(FdoGeometricPropertyDefinition* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoClassDefinition* DescribeClass(FdoIConnection* p0, char* p1, FdoIdentifierCollection* p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe FdoReadOnlyPropertyDefinitionCollection* GetReadOnlyPropertyDefinitions(FdoClassDefinition* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoIdentifierCollection* CreateIdentifierCollection();

	/// <summary>
	/// Takes ten arguments. p5 is a one-byte bool and p7 an FdoOrderingOption passed as its
	/// underlying integer. The rest are raw pointers passed without pinning or copying, so each
	/// must already point at native or pinned memory.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoExpressionEngineUtilDataReader* ExecuteDataReaderQuery(FdoExpressionEngineUtilDataReader* p0, FdoFunctionDefinitionCollection* p1, FdoIFeatureReader* p2, FdoClassDefinition* p3, FdoIdentifierCollection* p4, [MarshalAs(UnmanagedType.U1)] bool p5, FdoIdentifierCollection* p6, FdoOrderingOption p7, FdoIdentifierCollection* p8, RefCountedHandle* p9);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe SelectResult* CreateExpressionSelect(FdoFunctionDefinitionCollection* p0, FdoIdentifierCollection* p1, FdoCommonExpressionType* p2);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoExpression* GetComputedExpression(FdoComputedIdentifier* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* GetFunctionName(FdoFunction* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoExpressionCollection* GetFunctionArguments(FdoFunction* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe int CompareStrings(char* p0, char* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern unsafe void ApplyFilterCapabilities(FdoClassDefinition* p0, FdoFilter* p1, FdoIdentifierCollection* p2, FdoIFilterCapabilities* p3);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoFilter* CloneFilter(FdoFilter* p0);

	[DllImport("FDO.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe FdoExpressionEngineUtilFeatureReader* ExecuteFeatureReaderQuery(FdoExpressionEngineUtilFeatureReader* p0, FdoClassDefinition* p1, FdoIFeatureReader* p2, FdoFilter* p3, FdoIdentifierCollection* p4, FdoExpressionEngineFunctionCollection* p5);

	/// <summary>
	/// Takes the exception information of a Windows structured exception and returns an int filter
	/// code: 1 runs the handler, 0 continues the search and -1 resumes execution at the fault.
	/// </summary>
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Returns the address of a per-thread slot, so each thread sees the context of its own
	/// exception and no value is shared across threads.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception_context();

	/// <summary>
	/// Calls the current terminate handler. By default that aborts the process, and control never
	/// comes back to managed code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	internal static extern void terminate();

	/// <summary>
	/// Like __current_exception_context, it returns a per-thread slot, here the one holding the
	/// exception record being handled on the calling thread.
	/// </summary>
	[DllImport("vcruntime140.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Runs the C runtime's registered exit handlers and flushes its streams, but unlike exit it
	/// leaves the process running, so managed code keeps control afterwards.
	/// </summary>
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	/// <summary>
	/// Suspends the calling thread for at least p0 milliseconds. Sleep(0) gives the rest of the
	/// time slice to another ready thread, and 0xFFFFFFFF (INFINITE) never returns.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// Ends the process abnormally without running atexit handlers or managed finally blocks, and
	/// it does not return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("ucrtbase.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void abort();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ArcGISProSpatialContext* GetSpatialContextItem(SpatialContextListBase* p0, int p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EraseTree(std.TreeData* p0, std.AllocatorNode* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* FindLowerBoundNode(std.AllocatorBase* p0, FdoStringP* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateHeadNode(std.AllocatorNode* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EmplaceString(std.AllocatorBase* p0, std.StringResult* p1, std.StringPBase* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyVector(std.VectorStorage* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* GetBufferPointer(std.AllocatorHolder* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseConnectionPropertyCollectionBase(ConnectionPropertyCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCommonConnPropDictionaryBase(CommonConnPropDictionaryBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCurvePolygonCollectionBase(CurvePolygonCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseRingCollectionBase(RingCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCurveStringCollectionBase(CurveStringCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleasePolygonCollectionBase(PolygonCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCurveSegmentCollectionBase(CurveSegmentCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseLinearRingCollectionBase(LinearRingCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseLineStringCollectionBase(LineStringCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseGeometryCollectionBase(GeometryCollectionBase* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ifp(ArcGISProLongTransactionReader* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyAggregateElementVector(std.AggregateElementVector* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void imp(NativeBlob16Slot61* p0, std.auq* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* imw(std.auq* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ing(std.aul* p0, std.aut* p1, std.auj* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int inx(CharBuffer* p0, CharBuffer* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void iop(std.ave* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignAggregateElements(std.AggregateElementVector* p0, AggregateElement** p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ReadNextSpatialContext(ArcGISProSpatialContextReader* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoPropertyValueCollection* GetUpdatePropertyValues(NativeHandle* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool jgl();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool jgm();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void InitializeDefaultAppDomain();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AddRefFdoStringP(FdoStringP* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFdoStringP(FdoStringP* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsFdoStringPLess(FdoStringP* p0, FdoStringP* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FdoFgfGeometryFactory* GetFgfGeometryFactory();

	/// <summary>
	/// FixedAddressValueType keeps this static at one address for its whole lifetime, so native
	/// code may hold a pointer to it; every field below carries the same attribute. Statics are per
	/// application domain, so each domain that loads this class has its own copy.
	/// </summary>
	[FixedAddressValueType]
	internal static ArcGISProAssemblyLoader app;

	[FixedAddressValueType]
	internal static int ExitHandlerCount2;

	[FixedAddressValueType]
	internal static NativeInterop.Progress PrimaryProgress;

	[FixedAddressValueType]
	internal static NativeInterop.Progress SecondaryProgress;

	/// <summary>
	/// An int shared by every thread that reaches this class. The declaration adds no volatile and
	/// no lock, so concurrent changes need Interlocked or a lock to avoid lost updates.
	/// </summary>
	[FixedAddressValueType]
	internal static int ReferenceCount;

	/// <summary>
	/// Starts false, the default for a bool static with no initializer. The same holds for every
	/// bool field below, and the int and ulong fields start at 0.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsInitialized;

	[FixedAddressValueType]
	internal static NativeInterop.Progress TertiaryProgress;

	[FixedAddressValueType]
	internal static NativeInterop.Progress QuaternaryProgress;

	/// <summary>
	/// Bounds a table of parameterless function pointers together with __onexitbegin_app_domain.
	/// Any walk over the table must stop before this address. A call through delegate*&lt;void&gt;
	/// does not check its target, so every slot walked must hold a callable function. The exit
	/// lists' ends are typed void*, since Mono cannot compile a field of type delegate*&lt;void&gt;*.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* __onexitend_app_domain;

	/// <summary>
	/// A raw pointer that starts null. The garbage collector does not track what it addresses, so
	/// that memory stays allocated until something frees it explicitly.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* ActiveBuffer;

	[FixedAddressValueType]
	internal static int ErrorCount;

	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Marks the start of the table that __onexitend_app_domain bounds. With both pointers null,
	/// their starting value, a walk from begin to end visits nothing. With begin at address A and
	/// end at A + 24 in a 64-bit process, a walk covers three 8-byte slots.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static unsafe void* StoredHandle;

	[FixedAddressValueType]
	internal static int LockDepth;

	[FixedAddressValueType]
	internal static int ActiveRefCount;

	[FixedAddressValueType]
	internal static int UnloadGuard;

	[FixedAddressValueType]
	internal static int ExitHandlerCount;

	[FixedAddressValueType]
	internal static unsafe void* AtExitBegin;

	[FixedAddressValueType]
	internal static unsafe void* AtExitEnd;

	/// <summary>
	/// A ulong is 64 bits on every platform, whatever the pointer size, so it does not shrink with
	/// a 32-bit process as the void* fields beside it do.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong AtExitSize;

	[FixedAddressValueType]
	internal static bool IsLoaderActive;

	[FixedAddressValueType]
	internal static bool IsShutdownPending;

	[FixedAddressValueType]
	internal static bool IsCrtInitialized;

	[FixedAddressValueType]
	internal static bool IsManagedReady2;

	[FixedAddressValueType]
	internal static bool IsUnloadRegistered;

	/// <summary>
	/// Starts at the enum's value 0, whether or not a member is named for it, since a static with
	/// no initializer begins at its default.
	/// </summary>
	[FixedAddressValueType]
	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	[FixedAddressValueType]
	internal static uint __scrt_native_dllmain_reason;

	[FixedAddressValueType]
	internal static NativeInterop.Progress ExitProgress;

	[FixedAddressValueType]
	internal static NativeInterop.Progress LoadProgress;

	[FixedAddressValueType]
	internal static NativeInterop.Progress UnloadProgress;

	[FixedAddressValueType]
	internal static NativeInterop.Progress InitProgress;
}
