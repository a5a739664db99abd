/*
 * Holds a native modal frequency calculator pointer and clears it through the dispose pattern of
 * the base calculator wrapper. Dispose(true) runs the guarded managed cleanup, which clears the
 * pointer, suppresses finalization and marks the object disposed; Dispose(false) only clears the
 * pointer.
 */
using System;
using Apollo.Engine;
using UnitsNet;

namespace ApolloEngineManaged
{
    public class ModalFrequencyCalculatorWrapper : BaseCalculatorWrapper
    {
        public static int AllModalFrequencies = -1;
        private bool _disposed = false;
        private unsafe Post.IModalFrequencyCalculator* _calculator;

        private unsafe void DisposeManaged()
        {
            // A repeated explicit dispose returns here, so the cleanup and finalization
            // suppression run once per object.
            if (_disposed)
                return;

            DisposeUnmanaged();
            System.GC.SuppressFinalize(this);

            _disposed = true;
        }

        private unsafe void DisposeUnmanaged()
        {
            _calculator = (Post.IModalFrequencyCalculator*)null;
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
                    // Inside finally, so base cleanup still runs if managed cleanup throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
