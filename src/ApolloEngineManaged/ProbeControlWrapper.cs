/*
 * Obsolete monitor wrapper with disposal as its only behavior: Dispose(true) runs an empty managed
 * cleanup step, then the base Dispose from a finally block.
 */
using System;
using Apollo.Engine;
using UnitsNet;

namespace ApolloEngineManaged
{
    [Obsolete("Handling of charts has been deprecated and must be implemented by the host application.")]
    public class ProbeControlWrapper : IMonitorManaged
    {
        private void DisposeManaged()
        {
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // The finalizer path has no state of its own to clear, so it only delegates to the
                // base.
                base.Dispose(disposing);
            }
        }
    }
}
