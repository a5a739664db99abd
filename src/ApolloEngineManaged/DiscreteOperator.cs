/*
 * Int-backed enums selecting a component (X, Y, Z or SUM) and a discrete operator, numbered from
 * zero.
 */
namespace ApolloEngineManaged
{
    public enum ComponentType : int
    {
        X,
        Y,
        Z,
        SUM,
    }

    public enum DiscreteOperatorType : int
    {
        Value,
        Gradient,
        Laplacian,
        Divergence,
        Curl,
        Unity,
    }
}
