namespace ApolloEngineManaged
{
    /// <summary>
    /// Different modes of culling for vector plot tool.
    /// </summary>
    public enum VectorToolCullingMode
    {
        /// <summary>
        /// The public values alias the internal ones, so a cast to InternalVectorToolCullingMode
        /// needs no lookup. Magnitude becomes AverageMagnitude (2) and Gradient becomes
        /// AverageCurvature (0).
        /// </summary>
        Magnitude = InternalVectorToolCullingMode.AverageMagnitude,
        Gradient = InternalVectorToolCullingMode.AverageCurvature,
        None = InternalVectorToolCullingMode.None
    }

    /// <summary>
    /// Different modes of sizing for vector plot tool.
    /// </summary>
    public enum VectorToolSizingMode
    {
        /// <summary>
        /// Constant is 0, so a default value gives fixed-size vectors.
        /// </summary>
        Constant = 0,
        Magnitude = 1,
    }

    public enum VectorToolRadiusScalingMode
    {
        None = 0,
        Magnitude = 1
    }
}
