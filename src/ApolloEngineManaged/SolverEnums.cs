/*
 * Declares public solver option enums, and each member is given an explicit integer so its value
 * stays fixed if members are reordered or added.
 */
namespace ApolloEngineManaged
{
    public enum DYNAMIC_ANALYSIS_TYPE
    {
        Explicit = 0,
        Implicit = 1,
        MGExplicit = 2,
        Msup = 3
    }

    public enum FLUID_BOUNDARY_TREATMENT_ORDER
    {
        FIRST = 0,
        SECOND = 1
    }

    public enum FLUID_COMPRESSIBILITY
    {
        INCOMPRESSIBLE = 0,
        COMPRESSIBLE = 1
    }

    /// <summary>
    /// This enum has one member, so 0 is its only named value.
    /// </summary>
    public enum FLUID_METHOD
    {
        FV_SEMI_IMPLICIT = 0
    }

    public enum FLUID_POISSON_SOLVER
    {
        CG_AMG = 0,
        AMG = 1
    }

    public enum TURBULENCE_MODEL
    {
        LAMINAR = 0,
        SMAGORINSKY = 1
    }
}
