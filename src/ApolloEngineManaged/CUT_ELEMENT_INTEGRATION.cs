namespace ApolloEngineManaged
{
    /// <summary>
    /// For the cut elements and how to integrate the forces. Immersed Boundary (Smeared) vs. Immserved Tessellation (Ventura) on the DDG cut elements.
    /// </summary>
    public enum CUT_ELEMENT_INTEGRATION
    {
        /// <summary>
        /// The values are sparse (-1, 4, 5, 7). Keep them explicit rather than reordering them.
        /// </summary>
        NotDefined = -1,
        Smeared    = 4,
        Ventura    = 5,
        Quadrature = 7
    }
}
