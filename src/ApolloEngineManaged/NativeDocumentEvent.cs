namespace ApolloEngineManaged
{
    /// <summary>
    /// Triggered when events related to the document occur in native code.
    /// </summary>
    internal unsafe delegate void NativeDocumentEvent();
}
