/*
 * Checks that resizing an initialized OpenGlControl updates the viewport of the GL context current
 * on the test thread, read back with glGetIntegerv.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ApolloEngineManaged;
using Xunit;

public class OpenGlControlTests
{
    private const uint GL_VIEWPORT = 0x0BA2;

    [DllImport("opengl32.dll")]
    private static extern unsafe void glGetIntegerv(uint pname, int* data);

    [Fact]
    public unsafe void ResizeReachesTheGlViewport()
    {
        using (var form = new Form())
        using (var control = new OpenGlControl())
        {
            form.Controls.Add(control);
            control.Initialize(form.Handle);

            control.Size = new Size(320, 240);

            // GL_VIEWPORT yields four ints (x, y, width, height), so a 320x240 resize must read 0,
            // 0, 320, 240.
            int* viewport = stackalloc int[4];
            glGetIntegerv(GL_VIEWPORT, viewport);
            Assert.Equal(new[] { 0, 0, 320, 240 }, new[] { viewport[0], viewport[1], viewport[2], viewport[3] });
            control.SwapOpenGLBuffers();
        }
    }
}
