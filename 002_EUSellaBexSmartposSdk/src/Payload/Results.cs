/*
 * Wraps three Java result types. PaymentResult and RefundResult expose the request data, an
 * identifier, a timestamp, a status, a target method and the auxiliary map. ReversalResult offers
 * ToJson and no getters here. Each property getter makes a fresh JNI call to the matching Java
 * getter, and nothing is cached on the managed side, so repeated reads cross into Java each time.
 * PaymentResult and RefundResult have the same shape and differ only in their Data and Status
 * types. Both satisfy IResultPayload through Aux and IJsonablePayload through ToJson.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentResult", DoNotGenerateAcw=true)]
	public sealed partial class PaymentResult : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.IResultPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Keyed to the Java PaymentResult class. Every getter below is looked up through it once
		/// and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/PaymentResult", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: managed code gets a PaymentResult from LegacyClient.ExtractPaymentResult or
		/// another wrapped handle, not by constructing one.
		/// </summary>
		internal PaymentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData Data {
			[Register ("getData", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", "")]
			get {
				// The signature returns PaymentData, the same type that LegacyClient.PaymentIntent
				// takes.
				const string __id = "getData.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.UUID Uuid {
			[Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				// The value is a java.util.UUID wrapper, not a System.Guid. A Guid would have to
				// be parsed from its string form.
				const string __id = "getUuid.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long EpochTimestamp {
			[Register ("getEpochTimestamp", "()J", "")]
			get {
				const string __id = "getEpochTimestamp.()J";
				// A primitive long comes back directly, with no reference to release. No unit
				// conversion happens here, so the value is exactly what the Java getter returns.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus Status {
			[Register ("getStatus", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;", "")]
			get {
				const string __id = "getStatus.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				// Status is a wrapped Java PaymentStatus object; RefundResult uses RefundStatus
				// instead.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod Method {
			[Register ("getMethod", "()Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
			get {
				const string __id = "getMethod.()Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
				// Both result classes use the same TargetMethod type for this property.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			[Register ("getAux", "()Ljava/util/Map;", "")]
			get {
				// Satisfies IResultPayload.Aux. The Java map is wrapped the same way as
				// AuxMap.Value, with values typed AuxValue.
				const string __id = "getAux.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			// Satisfies IJsonablePayload. The Java object formats itself using the given
			// serialiser wrapper and returns the text.
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonLibrary is passed as a Java null, so the Java method decides what
				// that means.
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the serialiser wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundResult", DoNotGenerateAcw=true)]
	public sealed partial class RefundResult : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.IResultPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Matches PaymentResult member for member, with RefundData and RefundStatus in place of
		/// PaymentData and PaymentStatus. A change to how one class reads its values usually
		/// belongs in both.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/RefundResult", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.RefundResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: instances come from LegacyClient.ExtractRefundResult or other wrapped handles.
		/// </summary>
		internal RefundResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData Data {
			[Register ("getData", "()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", "")]
			get {
				// Returns RefundData, the type LegacyClient.RefundIntent takes.
				const string __id = "getData.()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.UUID Uuid {
			[Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getUuid.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long EpochTimestamp {
			[Register ("getEpochTimestamp", "()J", "")]
			get {
				const string __id = "getEpochTimestamp.()J";
				// Passed through unchanged as a Java long, as in PaymentResult.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus Status {
			[Register ("getStatus", "()Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;", "")]
			get {
				// The refund-specific status type; this is the other place where the two result
				// classes differ.
				const string __id = "getStatus.()Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod Method {
			[Register ("getMethod", "()Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
			get {
				const string __id = "getMethod.()Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			[Register ("getAux", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAux.()Ljava/util/Map;";
				// Same map wrapping as PaymentResult.Aux; values are AuxValue subclasses.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null serialiser is sent as a Java null; no check happens on the managed side.
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='ReversalResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReversalResult", DoNotGenerateAcw=true)]
	public sealed partial class ReversalResult : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Implements ITransactionPayload and IJsonablePayload, but not IResultPayload or
		/// IReceiptSlipPayload, so there is no Aux map to read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ReversalResult", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.ReversalResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: instances wrap existing Java handles only.
		/// </summary>
		internal ReversalResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			// In this class, ToJson is the one member shown that reads a ReversalResult's contents
			// from managed code.
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the Java string and releases its reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonLibrary reachable until the Java call has returned.
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}
}
