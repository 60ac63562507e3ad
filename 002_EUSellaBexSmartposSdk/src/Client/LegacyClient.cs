/*
 * Lets managed code call static methods on a Java client class. PaymentIntent, RefundIntent and
 * StatusIntent turn a request payload into an Android Intent. The three Extract methods turn an
 * Intent and an int result code back into a result object. ExtractPaymentResult and
 * ExtractRefundResult also take a PaymentData or RefundData, while ExtractStatusResult takes only
 * the Intent and code. Each method packs its arguments into a stack array of JNI values, calls the
 * static Java method through the shared _members table, and wraps the returned local reference as
 * a managed object. No public constructor is declared here, so the class is used only through its
 * static methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LegacyClient']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyClient", DoNotGenerateAcw=true)]
	public sealed partial class LegacyClient : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class and caches method lookups by the
		/// name-plus-signature keys in each __id. Each static method below is therefore resolved on
		/// its first call and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyClient", typeof (global::EU.SellaBex.Smartpos.Sdk.Client.LegacyClient));

		/// <summary>
		/// The Java class handle taken from the shared peer type, for code in this assembly that
		/// needs the class object itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The runtime uses them to tell a call on this exact type from a call on a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object. transfer says whether the
		/// wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		internal LegacyClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("paymentIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent PaymentIntent (global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData data)
		{
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// Java method exactly, or the lookup fails when the method is first called.
			const string __id = "paymentIntent.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is not rejected here; it is sent to Java as a null reference, so
				// the Java method decides what null means.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps data reachable until the Java call has returned, so a collection cannot
				// finalize it and free its handle while Java is still using it.
				global::System.GC.KeepAlive (data);
			}
		}

		[Register ("refundIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent RefundIntent (global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData data)
		{
			const string __id = "refundIntent.(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as PaymentIntent: a null RefundData reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		[Register ("statusIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent StatusIntent (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest request)
		{
			const string __id = "statusIntent.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed through as a Java null, like the other intent builders.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		[Register ("extractPaymentResult", "(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentResult;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentResult ExtractPaymentResult (global::Android.Content.Intent intent, int resultCode, global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData data)
		{
			const string __id = "extractPaymentResult.(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentResult;";
			try {
				// Three slots, in the order of the Java signature: Intent, int, PaymentData.
				// Reordering them would mismatch the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// resultCode passes through unchanged as a Java int.
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive across the call; the int needs no such
				// guard.
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (data);
			}
		}

		[Register ("extractRefundResult", "(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/RefundData;)Leu/zennoto/lab/smartpos/sdk/payload/RefundResult;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundResult ExtractRefundResult (global::Android.Content.Intent intent, int resultCode, global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData data)
		{
			const string __id = "extractRefundResult.(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/RefundData;)Leu/zennoto/lab/smartpos/sdk/payload/RefundResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (resultCode);
				// The RefundData given here is the third argument, after the Intent and result
				// code.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The Java method is declared to return the TransactionPayload interface, so the result is
		/// wrapped as ITransactionPayload, not as a concrete result class.
		/// </summary>
		[Register ("extractStatusResult", "(Landroid/content/Intent;I)Leu/zennoto/lab/smartpos/sdk/payload/TransactionPayload;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload ExtractStatusResult (global::Android.Content.Intent intent, int resultCode)
		{
			const string __id = "extractStatusResult.(Landroid/content/Intent;I)Leu/zennoto/lab/smartpos/sdk/payload/TransactionPayload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (resultCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// ITransactionPayload has no members, so to read anything from the result the
				// caller must test it against a concrete type.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}
	}
}
