/*
 * Reserves 40 bytes in sequential layout, and the single private Int64 covers offset zero only.
 */
using System;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal unsafe struct ICalculatorManager
    {
        private Int64 _vftable;
    }
}
