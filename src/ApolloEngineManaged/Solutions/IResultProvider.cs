/*
 * An 8-byte sequential struct whose single Int64 field, _virtuualTable, fills all eight bytes, so
 * the Size attribute adds no padding.
 */
using System;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Math;
using ApolloEngineManaged.SimulationDocument;
using ApolloSolutionDefinition;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged.Solutions
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal unsafe struct IResultProvider
    {
        private Int64 _virtuualTable;
    }
}
