/*
 * Reserves 80 bytes in sequential layout, and the private Int64 names just the first eight.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 80)]
    internal unsafe struct InitializationOptions
    {

        #region Fields

        private Int64 _virtualTable;

        #endregion
    }
}
