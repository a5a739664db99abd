/*
 * An 8-byte struct made up only of its single Int64 field.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal unsafe struct ICommand
    {
        private Int64 _vftable;
    }
}
