// Stand-in for the native simulation engine as reached through its interop layer: its plane and
// manipulator tools and its result display. It does what the engine does with the calls that this
// library makes (it calls a tool's transform callback when the tool moves) and keeps what it was
// handed, so that a test can read it. It draws nothing.
using System;
using System.Collections.Generic;
using UnitsNet;

public enum PlanarShape
{
    PLANE_SHAPE_NAN,
    PLANE_SHAPE_RECTANGLE,
    PLANE_SHAPE_DISC
}

/// <summary>
/// What the view redraws after a tool's callback.
/// </summary>
[Flags]
public enum DrawFlags
{
    DrawFlag_CalcData = 1,
    EnableFeedback = 2
}

namespace ApolloInterop
{
    /// <summary>
    /// A tool that the user drags in the view; the engine calls back into its owner through a
    /// native function pointer whenever the tool's frame changes.
    /// </summary>
    public abstract class EngineTool : IDisposable
    {
        /// <summary>
        /// The native transform callback; IntPtr.Zero when none is set.
        /// </summary>
        public IntPtr TransformCallback { get; set; }

        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Moves the tool as a user's drag does: calls the transform callback and returns the
        /// flags it asked for.
        /// </summary>
        public unsafe DrawFlags Move()
        {
            return ((delegate* unmanaged[Cdecl]<DrawFlags>)TransformCallback)();
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }

    public class PlaneTool : EngineTool
    {
        public PlanarShape Shape { get; set; }
    }

    public class ManipulatorToolHandle : EngineTool
    {
    }

    /// <summary>
    /// The engine's display of nodal, elemental and legend results.
    /// </summary>
    public static class ResultDisplay
    {
        /// <summary>
        /// The last conversion handed over for each quantity: a displayed value is
        /// scale * SI value + offset.
        /// </summary>
        public static readonly Dictionary<QuantityType, (double Scale, double Offset)> Conversions =
            new Dictionary<QuantityType, (double Scale, double Offset)>();

        public static int RedrawRequests { get; private set; }

        public static void SetUnitConversion(QuantityType quantityType, double scale, double offset)
        {
            Conversions[quantityType] = (scale, offset);
        }

        /// <summary>
        /// Redraws the nodal, elemental and legend results.
        /// </summary>
        public static void RedrawResults()
        {
            RedrawRequests++;
        }
    }
}
