/*
 * Declares the native entry points an OpenGL view needs on a Win32 window, plus a release routine
 * for the native calculator. The Win32 and OpenGL calls follow the usual WGL path. A device
 * context is taken from a window and a pixel format is chosen and set on it. A rendering context
 * is then created on that context and made current, and viewport changes and buffer swaps act on
 * it. lmw stands apart from that path and only frees or hands back a calculator block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// The part of Module1 that the build compiles: the Win32 and OpenGL entry points of OpenGlControl,
/// and the native calculator's deleting destructor.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// The device context returned here is to be given back with ReleaseDC on the same window; a
    /// null result means failure.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true, EntryPoint = "GetDC", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern HDC__* GetDC(HWND__* hWnd);

    [DllImport("user32.dll", SetLastError = true, EntryPoint = "ReleaseDC", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ReleaseDC(HWND__* hWnd, HDC__* hDC);

    /// <summary>
    /// hWndInsertAfter is pointer-sized, so a literal 0 passes a null window handle.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true, EntryPoint = "SetWindowPos", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int SetWindowPos(HWND__* hWnd, nint hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

    /// <summary>
    /// Returns the 1-based index of the closest matching format, or 0 when none matches; nSize and
    /// nVersion in the descriptor must be filled in first.
    /// </summary>
    [DllImport("gdi32.dll", SetLastError = true, EntryPoint = "ChoosePixelFormat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ChoosePixelFormat(HDC__* hdc, tagPIXELFORMATDESCRIPTOR* ppfd);

    /// <summary>
    /// A window's pixel format can be set only once, and it must be set before wglCreateContext is
    /// called on the device context.
    /// </summary>
    [DllImport("gdi32.dll", SetLastError = true, EntryPoint = "SetPixelFormat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int SetPixelFormat(HDC__* hdc, int format, tagPIXELFORMATDESCRIPTOR* ppfd);

    /// <summary>
    /// Presents the back buffer, which exists only when the chosen pixel format is double-buffered.
    /// </summary>
    [DllImport("gdi32.dll", SetLastError = true, EntryPoint = "SwapBuffers", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int SwapBuffers(HDC__* hdc);

    /// <summary>
    /// The new context takes the pixel format already set on the device context; a null result
    /// means failure.
    /// </summary>
    [DllImport("opengl32.dll", SetLastError = true, EntryPoint = "wglCreateContext", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern HGLRC__* wglCreateContext(HDC__* hdc);

    /// <summary>
    /// Binds the context to the calling thread; GL calls such as glViewport act on whichever
    /// context is current on that thread.
    /// </summary>
    [DllImport("opengl32.dll", SetLastError = true, EntryPoint = "wglMakeCurrent", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int wglMakeCurrent(HDC__* hdc, HGLRC__* hglrc);

    [DllImport("opengl32.dll", SetLastError = true, EntryPoint = "glViewport", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void glViewport(int x, int y, int width, int height);

    internal static unsafe void* lmw(std.np* @this, uint flags)
    {
        // For example, flags 1 or 3 free the block, while 0 or 2 do not.
        if ((flags & 1u) != 0u)
        {
            // Bit 0 of flags frees the calculator's memory; without it the block is left as it is.
            Marshal.FreeHGlobal((IntPtr)@this);
        }

        return (void*)@this;
    }
}
