/*
 * A 16-byte sequential struct, internal by default, whose one named field is an Int64.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    unsafe struct CalculationVolume
    {
        private Int64 _vftable;
    }
}
