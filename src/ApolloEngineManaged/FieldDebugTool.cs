/*
 * DebugProbeWrapper holds a pointer to this 64-byte struct, in which only the first eight bytes
 * are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal unsafe struct FieldDebugTool
    {
        private Int64 _vftable;
    }
}
