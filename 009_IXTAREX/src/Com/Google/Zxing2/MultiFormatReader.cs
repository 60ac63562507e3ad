/*
 * Wraps a Java multi-format barcode reader object so managed code can call its decode,
 * decodeWithState, reset and setHints methods through JNI. Each method packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java method named by its name-plus-signature
 * string. Any returned object reference is wrapped as a managed Result. Temporary handles, such as
 * the Java Map built from a hints dictionary, are deleted in finally blocks, and GC.KeepAlive
 * holds managed arguments until the call returns.
 */
using Android.Runtime;
using Com.Google.Zxing2;
using Com.Google.Zxing2.Common;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Google.Zxing2
{
	[Register("com/google/zxing2/MultiFormatReader", DoNotGenerateAcw = true)]
	public sealed class MultiFormatReader : Java.Lang.Object, IReader
	{
		/// <summary>
		/// Binds this managed type to the given Java class path and is shared by all instances.
		/// Every call below resolves its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/zxing2/MultiFormatReader", typeof(MultiFormatReader));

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

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer value says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal MultiFormatReader(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MultiFormatReader()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				var o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which then owns it. FinishCreateInstance runs the Java constructor only
				// after the handle is set.
				SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register("decode", "(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", "")]
		public unsafe Result Decode(BinaryBitmap image)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null image is passed to Java as a null reference rather than failing on this
				// side.
				__args[0] = new JniArgumentValue((image == null) ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
				var _result = _members.InstanceMethods.InvokeAbstractObjectMethod("decode.(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", this, __args);
				// The wrapper takes over the returned local reference. A zero handle yields null.
				return Java.Lang.Object.GetObject<Result>(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the managed image wrapper reachable until the Java call has finished, so
				// its handle cannot be released mid-call.
				GC.KeepAlive(image);
			}
		}

		[Register("decode", "(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)Lcom/google/zxing2/Result;", "")]
		public unsafe Result Decode(BinaryBitmap image, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> hints)
		{
			// Converts the managed dictionary into a Java Map local reference that exists only for
			// this call.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object>.ToLocalJniHandle(hints);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((image == null) ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
				__args[1] = new JniArgumentValue(native_hints);
				var _result = _members.InstanceMethods.InvokeAbstractObjectMethod("decode.(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)Lcom/google/zxing2/Result;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.Result>(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The temporary Map is deleted after the call, whether it returned or threw. The
				// caller's dictionary itself is left untouched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_hints);
				GC.KeepAlive(image);
				GC.KeepAlive(hints);
			}
		}

		[Register("decodeWithState", "(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", "")]
		public unsafe Result DecodeWithState(BinaryBitmap image)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((image == null) ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
				var _result = _members.InstanceMethods.InvokeAbstractObjectMethod("decodeWithState.(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", this, __args);
				return Java.Lang.Object.GetObject<Result>(_result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(image);
			}
		}

		[Register("reset", "()V", "")]
		public unsafe void Reset()
		{
			try
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod("reset.()V", this, null);
			}
			finally
			{
			}
		}

		[Register("setHints", "(Ljava/util/Map;)V", "")]
		public unsafe void SetHints(global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> hints)
		{
			// Same temporary Map handling as the two-argument Decode: it is built before the call
			// and deleted in finally.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object>.ToLocalJniHandle(hints);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_hints);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setHints.(Ljava/util/Map;)V", this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_hints);
				GC.KeepAlive(hints);
			}
		}
	}
}
