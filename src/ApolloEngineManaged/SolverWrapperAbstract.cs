using System;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Base of the solver wrappers. It holds nothing native of its own; a subclass frees its
    /// state in Dispose(bool) and then calls this one.
    /// </summary>
    public abstract class SolverWrapperAbstract : IDisposable
    {
        ~SolverWrapperAbstract()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
