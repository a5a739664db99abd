/*
 * A public 40-byte sequential struct in the global namespace with one named Int64.
 */
using System;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;

[StructLayout(LayoutKind.Sequential, Size = 40)]
public unsafe struct ResultMetadata
{
    private Int64 _vftable;
}
