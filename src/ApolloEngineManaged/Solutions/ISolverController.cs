/*
 * Reserves 136 bytes in sequential layout and names only the Int64 at offset zero.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.Solutions
{
    [StructLayout(LayoutKind.Sequential, Size = 136)]
    internal unsafe struct ISolverController
    {
        #region Fields

        private Int64 _vftable;

        #endregion      
    }
}
