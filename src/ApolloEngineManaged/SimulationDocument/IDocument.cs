/*
 * A 72-byte sequential struct in which only the leading Int64 is named and the rest is padding.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ApolloEngineManaged.SimulationDocument
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    internal unsafe struct IDocument
    {
        private Int64 _vftable;
    }
}
