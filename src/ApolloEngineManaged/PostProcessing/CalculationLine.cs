/*
 * Reserves 56 bytes in sequential layout, and only the leading Int64 is named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    internal unsafe struct CalculationLine
    {
        private Int64 _vftable;
    }
}
