/*
 * Each invoker class works in two directions. Its public methods call into Java: they turn managed
 * arguments into JNI handles, invoke the abstract Java method by name and descriptor, and wrap the
 * returned reference. A finally block then deletes the local references the method created and
 * keeps the passed wrappers alive. The static n_ methods run the other way: a Java call arrives
 * with raw handles, which are wrapped without taking ownership and passed to the managed
 * implementation. The result goes back as a new local reference or Java array. The cb_ fields
 * cache one delegate per Java method, built the first time its Get...Handler method is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wrap Java objects that implement the zxing2 Reader, Writer, ResultPointCallback and MultipleBarcodeReader.
namespace Com.Google.Zxing2 {

	[global::Android.Runtime.Register ("com/google/zxing2/Reader", DoNotGenerateAcw=true)]
	internal partial class IReaderInvoker : global::Java.Lang.Object, global::Com.Google.Zxing2.IReader {
		/// <summary>
		/// Peer members for the Java Reader interface; the method IDs for decode and reset are
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/Reader", typeof (IReaderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Only ThresholdType is overridden here; ThresholdClass comes from the base class.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Public, so the runtime can wrap any Java object that implements Reader.
		/// </summary>
		public IReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached handler delegate; it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_decode_Lcom_google_zxing2_BinaryBitmap_;
		/// <summary>
		/// The ??= builds the delegate once and then reuses it. The cast needs a delegate type
		/// whose signature matches n_Decode: env, this and one reference, returning a reference.
		/// </summary>
		static Delegate GetDecode_Lcom_google_zxing2_BinaryBitmap_Handler () => cb_decode_Lcom_google_zxing2_BinaryBitmap_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_Lcom_google_zxing2_BinaryBitmap_);
		static IntPtr n_Decode_Lcom_google_zxing2_BinaryBitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// JNI owns the incoming references for the length of the call, so DoNotTransfer wraps
			// them without deleting them. The ! operators only silence nullable warnings, so a
			// null bitmap from Java still reaches Decode as null.
			var __this = GetObject<IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.Google.Zxing2.BinaryBitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.Decode (p0!));
		}
		public unsafe global::Com.Google.Zxing2.Result? Decode (global::Com.Google.Zxing2.BinaryBitmap? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a null Java argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Dispatches virtually, because an interface method has no body that could be
				// called non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", this, __args);
				return GetObject<global::Com.Google.Zxing2.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper alive until the call returns, so its handle stays valid
				// during the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_;
		static Delegate GetDecode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler () => cb_decode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_);
		static IntPtr n_Decode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.Google.Zxing2.BinaryBitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map as an IDictionary keyed by DecodeHintType without
			// taking over the reference.
			var p1 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decode (p0!, p1!));
		}
		public unsafe global::Com.Google.Zxing2.Result? Decode (global::Com.Google.Zxing2.BinaryBitmap? p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>? p1)
		{
			// The map is converted before the try, so the finally block deletes its reference
			// whether decode returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)Lcom/google/zxing2/Result;", this, __args);
				// Wraps the returned Result and releases its local reference.
				return GetObject<global::Com.Google.Zxing2.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_reset;
		static Delegate GetResetHandler () => cb_reset ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java reset call to the managed implementation; nothing is returned.
			__this.Reset ();
		}
		public unsafe void Reset ()
		{
			// reset takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/google/zxing2/Writer", DoNotGenerateAcw=true)]
	internal partial class IWriterInvoker : global::Java.Lang.Object, global::Com.Google.Zxing2.IWriter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/Writer", typeof (IWriterInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II;
		/// <summary>
		/// The delegate type must match n_Encode: env, this, two references and two ints, returning
		/// a reference.
		/// </summary>
		static Delegate GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IIHandler () => cb_encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II);
		static IntPtr n_Encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = GetObject<IWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<global::Com.Google.Zxing2.BarcodeFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two ints pass through unchanged, since JNI ints need no conversion.
			return JNIEnv.ToLocalJniHandle (__this.Encode (p0!, p1!, p2, p3));
		}
		public unsafe global::Com.Google.Zxing2.Common.BitMatrix? Encode (string? p0, global::Com.Google.Zxing2.BarcodeFormat? p1, int p2, int p3)
		{
			// NewString creates a Java string local reference, which the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// The two ints follow the string and the format, in the descriptor order String,
				// BarcodeFormat, I, I.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encode.(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Lcom/google/zxing2/common/BitMatrix;", this, __args);
				return GetObject<global::Com.Google.Zxing2.Common.BitMatrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The format is an existing wrapper passed by handle, so it is kept alive rather
				// than deleted; only references created in this method are deleted.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_;
		static Delegate GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_Handler () => cb_encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_L) n_Encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_);
		static IntPtr n_Encode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<IWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<global::Com.Google.Zxing2.BarcodeFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The encode hint map is wrapped with EncodeHintType keys, matching the fifth JNI
			// argument.
			var p4 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.EncodeHintType, object?>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Encode (p0!, p1!, p2, p3, p4!));
		}
		public unsafe global::Com.Google.Zxing2.Common.BitMatrix? Encode (string? p0, global::Com.Google.Zxing2.BarcodeFormat? p1, int p2, int p3, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.EncodeHintType, object?>? p4)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both the string and the map become local references here, and the finally block
			// deletes each of them after the call.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.EncodeHintType, object?>.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The map goes last, after the two ints, as the Map in the descriptor comes last.
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encode.(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing2/common/BitMatrix;", this, __args);
				return GetObject<global::Com.Google.Zxing2.Common.BitMatrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/zxing2/ResultPointCallback", DoNotGenerateAcw=true)]
	internal partial class IResultPointCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Zxing2.IResultPointCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/ResultPointCallback", typeof (IResultPointCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IResultPointCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_foundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_;
		static Delegate GetFoundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_Handler () => cb_foundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FoundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_);
		static void n_FoundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IResultPointCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.Google.Zxing2.ResultPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Void callback: once the managed handler returns, Java receives nothing.
			__this.FoundPossibleResultPoint (p0!);
		}
		public unsafe void FoundPossibleResultPoint (global::Com.Google.Zxing2.ResultPoint? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Passes the point to Java's foundPossibleResultPoint; the call has no result to
				// wrap.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("foundPossibleResultPoint.(Lcom/google/zxing2/ResultPoint;)V", this, __args);
			} finally {
				// Keeps the point wrapper alive until the call completes.
				GC.KeepAlive (p0);
			}
		}
	}
}

namespace Com.Google.Zxing2.Multi {

	[global::Android.Runtime.Register ("com/google/zxing2/multi/MultipleBarcodeReader", DoNotGenerateAcw=true)]
	internal partial class IMultipleBarcodeReaderInvoker : global::Java.Lang.Object, global::Com.Google.Zxing2.Multi.IMultipleBarcodeReader {
		/// <summary>
		/// Peer members for the Java MultipleBarcodeReader interface, used to look up both
		/// decodeMultiple overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/multi/MultipleBarcodeReader", typeof (IMultipleBarcodeReaderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IMultipleBarcodeReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_decodeMultiple_Lcom_google_zxing2_BinaryBitmap_;
		static Delegate GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Handler () => cb_decodeMultiple_Lcom_google_zxing2_BinaryBitmap_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecodeMultiple_Lcom_google_zxing2_BinaryBitmap_);
		static IntPtr n_DecodeMultiple_Lcom_google_zxing2_BinaryBitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IMultipleBarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.Google.Zxing2.BinaryBitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed Result array into a new Java Result[] for the Java
			// caller.
			return JNIEnv.NewArray (__this.DecodeMultiple (p0!));
		}
		public unsafe global::Com.Google.Zxing2.Result?[]? DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeMultiple.(Lcom/google/zxing2/BinaryBitmap;)[Lcom/google/zxing2/Result;", this, __args);
				// GetArray uses the given element type to convert the returned Java Result[] into
				// a managed array of Result wrappers. TransferLocalRef releases the array
				// reference afterwards.
				return (global::Com.Google.Zxing2.Result?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Zxing2.Result));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_;
		static Delegate GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler () => cb_decodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_);
		static IntPtr n_DecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IMultipleBarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.Google.Zxing2.BinaryBitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the hint Map the same way as the single-result decode does.
			var p1 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DecodeMultiple (p0!, p1!));
		}
		public unsafe global::Com.Google.Zxing2.Result?[]? DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap? p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>? p1)
		{
			// The hint map is converted before the try, so the finally block always deletes it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeMultiple.(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)[Lcom/google/zxing2/Result;", this, __args);
				return (global::Com.Google.Zxing2.Result?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Zxing2.Result));
			} finally {
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
