/*
 * Declares opaque value types with fixed byte sizes that match native C++ objects, so managed code
 * can hold, copy and pass them by value or by pointer at exactly the size native code expects.
 * Each struct has one private long field, and StructLayout Size sets the total size, so any bytes
 * past the first eight have no field and are reachable only through a pointer. NativeCppClass
 * marks each type in metadata as a native C++ class. No shown member reads mData, so the contents
 * stay opaque to managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// With Size = 8, the single long fills the struct exactly. Most types below follow this
    /// pattern, so adding a field or changing Size changes the layout that native code sees.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Container_base0 { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Fake_allocator { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Fake_proxy_ptr_impl { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Iterator_base0 { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Iterator_base12 { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Zero_then_variadic_args_t { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AggregateElementAllocator { private long mData; }
    /// <summary>
    /// Size 24 makes the struct 24 bytes: mData covers offsets 0 to 7, and offsets 8 to 23 have no
    /// field but still count toward the size and are copied with the value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct AggregateElementVector { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Allocator { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorBase { private long mData; }
    /// <summary>
    /// BufferType is a nested type declaration, not a field, so it adds nothing to
    /// AllocatorHolder's eight bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorHolder { private long mData; internal struct BufferType { } }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorNode { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorView { private long mData; }
    /// <summary>
    /// These short-named types follow the same eight-byte, single-field pattern; the code gives
    /// them nothing beyond their size and attribute.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct asw { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aui { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct auj { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aul { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct auq { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aur { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aus { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aut { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct auv { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aux { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct auz { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ave { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CharBuffer { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct EqualityBase { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IteratorRef { private long mData; }
    /// <summary>
    /// Declared as 16 bytes with one long, so the second eight bytes have no field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeBlob16Slot28 { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlob8Slot35 { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NodeIterator { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RootBase { private long mData; }
    /// <summary>
    /// A 32-byte type whose 24 bytes after mData have no field; a by-value copy still moves all 32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct StringNode { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringPBase { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringResult { private long mData; }
    /// <summary>
    /// TreeBase and TreeData are both 16 bytes, so either can sit in a 16-byte native slot. Only
    /// the first eight bytes are named.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct TreeBase { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct TreeData { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TreeIterator { private long mData; }
    /// <summary>
    /// At 64 bytes, this is the largest type here; 56 bytes follow mData with no field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)] [NativeCppClass] internal struct TreeNode { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TyView { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct VectorIterator { private long mData; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct VectorStorage { private long mData; }
    /// <summary>
    /// Like the other eight-byte types, ZpHandle has the size of one long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ZpHandle { private long mData; }
}
