namespace ApolloResults
{
    internal static class NativeMethods
    {
        /// <summary>
        /// Copies the whole 48-byte block.
        /// </summary>
        public static unsafe void UnitConversionInfo_Copy(UnitConversionInfo* dest, UnitConversionInfo* source)
        {
            *dest = *source;
        }
    }
}
