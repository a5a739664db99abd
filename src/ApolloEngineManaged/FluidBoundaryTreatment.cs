namespace ApolloEngineManaged
{
   /// <summary>
   /// Boundary treatments for fluid solver
   /// </summary>
   public enum FluidBoundaryTreatment
   {
      /// <summary>
      /// Stairstep is 0 and is the default treatment.
      /// </summary>
      Stairstep,
      Immersed,
   }

   public enum FluidPoissonSolver
   {
      CGAMG,
      AMG,
   }
}
