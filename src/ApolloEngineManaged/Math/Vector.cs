/*
 * A mutable three-float vector whose public fields and matching properties are two ways to read
 * and write the same values.
 */
using System;

namespace ApolloEngineManaged.Math
{
	public class Vector : IDisposable
	{
		public float x;
		public float y;
		public float z;

		/// <summary>
		/// Copies each component from v, and a null argument throws NullReferenceException.
		/// </summary>
		public Vector(Vector v)
		{
            x = v.x;
            y = v.y;
            z = v.z;
		}

		public Vector(float xx, float yy, float zz)
        {
            x = xx;
            y = yy;
            z = zz;
        }

		public float X
		{
			get { return x; }
			set { x = value; }
		}

		public float Y
		{
			get { return y; }
			set { y = value; }
		}

		public float Z
		{
			get { return z; }
			set { z = value; }
		}

        /// <summary>
        /// There is nothing to release here, because all of the state is three floats.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
