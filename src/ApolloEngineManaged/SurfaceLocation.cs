/*
 * A 16-byte sequential struct in which only the first eight bytes are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal unsafe struct SurfaceLocation
    {
        private Int64 _data;
    }
}
