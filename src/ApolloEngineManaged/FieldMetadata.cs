/*
 * A 16-byte sequential struct with one named Int64 followed by eight bytes of padding set by Size.
 */
using System;
using System.Runtime.InteropServices;

namespace ApolloEngineManaged
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal unsafe struct FieldMetadata
    {
        #region Member Variables

        private Int64 _vftable;

        #endregion
    }
}
