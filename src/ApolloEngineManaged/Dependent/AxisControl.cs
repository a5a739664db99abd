/*
 * Reserves 736 bytes in sequential layout and names only the Int64 at offset zero, so Size pads
 * the remaining bytes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Graphics;
using ApolloEngineManaged.Math;
using UnitsNet.Units;

namespace ApolloEngineManaged.Dependent
{
    [StructLayout(LayoutKind.Sequential, Size = 736)]
    internal unsafe struct AxisControl
    {
        private Int64 _vftable;
    }
}
