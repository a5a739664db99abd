/*
 * Solver wrapper keeping an unmanaged pointer to a native Solutions.IStructuralSolver instance.
 */
namespace ApolloEngineManaged
{
    public class StructuralSolverWrapper : SolverWrapperAbstract
    {
        unsafe Solutions.IStructuralSolver* _structuralSolver;
    }
}
