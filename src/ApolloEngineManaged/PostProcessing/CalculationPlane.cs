/*
 * Reserves 48 bytes in sequential layout, and only the first eight bytes have a name.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal unsafe struct CalculationPlane
    {
        private Int64 _vftable;
    }
}
