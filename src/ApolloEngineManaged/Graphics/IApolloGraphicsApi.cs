/*
 * Reserves 40 bytes in sequential layout, and only the leading Int64 is named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.Graphics
{
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal unsafe struct IApolloGraphicsApi
    {
        private Int64 _vftptr;
    }
}
