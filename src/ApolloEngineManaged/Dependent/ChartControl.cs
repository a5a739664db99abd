/*
 * Reserves 264 bytes in sequential layout, and only the first eight are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.Dependent
{
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    internal unsafe struct ChartControl
    {
        private Int64 _vftable;
    }
}
