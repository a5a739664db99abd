/*
 * Wraps a native probe tool pointer, and SetSurfaceId forwards to the engine export only while a
 * pointer is held. Disposing drops the pointer without freeing the tool.
 */
using System;
using System.Runtime.InteropServices;
using ApolloEngineManaged.Graphics;
using ApolloEngineManaged.Math;

namespace ApolloEngineManaged
{
    public partial class ProbeToolWrapper : IDisposable
    {
        /// <summary>
        /// The wrapper starts with no tool, so SetSurfaceId does nothing until a pointer is
        /// assigned.
        /// </summary>
        public unsafe ProbeToolWrapper()
        {
            _probeTool = null;
        }

        public unsafe void SetSurfaceId(uint partId, uint surfaceId)
        {
            if (null != _probeTool)
            {
                ProbeTool_SetSurfaceId(_probeTool, partId, surfaceId);
            }
        }

        /// <summary>
        /// Only the disposing path clears the pointer, and a false argument leaves it untouched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Lets go of the native tool; the engine owns its tools.
        /// </summary>
        private unsafe void _Dispose()
        {
            _probeTool = null;
        }

        /// <summary>
        /// This is a Cdecl export, and the pointer is passed through unchanged together with both
        /// ids.
        /// </summary>
        [DllImport("ApolloEngine.dll", EntryPoint = "ProbeTool_SetSurfaceId", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe void ProbeTool_SetSurfaceId(ProbeTool* probeTool, uint partId, uint surfaceId);

        private unsafe ProbeTool* _probeTool;
    }
}
