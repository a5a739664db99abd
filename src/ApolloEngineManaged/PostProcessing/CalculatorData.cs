/*
 * Reserves 24 bytes in sequential layout, and only the first eight, an Int64, are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal unsafe struct CalculatorData
    {
        private Int64 _data;
    };
}
