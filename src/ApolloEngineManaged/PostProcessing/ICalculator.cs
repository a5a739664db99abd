/*
 * A 72-byte sequential struct in which only the first eight bytes are named, as an Int64.
 */
using System;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal unsafe struct ICalculator
    {
        private Int64 _vftable;
    }
}
