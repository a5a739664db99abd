/*
 * A 104-byte sequential struct in which only the leading Int64 is named.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloSolutionDefinition
{
    [StructLayout(LayoutKind.Sequential, Size = 104)]
    internal unsafe struct SolutionItem
    {
        private Int64 _vftable;
    }
}
