/*
 * An 8-byte sequential struct consisting solely of one private Int64 field.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.TopologyOptimization
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal unsafe struct IApolloTopologyOptimizer
    {
        private Int64 _virtualTable;
    }
}
