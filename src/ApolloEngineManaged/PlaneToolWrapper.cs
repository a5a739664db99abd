using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ApolloEngineManaged
{
    public class PlaneToolWrapper : IDisposable
    {
        private InputManagerManaged _engine;
        // native (unmanaged) <PlaneTool>
        private readonly ApolloInterop.PlaneTool _tool;
        // have to keep a reference here so that it won't be deallocated by GC.
        private NativeTransformChangedDelegate _nativeTransformChanged;

        public PlaneToolWrapper()
        {
            _nativeTransformChanged = OnCbTransformation;
            _tool = new ApolloInterop.PlaneTool
            {
                TransformCallback = Marshal.GetFunctionPointerForDelegate(_nativeTransformChanged)
            };
        }

        // allowed to read and write from managed code.
        internal PlaneToolShape Shape
        {
            get
            {
                // Direct enum cast, so PlaneToolShape and PlanarShape values must correspond one
                // to one.
                return (PlaneToolShape)_tool.Shape;
            }
            set
            {
                _tool.Shape = (PlanarShape)value;
            }
        }

        // signals when our plane is changed.
        internal event EventHandler FrameChanged;

        // this call is passed from unmanaged code.
        private DrawFlags OnCbTransformation()
        {
            // Event args are always null here, so handlers must not read them.
            FrameChanged?.Invoke(this, null);
            return DrawFlags.DrawFlag_CalcData;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, nothing native is released.
            if (disposing)
            {
                try
                {
                    // The shape is cleared before the native tool is released; finally still
                    // disposes it if clearing throws.
                    _tool.Shape = PlanarShape.PLANE_SHAPE_NAN;
                }
                finally
                {
                    _tool.Dispose();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private delegate DrawFlags NativeTransformChangedDelegate();
    }
}
