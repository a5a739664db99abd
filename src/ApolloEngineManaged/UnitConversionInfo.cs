/*
 * Reserves 48 bytes in sequential layout, and only the leading Int64 is named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal unsafe struct UnitConversionInfo
    {
        private Int64 _data;
    }
}
