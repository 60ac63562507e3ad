/*
 * Wraps a Java multi-format barcode writer so managed code can encode text into a BitMatrix. Both
 * Encode overloads convert the string to a Java String, pass the format object's handle, and pass
 * width and height as Java ints, then wrap the returned matrix. The longer overload also converts
 * an encode-hints dictionary into a temporary Java Map. Temporary references are freed in finally
 * blocks, so they are released even when the Java call throws.
 */
using Android.Runtime;
using Com.Google.Zxing2;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Google.Zxing2
{
	[Register("com/google/zxing2/MultiFormatWriter", DoNotGenerateAcw = true)]
	public sealed class MultiFormatWriter : Java.Lang.Object, IWriter
	{
		/// <summary>
		/// Shared, cached lookups for the Java writer class, used by the constructor and both
		/// Encode overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/zxing2/MultiFormatWriter", typeof(MultiFormatWriter));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MultiFormatWriter(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MultiFormatWriter()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				var o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Lcom/google/zxing2/common/BitMatrix;", "")]
		public unsafe global::Com.Google.Zxing2.Common.BitMatrix Encode(string contents, global::Com.Google.Zxing2.BarcodeFormat format, int width, int height)
		{
			// Makes a new Java String local reference from contents. Because it is a separate Java
			// copy, contents needs no GC.KeepAlive below.
			IntPtr native_contents = JNIEnv.NewString(contents);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_contents);
				// The format is a Java object wrapper, so its handle is passed. A null format
				// becomes a Java null.
				__args[1] = new JniArgumentValue(((object)format == null) ? IntPtr.Zero : ((Java.Lang.Object)format).Handle);
				// Width and height go to Java unchanged; no range check happens on this side.
				__args[2] = new JniArgumentValue(width);
				__args[3] = new JniArgumentValue(height);
				var _result = _members.InstanceMethods.InvokeAbstractObjectMethod("encode.(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Lcom/google/zxing2/common/BitMatrix;", this, __args);
				// Takes ownership of the returned local reference as a managed BitMatrix, or
				// yields null for a zero handle.
				return Java.Lang.Object.GetObject<Com.Google.Zxing2.Common.BitMatrix>(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_contents);
				GC.KeepAlive(format);
			}
		}

		[Register("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing2/common/BitMatrix;", "")]
		public unsafe global::Com.Google.Zxing2.Common.BitMatrix Encode(string contents, global::Com.Google.Zxing2.BarcodeFormat format, int width, int height, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.EncodeHintType, object> hints)
		{
			IntPtr native_contents = JNIEnv.NewString(contents);
			// Builds a Java Map from hints for this call only. It is deleted in finally along with
			// the Java String.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.EncodeHintType, object>.ToLocalJniHandle(hints);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue(native_contents);
				__args[1] = new JniArgumentValue(((object)format == null) ? IntPtr.Zero : ((Java.Lang.Object)format).Handle);
				__args[2] = new JniArgumentValue(width);
				__args[3] = new JniArgumentValue(height);
				__args[4] = new JniArgumentValue(native_hints);
				var _result = _members.InstanceMethods.InvokeAbstractObjectMethod("encode.(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing2/common/BitMatrix;", this, __args);
				return Java.Lang.Object.GetObject<Com.Google.Zxing2.Common.BitMatrix>(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_contents);
				JNIEnv.DeleteLocalRef(native_hints);
				// Keeps the wrappers whose handles were passed directly alive until the call has
				// returned.
				GC.KeepAlive(format);
				GC.KeepAlive(hints);
			}
		}
	}
}
