/*
 * Wraps a native facet geometry pointer in a managed handle through the base geometry handle
 * constructor.
 */
using Apollo.Engine;
using UnitsNet;

namespace ApolloEngineManaged
{
    public class FacetGeometryHandle : GeometryHandle
    {
        internal unsafe FacetGeometryHandle(Apollo.Engine.FacetGeometry* geom)
          : base((GeometryBase*)geom)
        {
        }
    }
}
