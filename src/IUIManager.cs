/*
 * A public 136-byte sequential struct in the global namespace, with only the first eight bytes
 * named.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 136)]
public unsafe struct IUIManager
{
    private Int64 _vftable;
}
