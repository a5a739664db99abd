/*
 * Holds a native calculator pointer and releases it through the base class's dispose pattern.
 * Explicit disposal runs the cleanup, suppresses finalization and sets the disposed flag, while
 * the finalizer path only handles the pointer.
 */
using System;
using System.Runtime.ExceptionServices;

namespace ApolloEngineManaged
{
    public class SpatialCalculatorWrapper : BaseCalculatorWrapper
    {
        private bool _disposed;
        private unsafe std.np* _calculator;

        private void CleanUpManaged()
        {
            // Dispose managed resources...
            if (!_disposed)
            {
                CleanUpUnmanagedResources();
                // Suppress Finalizer call
                GC.SuppressFinalize(this);
                _disposed = true;
            }
        }

        private unsafe void CleanUpUnmanagedResources()
        {
            if (_calculator != null)
            {
                Module1.lmw(_calculator, 1u);
            }
            // Clearing the pointer means a repeated cleanup call sees null and skips Module1.lmw.
            _calculator = null;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    CleanUpManaged();
                }
                finally
                {
                    // Running base disposal in finally ensures it happens even if the cleanup call
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    CleanUpUnmanagedResources();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
