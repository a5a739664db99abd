/*
 * A 72-byte sequential struct with one named Int64 field at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal unsafe struct CustomResultMetadata
    {
       private Int64 _vftable;
    }
}
