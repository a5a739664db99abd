   #region Native Types
namespace Apollo.Engine
{
/// <summary>
/// Opaque native geometry; managed code holds it only by pointer, through GeometryHandle.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct GeometryBase
{
private long _data;
}

/// <summary>
/// Faceted geometry; it derives from GeometryBase natively, so a pointer to it may be upcast.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct FacetGeometry
{
private long _data;
}

}
   #endregion
