using System;
using System.Windows.Forms;

namespace ApolloEngineManaged
{
    public partial class OpenGlControl : UserControl
    {
        private unsafe HDC__* m_hDC;
        private unsafe HGLRC__* m_hglrc;
        int windowHandle;
        IntPtr parentptr;

        public OpenGlControl()
        {
        }
        private unsafe void ReleaseResources()
        {
            // The device context that Initialize took goes back while its window still exists.
            if (m_hDC != null && IsHandleCreated)
                Module1.ReleaseDC((HWND__*)Handle.ToPointer(), m_hDC);
            m_hDC = null;
            DestroyHandle();
            
        }
        public unsafe void Initialize(IntPtr handle)
        {
            parentptr = handle;
            IntPtr handle1 = this.Handle;

            // A device context from an earlier call goes back before a new one is taken.
            if (m_hDC != null)
                Module1.ReleaseDC((HWND__*)handle1.ToPointer(), m_hDC);
            var m_hDC1 = Module1.GetDC((HWND__*)handle1.ToPointer());
            m_hDC = m_hDC1;
            // A pixel format is set only when a device context was obtained.
            if (m_hDC1 != null)
                MySetPixelFormat(m_hDC1);
        }
        /// <summary>
        /// Gives the device context a double-buffered RGBA OpenGL pixel format, creates the GL
        /// context on it and makes that context current.
        /// </summary>
        private unsafe void MySetPixelFormat(HDC__* hdc)
        {
            // iPixelType and iLayerType stay 0: PFD_TYPE_RGBA and PFD_MAIN_PLANE.
            var pfd = new tagPIXELFORMATDESCRIPTOR
            {
                nSize = (ushort)sizeof(tagPIXELFORMATDESCRIPTOR),
                nVersion = 1,
                // PFD_DRAW_TO_WINDOW | PFD_SUPPORT_OPENGL | PFD_DOUBLEBUFFER
                dwFlags = 4 | 32 | 1,
                cColorBits = 32,
                cDepthBits = 24
            };
            int format = Module1.ChoosePixelFormat(hdc, &pfd);
            Module1.SetPixelFormat(hdc, format, &pfd);
            m_hglrc = Module1.wglCreateContext(hdc);
            Module1.wglMakeCurrent(hdc, m_hglrc);
        }

        public unsafe void SwapOpenGLBuffers()
        {
            // Uses the device context bound in Initialize, so Initialize must run first.
            Module1.SwapBuffers(m_hDC); 
        }

        protected override unsafe void OnResize(EventArgs e)
            {
            IntPtr h = Handle;

            // The flags keep position, Z order and activation, so only the size follows the
            // control.
            Module1.SetWindowPos((HWND__*)h.ToPointer(), 0, 0, 0, Width, Height, 2 | 4 | 16); 
            Module1.glViewport(0, 0, Width, Height);
            
            }

        /// <summary>
        /// Leaving the background unerased keeps GDI from painting over the OpenGL frame.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The finally block makes the base dispose run even if releasing fails.
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

    }
}
