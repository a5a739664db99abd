using System;
using System.Runtime.InteropServices;

namespace ApolloSolutionDefinition
{
    // ReSharper disable once InconsistentNaming
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    internal unsafe struct MaterialAssignment
    {
        // Virtual Function Table Pointer Not Exposed!
        private Int64 _vftable;
    }
}
