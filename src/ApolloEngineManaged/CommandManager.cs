/*
 * A 248-byte sequential struct whose single named field fills the first eight bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 248)]
    internal unsafe struct CommandManager
    {
        private Int64 _vftable;
    }
}
