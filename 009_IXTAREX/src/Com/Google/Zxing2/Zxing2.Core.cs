/*
 * Wraps Java classes of the zxing2 barcode library as typed managed classes, so Java objects can
 * be passed into and out of .NET code. Each class that holds its own peer members binds one Java
 * class path to one managed type. The runtime calls the (IntPtr, JniHandleOwnership) constructors
 * to wrap references that Java hands back. The hint enums, BitArray and Result meet in
 * OneDReader.DecodeRow, which sends a row and a hint map to Java and wraps the answer; the other
 * readers, writers and parsers only declare abstract members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Core types of the zxing2 barcode library that the device's zxing bindings name.
namespace Com.Google.Zxing2 {

	/// <summary>
	/// Register maps this managed type to the Java class path. DoNotGenerateAcw stops a Java
	/// callable wrapper from being emitted, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java class and the method IDs that are looked up by name and descriptor. The
		/// path string must match the Java class exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/BarcodeFormat", typeof (BarcodeFormat));
		/// <summary>
		/// The new modifier hides the inherited class_ref with the handle of this Java class, taken
		/// from the cached peer type.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Returning this type's members rather than the base's makes instance calls on the wrapper
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime at which Java class and managed type a
		/// bound call may dispatch virtually, and at which it must target this class non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The constructor is internal, so only this assembly builds wrappers. The runtime passes a
		/// live Java reference, and transfer says whether the wrapper takes over that reference or
		/// leaves the caller's reference in place.
		/// </summary>
		internal BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Key type of the decoding hint maps that DecodeRow and the reader Decode calls take. Like
	/// BarcodeFormat, it wraps a Java enum and defines no managed constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/DecodeHintType", DoNotGenerateAcw=true)]
	public sealed class DecodeHintType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/DecodeHintType", typeof (DecodeHintType));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal DecodeHintType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Key type of the encoding hint maps that the writer Encode calls take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/EncodeHintType", DoNotGenerateAcw=true)]
	public sealed class EncodeHintType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/EncodeHintType", typeof (EncodeHintType));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal EncodeHintType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Input image type for the readers. No members are bound here, so managed code only passes it
	/// along by handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/BinaryBitmap", DoNotGenerateAcw=true)]
	public sealed class BinaryBitmap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/BinaryBitmap", typeof (BinaryBitmap));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal BinaryBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// This class is not sealed and its constructor is protected, so subclasses can derive from it,
	/// unlike the sealed wrappers above.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/Result", DoNotGenerateAcw=true)]
	public class Result : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/Result", typeof (Result));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Point type that the result point callback receives. Like Result, it is open to subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/ResultPoint", DoNotGenerateAcw=true)]
	public class ResultPoint : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/ResultPoint", typeof (ResultPoint));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ResultPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// Declares no peer members or threshold of its own, so those come from the Java.Lang.Exception
	/// base. The protected constructor lets subclasses wrap an existing Java reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/ReaderException", DoNotGenerateAcw=true)]
	public abstract class ReaderException : global::Java.Lang.Exception {
		protected ReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Google.Zxing2.Common {

	/// <summary>
	/// Return type of the writer Encode calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/common/BitMatrix", DoNotGenerateAcw=true)]
	public sealed class BitMatrix : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/common/BitMatrix", typeof (BitMatrix));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal BitMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	/// <summary>
	/// A single scanned row, handed to DecodeRow and DecodeMiddle.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/common/BitArray", DoNotGenerateAcw=true)]
	public sealed class BitArray : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/common/BitArray", typeof (BitArray));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal BitArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	[global::Android.Runtime.Register ("com/google/zxing2/common/DecoderResult", DoNotGenerateAcw=true)]
	public class DecoderResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/common/DecoderResult", typeof (DecoderResult));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DecoderResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Google.Zxing2.Oned {

	/// <summary>
	/// Abstract base for one-dimensional readers. Its one bound method, DecodeRow, carries the full
	/// marshalling path from managed arguments to a wrapped Java result.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/oned/OneDReader", DoNotGenerateAcw=true)]
	public abstract class OneDReader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/OneDReader", typeof (OneDReader));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected OneDReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor (int, BitArray, Map) returning Result must equal the Java signature. The
		/// empty third argument registers no handler for routing Java calls back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("decodeRow", "(ILcom/google/zxing2/common/BitArray;Ljava/util/Map;)Lcom/google/zxing2/Result;", "")]
		public virtual unsafe global::Com.Google.Zxing2.Result DecodeRow (int rowNumber, global::Com.Google.Zxing2.Common.BitArray row, IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> hints)
		{
			// Converts the managed hint dictionary into a local reference to a Java Map before the
			// call. The finally block deletes that reference, so decoding many rows does not fill
			// the JNI local reference table.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object>.ToLocalJniHandle (hints);
			try {
				// Places three JNI arguments on the stack in the order of the Java signature: row
				// number, row handle, map handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rowNumber);
				// A null row is passed as a null Java reference rather than throwing here.
				__args [1] = new JniArgumentValue (row == null ? IntPtr.Zero : ((global::Java.Lang.Object) row).Handle);
				__args [2] = new JniArgumentValue (native_hints);
				// The runtime chooses virtual or non-virtual dispatch from this instance's managed
				// type. The key is the method name, a dot, then the JNI descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeRow.(ILcom/google/zxing2/common/BitArray;Ljava/util/Map;)Lcom/google/zxing2/Result;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hints);
				// Keeps the row wrapper reachable until the Java call has returned, so that its
				// finalizer cannot release the handle passed in args[1].
				GC.KeepAlive (row);
			}
		}
	}
	[global::Android.Runtime.Register ("com/google/zxing2/oned/UPCEANReader", DoNotGenerateAcw=true)]
	public abstract class UPCEANReader : global::Com.Google.Zxing2.Oned.OneDReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/UPCEANReader", typeof (UPCEANReader));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected UPCEANReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// java.lang.StringBuilder here is the Java type, not System.Text's. The descriptor maps
		/// BitArray, int[] and StringBuilder to a Java int result.
		/// </summary>
		[global::Android.Runtime.Register ("decodeMiddle", "(Lcom/google/zxing2/common/BitArray;[ILjava/lang/StringBuilder;)I", "")]
		protected abstract int DecodeMiddle (global::Com.Google.Zxing2.Common.BitArray row, int[] startRange, global::Java.Lang.StringBuilder result);
	}
	[global::Android.Runtime.Register ("com/google/zxing2/oned/OneDimensionalCodeWriter", DoNotGenerateAcw=true)]
	public abstract class OneDimensionalCodeWriter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/OneDimensionalCodeWriter", typeof (OneDimensionalCodeWriter));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected OneDimensionalCodeWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// [Z in the descriptor is a Java boolean array, which maps to the managed bool[] return.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)[Z", "")]
		public abstract bool[] Encode (string contents);
	}
}

namespace Com.Google.Zxing2.Client.Result {

	[global::Android.Runtime.Register ("com/google/zxing2/client/result/ResultParser", DoNotGenerateAcw=true)]
	public abstract class ResultParser : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/client/result/ResultParser", typeof (ResultParser));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ResultParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third argument names the handler that the runtime uses to route Java calls of parse
		/// into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Lcom/google/zxing2/Result;)Lcom/google/zxing2/client/result/ParsedResult;", "GetParse_Lcom_google_zxing2_Result_Handler")]
		public abstract global::Com.Google.Zxing2.Client.Result.ParsedResult Parse (global::Com.Google.Zxing2.Result p0);
	}
	/// <summary>
	/// Return type of ResultParser.Parse.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/client/result/ParsedResult", DoNotGenerateAcw=true)]
	public class ParsedResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/client/result/ParsedResult", typeof (ParsedResult));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ParsedResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
