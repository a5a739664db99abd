using System;
using ApolloEngineManaged.Math;

namespace ApolloEngineManaged
{
    public partial class DebugProbeWrapper : IDisposable
    {
        /// <summary>
        /// Releases native state only on an explicit Dispose; a finalizer call passes false and
        /// touches nothing.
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
            // No finalizer work is left once the native tool has been released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Lets go of the native tool; the engine owns its tools.
        /// </summary>
        private unsafe void _Dispose()
        {
            _tool = null;
        }

        /// <summary>
        /// Native debug tool reached only through this pointer.
        /// </summary>
        private unsafe FieldDebugTool* _tool;
    }
}
