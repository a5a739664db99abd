/*
 * Reserves 336 bytes in sequential layout and names only the Int64 at offset zero, so Size pads
 * the remaining bytes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Graphics;
using ApolloEngineManaged.Math;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged.Dependent
{
    [StructLayout(LayoutKind.Sequential, Size = 336)]
    internal unsafe struct LegendControl
    {
        private Int64 _vftable;
    }
}
