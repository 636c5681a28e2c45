// Stand-in for the camera device: the control panel of a virtual camera, as an emulator has one.
// Scene is the image file the camera sees; DeliverPreviewFrame hands its next preview frame, as
// NV21, to the scan fragments that opened the camera (InitializeCamera).
using System;
using System.Collections.Generic;
using com.miritia.camera;

namespace Stubs
{
	public static class VirtualCamera
	{
		static readonly List<ScanFragment> opened = new List<ScanFragment> ();

		/// <summary>The path of the image file the camera sees; null when it sees nothing.</summary>
		public static string? Scene { get; set; }

		/// <summary>Hands the scene's next preview frame to every fragment whose preview runs.</summary>
		public static void DeliverPreviewFrame ()
		{
			var frame = Nv21 (See () ?? throw new InvalidOperationException ("VirtualCamera.Scene is not set"), out int width, out int height);
			foreach (var fragment in opened.ToArray ())
				fragment.OnPreviewFrame (frame, width, height);
		}

		internal static void Open (ScanFragment fragment)
		{
			if (!opened.Contains (fragment))
				opened.Add (fragment);
		}

		internal static FlashMode[] FlashModes () => FlashMode.values ();

		/// <summary>The scene as a bitmap; null with no scene, FileNotFoundException if unreadable.</summary>
		internal static android.graphics.Bitmap? See () => Scene == null ? null : android.graphics.Bitmap.Read (Scene);

		/// <summary>
		/// NV21: the luminance plane, then V and U interleaved at half resolution (each the mean of
		/// a 2x2 block). Sizes are even, as a camera's are: an odd last row or column is left out.
		/// </summary>
		static byte[] Nv21 (android.graphics.Bitmap image, out int width, out int height)
		{
			int source = image.getWidth ();
			width = source & ~1;
			height = image.getHeight () & ~1;
			var pixels = image.Pixels;
			var frame = new byte [width * height * 3 / 2];
			for (int y = 0; y < height; y += 2) {
				for (int x = 0; x < width; x += 2) {
					double r = 0, g = 0, b = 0;
					for (int k = 0; k < 4; k++) {
						int px = x + k % 2, py = y + k / 2, c = pixels [py * source + px];
						double pr = (c >> 16) & 255, pg = (c >> 8) & 255, pb = c & 255;
						frame [py * width + px] = Clamp (0.299 * pr + 0.587 * pg + 0.114 * pb);
						r += pr / 4; g += pg / 4; b += pb / 4;
					}
					int uv = width * height + y / 2 * width + x;
					frame [uv] = Clamp (128 + 0.5 * r - 0.4187 * g - 0.0813 * b);
					frame [uv + 1] = Clamp (128 - 0.1687 * r - 0.3313 * g + 0.5 * b);
				}
			}
			return frame;
		}

		static byte Clamp (double v) => (byte) Math.Clamp (Math.Round (v), 0, 255);
	}
}
