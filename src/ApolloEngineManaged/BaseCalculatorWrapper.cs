using System;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Base of the calculator wrappers. It holds nothing native of its own; a subclass frees its
    /// state in Dispose(bool) and then calls this one.
    /// </summary>
    public abstract class BaseCalculatorWrapper : IDisposable
    {
        ~BaseCalculatorWrapper()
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
