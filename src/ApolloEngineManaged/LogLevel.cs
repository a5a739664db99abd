/*
 * Logging levels numbered from Off (0) up to VerboseLevel2 (5), in declaration order.
 */
namespace ApolloEngineManaged
{
    public enum LogLevel
    {
        Off,
        Error,
        Warning,
        Note,
        VerboseLevel1,
        VerboseLevel2
    }
}
