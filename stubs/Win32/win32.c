/* Stand-in for the Win32 host of OpenGlControl: the user32, gdi32 and opengl32 calls that it
   makes, built by gcc as libwin32.so. Under Mono, ApolloEngineManaged.dll.config maps those
   libraries here. It keeps the state that the calls set (pixel format, current context,
   viewport) and answers glGetIntegerv(GL_VIEWPORT) from it; it opens no window and draws nothing. */
#include <stdint.h>
#include <stddef.h>
#include <string.h>

#define GL_VIEWPORT 0x0BA2
#define PFD_DOUBLEBUFFER 0x1
#define PFD_SUPPORT_OPENGL 0x20

/* The head of PIXELFORMATDESCRIPTOR (40 bytes in all). */
typedef struct
{
    uint16_t nSize;
    uint16_t nVersion;
    uint32_t dwFlags;
} pixel_format_descriptor;

static int pixel_format;
static char gl_context;
static void *current_context;
static int viewport[4];

/* A window's device context: here the window handle itself. */
void *GetDC(void *hwnd)
{
    return hwnd;
}

/* Succeeds only for the device context that GetDC gave for the window. */
int ReleaseDC(void *hwnd, void *hdc)
{
    return hdc != NULL && hdc == hwnd;
}

int SetWindowPos(void *hwnd, void *insert_after, int x, int y, int cx, int cy, unsigned flags)
{
    return hwnd != NULL;
}

int ChoosePixelFormat(void *hdc, const pixel_format_descriptor *pfd)
{
    if (hdc == NULL || pfd == NULL || pfd->nSize != 40 || !(pfd->dwFlags & PFD_SUPPORT_OPENGL))
        return 0;
    return 1;
}

int SetPixelFormat(void *hdc, int format, const pixel_format_descriptor *pfd)
{
    if (hdc == NULL || format < 1)
        return 0;
    pixel_format = format;
    return 1;
}

void *wglCreateContext(void *hdc)
{
    return hdc != NULL && pixel_format != 0 ? &gl_context : NULL;
}

int wglMakeCurrent(void *hdc, void *hglrc)
{
    current_context = hglrc;
    return 1;
}

int SwapBuffers(void *hdc)
{
    return hdc != NULL && pixel_format != 0;
}

/* Like OpenGL, the viewport calls act only while a context is current. */
void glViewport(int x, int y, int width, int height)
{
    if (current_context == NULL)
        return;
    viewport[0] = x;
    viewport[1] = y;
    viewport[2] = width;
    viewport[3] = height;
}

void glGetIntegerv(unsigned pname, int *data)
{
    if (current_context != NULL && pname == GL_VIEWPORT)
        memcpy(data, viewport, sizeof viewport);
}
