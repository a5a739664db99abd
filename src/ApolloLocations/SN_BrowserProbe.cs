/*
 * Declares opaque, native-sized value types across four namespaces: location items, result
 * metadata, calculators and geometry vectors. Each struct has sequential layout, a byte size fixed
 * in StructLayout, the NativeCppClass mark and one private field. Managed code can therefore hold,
 * copy and pass these values but cannot read what they contain. The geometry vectors use a float
 * field, while every other type here uses a long.
 */
using ApolloEngineManaged;
using ApolloResults;
using ApolloLocations;

using Post;

using System.Numerics;

using System.Windows.Forms;

   #region Native Types
namespace ApolloLocations
{
/// <summary>
/// Its 8 bytes match the long field exactly, so ILocatableItem has no unnamed bytes, unlike the
/// 16-byte location types below.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ILocatableItem
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct PartLocation
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct SurfaceLocation
{
private long _data;
}

}
namespace ApolloResults
{

/// <summary>
/// Like the other structs here marked UnsafeValueType, CustomResultMetadata asks the runtime for
/// buffer-overrun checks on stack frames that hold it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct CustomResultMetadata
{
/// <summary>
/// Only 8 of the 72 bytes are named; the other 64 have no field.
/// </summary>
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct FieldMetadata
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ResultMetadata
{
private long _data;
}

}
namespace Post
{

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CalculationPart
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CalculationPolyLine
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CalculationPolygonGroup
{
private long _data;
}

/// <summary>
/// CalculationRectangle is the only type in Post that is marked UnsafeValueType.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct CalculationRectangle
{
private long _data;
}

/// <summary>
/// At 104 bytes, ICalculatorContainer is the largest type in this file.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 104)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ICalculatorContainer
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IDiffCalculator
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IGridCalculator
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IModalFrequencyCalculator
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ISpatialCalculator
{
private long _data;
}

}
namespace ageom
{

/// <summary>
/// The float field gives vec2f 4-byte alignment instead of the 8 bytes that a long gives, and its
/// 8-byte size is twice the size of that field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct vec2f
{
private float _data;
}

/// <summary>
/// At 12 bytes, vec3f is the only struct here whose size is not a multiple of 8. The 4-byte float
/// field allows this without padding up to 16.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct vec3f
{
private float _data;
}

/// <summary>
/// Here UnsafeValueType comes before NativeCppClass; the order of attributes has no effect on
/// either of them.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct vec4f
{
private float _data;
}

}
   #endregion
