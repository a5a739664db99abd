/*
 * Defines a fixed 48-byte sequential value type whose static Copy passes destination and source
 * pointers straight to a native routine.
 */
using System.Runtime.InteropServices;

namespace ApolloResults
{
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct UnitConversionInfo
    {
        /// <summary>
        /// The struct stays 48 bytes because of the Size setting, though this single field covers
        /// only its first 8.
        /// </summary>
        private long reserved;

        public static unsafe void Copy(UnitConversionInfo* dest, UnitConversionInfo* source)
        {
            NativeMethods.UnitConversionInfo_Copy(dest, source);
        }
    }
}
