// Stand-in for java.lang.StringBuilder: the managed peer the zxing reader binding passes to decodeMiddle.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object
	{
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
