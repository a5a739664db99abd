/*
 * A native-layout struct whose static oum passes both struct pointers to Module1.cwc.
 */
namespace std
{
    [global::System.Runtime.CompilerServices.NativeCppClass]
    internal unsafe struct cf
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void oum(cf* instance, cf* other)
        {
            Module1.cwc(instance, other);
        }
    }
}
