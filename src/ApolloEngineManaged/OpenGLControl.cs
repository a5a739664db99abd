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
            DestroyHandle();
            
        }
        public unsafe void Initialize(IntPtr handle)
        {
            parentptr = handle;
            IntPtr handle1 = this.Handle;

            var m_hDC1 = Module1.GetDC((HWND__*)handle1.ToPointer());
            m_hDC = m_hDC1;
            // A pixel format is set only when a device context was obtained.
            if (m_hDC1 != null)
                MySetPixelFormat(m_hDC1);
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
