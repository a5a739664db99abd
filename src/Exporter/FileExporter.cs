/*
 * Reserves 344 bytes in sequential layout, and only offset zero has a named field.
 */
using System;
using System.Runtime.InteropServices;
using ApolloSolutionDefinition;

namespace Exporter
{
    [StructLayout(LayoutKind.Sequential, Size = 344)]
    internal unsafe struct FileExporter
    {
        private Int64 _virtualTable;
    }
}
