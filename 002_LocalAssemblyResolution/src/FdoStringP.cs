using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The layout is fixed at 24 bytes to match the native object. Destroy passes the pointer to
/// DestroyFdoStringP.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct FdoStringP
{
    private long mData;

    [SpecialName]
    public static unsafe void Destroy(FdoStringP* pointer)
    {
        Module1.DestroyFdoStringP(pointer);
    }
    
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Descriptor
    {
        private long mData;
    }
    
    [StructLayout(LayoutKind.Sequential, Size = 20)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Tab
    {
        private int mData;
    }
}
