using System.Windows.Forms;

namespace ApolloEngineManaged
{
    /// <summary>
    /// Helper class that abstracts away native interface method declarations from public wrappers for interface-based
    /// events.
    /// </summary>
    internal class NativeEventHelpers
    {
    }
}
