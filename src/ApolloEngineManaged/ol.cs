using System;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Owner of the native fluid solver of a FluidSolverWrapper; it lets go of the solver on
    /// Dispose.
    /// </summary>
    internal unsafe class ol : IDisposable
    {
        private Solutions.IFluidSolver* _solver;

        void IDisposable.Dispose()
        {
            _solver = null;
        }
    }
}
