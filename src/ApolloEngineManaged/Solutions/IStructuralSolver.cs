/*
 * Opaque native solver of 8 bytes whose only content is one 64-bit field.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged.Solutions
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal unsafe struct IStructuralSolver
    {
        #region Fields

        private Int64 _virtualTable;

        #endregion
    }
}
