namespace ApolloEngineManaged
{
    /// <summary>
    /// Managed handle to a piece of native geometry.
    /// </summary>
    public class GeometryHandle
    {
        internal unsafe GeometryHandle(Apollo.Engine.GeometryBase* geometry)
        {
            _geometry = geometry;
        }

        /// <summary>
        /// The native geometry; the engine owns it.
        /// </summary>
        private unsafe Apollo.Engine.GeometryBase* _geometry;
    }
}
