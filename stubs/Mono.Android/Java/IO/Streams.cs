// Stand-in for java.io.File and java.io.InputStream, and for Mono.Android's InputStreamAdapter, which hands a
// managed stream to the Java side as an InputStream that reads it.
using System;
using System.IO;
using Java.Interop;

namespace Java.IO
{
	[Android.Runtime.Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The Java side of an InputStream over a managed stream.</summary>
	[JavaClass ("java/io/InputStream")]
	public sealed class JdkInputStream : JObject
	{
		readonly Stream stream;
		public JdkInputStream (Stream stream) { this.stream = stream; }
		public int read () => stream.ReadByte ();
		public int read (sbyte[] b, int off, int len)
		{
			var buf = new byte [len];
			int n = stream.Read (buf, 0, len);
			for (int k = 0; k < n; k++)
				b [off + k] = (sbyte) buf [k];
			return n <= 0 && len > 0 ? -1 : n;
		}
		public void close () => stream.Dispose ();
	}
}

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : Jvm.NewRef (new Java.IO.JdkInputStream (value));
	}
}
