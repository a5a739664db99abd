/*
 * Reserves 40 bytes in sequential layout, and only the first eight, held in an Int64, are named.
 */
using System;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Graphics;
using ApolloSolutionDefinition;

namespace ApolloEngineManaged.Solutions
{
    [StructLayout (LayoutKind.Sequential, Size = 40)]
    internal unsafe struct ISolver
    {
        private Int64 _virtualTable;
    }
}
