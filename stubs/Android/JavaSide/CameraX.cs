// Stand-in for the Java side of the CameraX and java.nio classes the SDK needs:
// androidx.camera.core.ImageProxy (with its PlaneProxy) and java.nio.ByteBuffer.
using System;

namespace androidx.camera.core
{
	public interface ImageProxy
	{
		object?[] getPlanes ();

		public interface PlaneProxy
		{
			java.nio.ByteBuffer getBuffer ();
		}
	}
}

namespace java.nio
{
	public class ByteBuffer : java.lang.Object
	{
		readonly byte[] array;
		int position;

		ByteBuffer (byte[] array) { this.array = array; }

		public static ByteBuffer wrap (byte[] array) => new ByteBuffer (array ?? throw new java.lang.IllegalArgumentException ("array is null"));

		public int remaining () => array.Length - position;

		public ByteBuffer get (byte[] dst)
		{
			if (dst.Length > remaining ())
				throw new java.lang.IllegalArgumentException ("BufferUnderflowException: " + dst.Length + " bytes wanted, " + remaining () + " remaining");
			Array.Copy (array, position, dst, 0, dst.Length);
			position += dst.Length;
			return this;
		}
	}
}
