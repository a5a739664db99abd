/*
 * Drives the tool wrappers through the engine tools they hold. A test reads the private _tool
 * field by reflection and calls Move, as a user's drag does. It then checks the FrameChanged
 * event, the draw flags returned and what Dispose leaves on the tool. A separate test checks that
 * UnitConversionInfo.Copy moves all 48 bytes.
 */
using System;
using System.Reflection;
using ApolloEngineManaged;
using ApolloInterop;
using Xunit;

public class WrapperTests
{
    private static T ToolOf<T>(object wrapper)
    {
        // If a wrapper has no instance field named _tool, GetField returns null and this throws,
        // so renaming that field breaks these tests.
        return (T)wrapper.GetType().GetField("_tool", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(wrapper);
    }

    [Fact]
    public void MovingThePlaneRaisesFrameChangedAndAsksForCalcData()
    {
        using (var wrapper = new PlaneToolWrapper())
        {
            int changes = 0;
            wrapper.FrameChanged += (sender, e) => changes++;

            // The plane's callback asks for DrawFlag_CalcData, while the manipulator's asks for
            // EnableFeedback.
            Assert.Equal(DrawFlags.DrawFlag_CalcData, ToolOf<ApolloInterop.PlaneTool>(wrapper).Move());
            Assert.Equal(1, changes);
        }
    }

    [Fact]
    public void PlaneShapeReachesTheToolAndDisposeClearsIt()
    {
        var wrapper = new PlaneToolWrapper();
        var tool = ToolOf<ApolloInterop.PlaneTool>(wrapper);

        wrapper.Shape = PlaneToolShape.Disc;
        Assert.Equal(PlanarShape.PLANE_SHAPE_DISC, tool.Shape);
        Assert.Equal(PlaneToolShape.Disc, wrapper.Shape);

        wrapper.Dispose();
        // Dispose both resets the shape to PLANE_SHAPE_NAN and disposes the tool.
        Assert.Equal(PlanarShape.PLANE_SHAPE_NAN, tool.Shape);
        Assert.True(tool.IsDisposed);
    }

    [Fact]
    public void MovingTheManipulatorRaisesFrameChangedAndDisposeTakesTheCallbackBack()
    {
        var wrapper = new ManipulatorToolWrapper();
        var tool = ToolOf<ManipulatorToolHandle>(wrapper);
        int changes = 0;
        wrapper.FrameChanged += (sender, e) => changes++;

        Assert.Equal(DrawFlags.EnableFeedback, tool.Move());
        Assert.Equal(1, changes);

        wrapper.Dispose();
        // A zero callback leaves the engine no pointer back into the disposed wrapper.
        Assert.Equal(IntPtr.Zero, tool.TransformCallback);
        Assert.True(tool.IsDisposed);
    }

    [Fact]
    public unsafe void UnitConversionInfoCopyCopiesAll48Bytes()
    {
        byte* source = stackalloc byte[48];
        byte* dest = stackalloc byte[48];
        // Source bytes run from 1 to 48, all nonzero and distinct, so a byte left at 0 or copied
        // from the wrong offset fails the check.
        for (int i = 0; i < 48; i++)
        {
            source[i] = (byte)(i + 1);
            dest[i] = 0;
        }

        ApolloResults.UnitConversionInfo.Copy((ApolloResults.UnitConversionInfo*)dest, (ApolloResults.UnitConversionInfo*)source);

        for (int i = 0; i < 48; i++)
        {
            Assert.Equal(source[i], dest[i]);
        }
    }
}
