/*
 * Reserves 24 bytes in sequential layout, and only the first four, an Int32, are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.PostProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal unsafe struct CalculatorCreationInfo
    {
        private Int32 _data;
    }
}
