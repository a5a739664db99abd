namespace ApolloEngineManaged
{
    /// <summary>
    /// Scaling of plotted symbols.
    /// </summary>
    public enum SymbolPlotToolLengthScalingMode
    {
        /// <summary>
        /// Zero means no scaling, so a default value disables length scaling.
        /// </summary>
        None = 0,     //!< No length scaling specified.
        Magnitude = 1 //!< Scaling arrow length with magnitude.
    }

    public enum SymbolPlotToolRadiusScalingMode
    {
        None = 0,     //!< No radius scaling specified.
        Magnitude = 1 //!< Scaling arrow radius with magnitude.
    }

    /// <summary>
    /// Zero disables culling, so a default value culls nothing.
    /// </summary>
    public enum SymbolPlotToolCullingMode
    {
        None = 0,     //!< No culling specified.
        Magnitude = 1 //!< Culling based on distance among plotting points.
    }
}
