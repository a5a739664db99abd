/*
 * Declares opaque value types whose sizes match the native std::locale class and its nested id,
 * facet and _Locimp types, so managed code can hold or point at them without reaching their
 * contents.
 */
namespace std
{
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    internal struct locale
    {
        /// <summary>
        /// Only the first 8 bytes are named, and the StructLayout Size of 16 pads the rest, so the
        /// struct stays 16 bytes.
        /// </summary>
        private long _data;

        [System.CLSCompliant(false)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
        public struct id
        {
            private long _data;
        }

        [System.CLSCompliant(false)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
        public struct facet
        {
            private long _data;
        }

        [System.CLSCompliant(false)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=56)]
        public struct _Locimp
        {
            private long _data;
        }
    }
}
