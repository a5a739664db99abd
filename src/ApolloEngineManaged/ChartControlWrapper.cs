using System;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Encapsulates the control in which Apollo displays plots.
    /// </summary>
    [Obsolete("Handling of charts has been deprecated and must be implemented by the host application.")]
    public class ChartControlWrapper : IMonitorManaged
    {
        /// <summary>
        /// LINE is 0 and BAR is 1, so a default ChartPlotType is LINE.
        /// </summary>
        public enum ChartPlotType
        {
            LINE = 0,
            BAR = 1
        }
    }
}
