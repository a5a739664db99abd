/*
 * A 40-byte sequential struct, internal by default, with one named Int64 at offset zero.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    unsafe struct CalculationPoint
    {
        private Int64 _vftable;
    }
}
