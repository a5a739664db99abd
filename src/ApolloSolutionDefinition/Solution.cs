/*
 * A 56-byte sequential struct in which only the first eight bytes are named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloSolutionDefinition
{
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    internal unsafe struct Solution
    {
        private Int64 _virtualTable;
    }
}
