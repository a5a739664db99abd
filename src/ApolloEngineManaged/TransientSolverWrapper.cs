/*
 * Base of EmagSolverWrapper, keeping an unmanaged pointer to native Solutions.ITimeDomainSolver
 * settings.
 */
namespace ApolloEngineManaged
{
    public class TransientSolverWrapper : SolverWrapperAbstract
    {
        unsafe Solutions.ITimeDomainSolver* _transientSolverSettings;
    }
}
