/*
 * Declares the topology-optimization value types that managed code uses to hold native C++ objects
 * by size alone. Each struct has sequential layout, a byte size fixed in StructLayout, the
 * NativeCppClass mark and a single private 8-byte field. None exposes any member, so managed code
 * can hold, copy and pass these values but cannot read or set what is inside them.
 */
#region Using Directives

using ApolloEngineManaged;
using Apollo.TopologyOptimization;

#endregion
   #region Native Types
namespace Apollo.TopologyOptimization
{
/// <summary>
/// UnsafeValueType tells the runtime that the struct may hold a native buffer that could overrun,
/// so stack frames holding it get overrun checks. Only BidirectionalMoldingConstraint carries this
/// mark in this namespace.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct BidirectionalMoldingConstraint
{
/// <summary>
/// The long covers only the first 8 of the 24 bytes set in StructLayout, and the remaining 16 bytes
/// have no field.
/// </summary>
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IApolloTopologyOptimizer
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct IGeometryConstraint
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ISolutionConstraint
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct MaximumThickness
{
private long _data;
}

/// <summary>
/// At 96 bytes this is the largest struct here; changing Size changes the managed size of every
/// copy, field and array element of this type.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct OptimizationSession
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct PercentComplianceIncrease
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct PercentVolumeReduction
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct SolutionSettings
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct TargetFrequency
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct TargetVolume
{
private long _data;
}

}
   #endregion
