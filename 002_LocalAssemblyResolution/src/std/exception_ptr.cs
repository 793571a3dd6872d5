/*
 * A 16-byte value with the native type's layout; Destroy hands its pointer to
 * Module1.__ExceptionPtrDestroy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct exception_ptr
    {
        private long mData;

        [SpecialName]
        public static unsafe void Destroy(exception_ptr* pointer)
        {
            Module1.__ExceptionPtrDestroy(pointer);
        }
    }
}
