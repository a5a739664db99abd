/*
 * A 16-byte sequential struct, internal by default, in which only the first eight bytes are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    unsafe struct CalculationDomain
    {
        private Int64 _vftable;
    }
}
