// Stand-in for android.graphics (Bitmap, Rect, Typeface): the managed peers the device's printer binding
// passes to and from the Java side, and the Java side of a Bitmap (its ARGB pixels).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Width => (int) Jvm.CallMethod (Jvm.Target (Handle), "getWidth", "()I");
		public int Height => (int) Jvm.CallMethod (Jvm.Target (Handle), "getHeight", "()I");
		public int GetPixel (int x, int y) => (int) Jvm.CallMethod (Jvm.Target (Handle), "getPixel", "(II)I", x, y);
		public void GetPixels (int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			var native = JNIEnv.NewArray (pixels);
			try {
				Jvm.CallMethod (Jvm.Target (Handle), "getPixels", "([IIIIIII)V", Jvm.Target (native), offset, stride, x, y, width, height);
				JNIEnv.CopyArray (native, pixels);
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}
	}

	/// <summary>The Java side of a Bitmap: width x height ARGB pixels.</summary>
	[JavaClass ("android/graphics/Bitmap")]
	public sealed class JdkBitmap : JObject
	{
		public JdkBitmap (int width, int height) { this.width = width; this.height = height; Pixels = new int [width * height]; }
		readonly int width, height;
		public int[] Pixels { get; }
		public int getWidth () => width;
		public int getHeight () => height;
		/// <summary>
		/// There is no bounds check here, whereas Android throws IllegalArgumentException. An x
		/// past the width reads from the next row.
		/// </summary>
		public int getPixel (int x, int y) => Pixels [y * width + x];
		public void setPixel (int x, int y, int color) => Pixels [y * width + x] = color;
		/// <summary>
		/// Android checks stride and bounds and throws. Here only Array.Copy's own range checks
		/// apply.
		/// </summary>
		public void getPixels (int[] pixels, int offset, int stride, int x, int y, int w, int h)
		{
			for (int r = 0; r < h; r++)
				Array.Copy (Pixels, (y + r) * width + x, pixels, offset + r * stride, w);
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		internal Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
