   #region Native Types

/// <summary>
/// Win32 handles, opaque to managed code: a device context, an OpenGL rendering context and a
/// window.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HDC__
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HGLRC__
{
private long _data;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HWND__
{
private long _data;
}

/// <summary>
/// The Win32 PIXELFORMATDESCRIPTOR (40 bytes); only the fields that OpenGlControl sets are named.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 40)]
internal struct tagPIXELFORMATDESCRIPTOR
{
[System.Runtime.InteropServices.FieldOffset(0)] public ushort nSize;
[System.Runtime.InteropServices.FieldOffset(2)] public ushort nVersion;
[System.Runtime.InteropServices.FieldOffset(4)] public uint dwFlags;
[System.Runtime.InteropServices.FieldOffset(9)] public byte cColorBits;
[System.Runtime.InteropServices.FieldOffset(23)] public byte cDepthBits;
}

   #endregion
