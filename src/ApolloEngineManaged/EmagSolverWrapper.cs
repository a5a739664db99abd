/*
 * Transient solver wrapper that holds an unmanaged pointer to a native Solutions.IEmagSolver.
 */
namespace ApolloEngineManaged
{
    public class EmagSolverWrapper : TransientSolverWrapper
    {
        unsafe Solutions.IEmagSolver* _emagSolver;
    }
}
