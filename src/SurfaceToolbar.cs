/*
 * Declares engine, tool, probe and compositor value types in the global namespace. Each has
 * sequential layout, a fixed byte size and one private long field, so managed code can hold them
 * by size without reading their contents.
 */
using System.Windows.Forms;
using ApolloEngineManaged;
using ApolloResults;
using Apollo.TopologyOptimization;
using ApolloLocations;
using Post;

   #region Native Types

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 136)]
[System.Runtime.CompilerServices.NativeCppClass]
public struct IApolloEngineInternal
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96)]
[System.Runtime.CompilerServices.NativeCppClass]
public struct ManipulatorTool
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 104)]
[System.Runtime.CompilerServices.NativeCppClass]
public struct PlaneTool
{
private long _data;
}

/// <summary>
/// ProbeControl is internal while the other four structs here are public, so only this assembly can
/// name it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 80)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ProbeControl
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
[System.Runtime.CompilerServices.NativeCppClass]
public struct TestExternalCompositor
{
private long _data;
}

   #endregion
