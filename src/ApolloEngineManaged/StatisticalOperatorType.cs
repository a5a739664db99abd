/*
 * Statistical operator choices numbered in declaration order, so None is 6 and Sum is 7.
 */
namespace ApolloEngineManaged
{
    public enum StatisticalOperatorType
    {
        Min,
        Max,
        Mean,
        Std,
        Integral,
        Histogram,
        None,
        Sum,
    }
}
