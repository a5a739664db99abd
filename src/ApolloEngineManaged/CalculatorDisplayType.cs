namespace ApolloEngineManaged
{
    public enum CalculatorDisplayType
    {
        /// <summary>
        /// None is last, so a default value selects Chart.
        /// </summary>
        Chart,                  // Node set results
        Probe,                  // Point probe
        None
    }
}
