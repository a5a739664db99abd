/*
 * Declares a public class that has no members of its own.
 */
using ApolloEngineManaged.Graphics;
using ApolloEngineManaged.Math;
using ApolloEngineManaged;
using UnitsNet;
using UnitsNet.Units;

namespace ApolloEngineManaged
{
    public class LegendControlWrapper
    {
    }
}
