/*
 * An 8-byte sequential struct made entirely of its one Int64 field, so Size adds no padding.
 */
using System;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Math;
using ApolloSolutionDefinition;

namespace ApolloEngineManaged.Dependent
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal unsafe struct IUpdatableTool
    {
        private Int64 _virtualTable;
    }
}
