/*
 * A 48-byte sequential struct, internal by default, that names only its leading Int64.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    unsafe struct CalculationSurface
    {
        private Int64 _vftable;
    }
}
