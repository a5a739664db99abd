/*
 * Lays out a 48-byte sequential struct in which only the first eight bytes are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal unsafe struct CalculatorMonitorPair
    {
        private Int64 _vftable;
    }
}
