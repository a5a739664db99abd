namespace ApolloEngineManaged
{
    /// <summary>
    /// The kinds of result that the engine can display.
    /// </summary>
    public enum ResultType
    {
        Deformation,
        MaxDeformedShape,
        Temperature,
        NormalStressX,
        NormalStressY,
        NormalStressZ,
        ShearStressXY,
        ShearStressYZ,
        ShearStressXZ,
        MaximumPrincipalStress,
        MiddlePrincipalStress,
        MinimumPrincipalStress,
        VonMisesStress,
        Pressure,
        HeatFlux,
        Velocity,
        LocalReactionForce,
        ReactionResultant
    }
}
