/*
 * Connects a native manipulator tool to managed code by handing it a function pointer that raises
 * FrameChanged each time the native side calls back. The constructor builds the delegate and the
 * handle together, and Destroy clears the pointer. Dispose runs Destroy before disposing the
 * handle, so the callback is taken back before the handle goes away.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Windows.Forms;

using ApolloEngineManaged;

namespace ApolloEngineManaged
{
    public partial class ManipulatorToolWrapper : IDisposable
    {
        public ManipulatorToolWrapper()
        {
            // The delegate is kept in a field because the function pointer made from it stays
            // usable only while the delegate itself is not garbage collected.
            _nativeTransformChanged = OnCbTransformation;
            _tool = new ApolloInterop.ManipulatorToolHandle
            {
                TransformCallback = Marshal.GetFunctionPointerForDelegate(_nativeTransformChanged)
            };
        }

        /// <summary>
        /// Takes the callback back from the tool, so that native code no longer calls this wrapper.
        /// </summary>
        private void Destroy()
        {
            _tool.TransformCallback = IntPtr.Zero;
        }

        #region Internal Events

        internal event EventHandler FrameChanged;

        #endregion

        #region Private Methods

        private delegate DrawFlags NativeTransformChangedDelegate();

        /// <summary>
        /// Passes null as the event arguments and returns EnableFeedback on every call, whatever
        /// the handlers do.
        /// </summary>
        private DrawFlags OnCbTransformation()
        {
            FrameChanged?.Invoke(this, null);
            return DrawFlags.EnableFeedback;
        }

        #endregion

        #region Private Members

        private InputManagerManaged _engine;
        private readonly ApolloInterop.ManipulatorToolHandle _tool;
        private NativeTransformChangedDelegate _nativeTransformChanged;

        #endregion



        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Free other state (managed objects).
                try
                {
                    // The finally block disposes the handle even if Destroy throws.
                    Destroy();
                }
                finally { ((IDisposable)_tool).Dispose(); }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
}
