/*
 * Gives .NET code a static entry point to a Java PDF417 decoding routine. Decode packs a bit
 * image, four corner points and a codeword width range into JNI arguments. It then calls the Java
 * static method and wraps the returned Java object as a DecoderResult. No instance state is used.
 * The _members table, built once, resolves the Java class and finds the method by its signature
 * string.
 */
using Com.Google.Zxing2.Common;
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using System;
using System.ComponentModel;
using Java.Util;
namespace Com.Google.Zxing2.Pdf417.Decoder
{
	/// <summary>
	/// <para>This class contains the methods for decoding the PDF417 codewords.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/pdf417/decoder/PDF417ScanningDecoder", DoNotGenerateAcw=true)]
	public sealed class PDF417ScanningDecoder : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		internal PDF417ScanningDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register("decode", "(Lcom/google/zxing2/common/BitMatrix;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;II)Lcom/google/zxing2/common/DecoderResult;", "")]
		public static unsafe global::Com.Google.Zxing2.Common.DecoderResult Decode (global::Com.Google.Zxing2.Common.BitMatrix image, global::Com.Google.Zxing2.ResultPoint imageTopLeft, global::Com.Google.Zxing2.ResultPoint imageBottomLeft, global::Com.Google.Zxing2.ResultPoint imageTopRight, global::Com.Google.Zxing2.ResultPoint imageBottomRight, int minCodewordWidth, int maxCodewordWidth)
		{
			try {
				 // Seven slots, filled in the order the signature lists them: BitMatrix, four
				 // ResultPoint values, then two ints.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed argument is passed as a zero handle, which is a Java null
				// reference; otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((image == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((imageTopLeft == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageTopLeft).Handle);
				__args [2] = new JniArgumentValue ((imageBottomLeft == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageBottomLeft).Handle);
				__args [3] = new JniArgumentValue ((imageTopRight == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageTopRight).Handle);
				__args [4] = new JniArgumentValue ((imageBottomRight == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageBottomRight).Handle);
				// The widths go across as plain Java ints, unchanged. Min comes before max,
				// matching the trailing II in the signature.
				__args [5] = new JniArgumentValue (minCodewordWidth);
				__args [6] = new JniArgumentValue (maxCodewordWidth);
				// The key is the method name joined to its JNI signature. It must match the Java
				// declaration exactly, or the static method cannot be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Lcom/google/zxing2/common/BitMatrix;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;Lcom/google/zxing2/ResultPoint;II)Lcom/google/zxing2/common/DecoderResult;", __args);
				// Wraps the returned local reference as a managed DecoderResult, transferring
				// ownership of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.Common.DecoderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so
				// collection cannot release their handles while Java still reads them.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (imageTopLeft);
				global::System.GC.KeepAlive (imageBottomLeft);
				global::System.GC.KeepAlive (imageTopRight);
				global::System.GC.KeepAlive (imageBottomRight);
			}
		}
		/// <summary>
		/// Built once for the class; the Java class name string must match the Java side for every
		/// lookup through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/pdf417/decoder/PDF417ScanningDecoder", typeof (PDF417ScanningDecoder));

	}
}
