/*
 * ProbeToolWrapper passes pointers to this 184-byte struct into native code; only its first eight
 * bytes are named.
 */
using System;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Graphics;
using ApolloEngineManaged.Math;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 184)]
    internal unsafe struct ProbeTool
    {
        private Int64 _vftable;
    }
}
