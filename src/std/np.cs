namespace std
{
    /// <summary>
    /// Opaque image of the native spatial calculator that SpatialCalculatorWrapper owns; it is
    /// released through Module1.lmw.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
    internal struct np
    {
        private long _data;
    }
}
