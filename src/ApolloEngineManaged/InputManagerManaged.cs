namespace ApolloEngineManaged
{
    /// <summary>
    /// The engine's input manager, as the tool wrappers refer to it.
    /// </summary>
    internal class InputManagerManaged
    {
    }
}
