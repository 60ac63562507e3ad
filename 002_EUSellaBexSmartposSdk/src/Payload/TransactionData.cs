/*
 * Wraps two Java payload classes, one for payments and one for refunds, each with a nested
 * builder. A caller creates a Builder, chains the Add calls, and finishes with Build. Each Add
 * call invokes the Java method and wraps the builder Java returns, and Build returns the payload
 * Java produced. The payload's getters read values back through JNI on every access, and ToJson
 * has the Java object serialise itself using a caller-supplied JSON library wrapper. Strings and
 * dictionaries become JNI local references that are deleted after each call, while object
 * arguments pass their existing handles and are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentData']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData", DoNotGenerateAcw=true)]
	public sealed partial class PaymentData : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Peer table for the payment payload. Every instance call on PaymentData looks up its Java
		/// method here by the name-plus-signature id written in that method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData));

		/// <summary>
		/// Raw JNI class handle for other bindings. The new modifier hides the inherited class_ref
		/// so this class is reported instead of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report PaymentData to the Java.Lang.Object base as the
		/// level this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when a PaymentData reference comes back from Java, for
		/// example from Build. transfer decides who owns the handle.
		/// </summary>
		internal PaymentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentData.Builder']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the nested builder. Its JNI name uses the $ form that Java
			/// gives nested classes, so it must not be shortened to the outer class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder));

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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance and FinishCreateInstance bracket construction with the
				// no-argument "()V" Java constructor. SetHandle between them attaches the new
				// local reference to this object. The order matters because the last step works on
				// the object the first produced.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Returns the builder Java returns, wrapped anew. Chaining on the result works whether
			/// Java hands back this same builder or another one.
			/// </summary>
			[Register ("addUuid", "(Ljava/util/UUID;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder AddUuid (global::Java.Util.UUID uuid)
			{
				const string __id = "addUuid.(Ljava/util/UUID;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null uuid is sent as a null Java reference rather than rejected here. The
					// Java side decides what that means.
					__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
					// InvokeAbstractObjectMethod dispatches virtually on the Java object. Every
					// builder and payload method in this file calls Java this way.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds uuid until the JNI call has returned, so the handle passed
					// in __args stays valid for the whole call.
					global::System.GC.KeepAlive (uuid);
				}
			}

			[Register ("addAmount", "(J)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder AddAmount (long amount)
			{
				const string __id = "addAmount.(J)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes to Java as a "J" argument unchanged. No unit, sign or range
					// check happens here, so the value must already be in whatever scale the Java
					// builder expects.
					__args [0] = new JniArgumentValue (amount);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same single-long pattern as AddAmount, sent to the Java addVat method.
			/// </summary>
			[Register ("addVat", "(J)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder AddVat (long vat)
			{
				const string __id = "addVat.(J)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (vat);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("addCurrency", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder AddCurrency (string currency)
			{
				const string __id = "addCurrency.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;";
				// NewString creates a JNI local string for the call. The finally block deletes it
				// whether or not the call throws, so repeated builder calls leave no local
				// references behind.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			[Register ("addAux", "(Ljava/util/Map;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder AddAux (IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> aux)
			{
				const string __id = "addAux.(Ljava/util/Map;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Builder;";
				// ToLocalJniHandle turns the managed dictionary into a Java Map local reference
				// with string keys and AuxValue values. The finally block deletes that reference
				// once the call is done.
				IntPtr native_aux = global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (aux);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aux);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_aux);
				}
			}

			/// <summary>
			/// This wrapper checks nothing itself. Which Add calls must come before build, and what
			/// happens when one is skipped, is decided by the Java builder.
			/// </summary>
			[Register ("build", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData Build ()
			{
				const string __id = "build.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;";
				try {
					// build takes no arguments, so a null argument array is passed.
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the static Companion field, whose JNI type is the nested PaymentData$Companion
		/// class, and exposes it through the IJsonablePayloadCompanion interface. Like the enum
		/// constants, it is fetched through JNI on every access.
		/// </summary>
		[Register ("Companion")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanion Companion {
			get {
				const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/payload/PaymentData$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				const string __id = "getAmount.()J";
				// Calls getAmount on every read. No managed copy is kept, so each read reflects
				// the current Java value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long Vat {
			[Register ("getVat", "()J", "")]
			get {
				const string __id = "getVat.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString builds a managed string from the returned Java string.
				// TransferLocalRef lets it release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			[Register ("getAux", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAux.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned Map's local reference and hands it back as
				// a string-to-AuxValue IDictionary.
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Serialisation runs in Java: the JSON library object's handle is passed in, and the
		/// returned Java string is converted to a managed one. A null jsonLibrary is sent as a null
		/// reference. KeepAlive holds the wrapper until the call returns.
		/// </summary>
		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundData']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundData", DoNotGenerateAcw=true)]
	public sealed partial class RefundData : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayload, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Peer table for the refund payload. Its getters share names and signatures with
		/// PaymentData's, but their ids resolve against this class's own Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/RefundData", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData));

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
		/// Activation constructor used when a RefundData reference comes back from Java, such as
		/// from RefundData.Builder.Build.
		/// </summary>
		internal RefundData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundData.Builder']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the refund builder. It is a different Java class from
			/// PaymentData$Builder, so builders of the two kinds cannot be mixed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder));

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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Same as the payment builder's AddUuid, but the signature returns RefundData$Builder,
			/// so the wrapped result is the refund builder type.
			/// </summary>
			[Register ("addUuid", "(Ljava/util/UUID;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddUuid (global::Java.Util.UUID uuid)
			{
				const string __id = "addUuid.(Ljava/util/UUID;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (uuid);
				}
			}

			[Register ("addAmount", "(J)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddAmount (long amount)
			{
				const string __id = "addAmount.(J)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The amount is sent as a Java long without conversion or checks.
					__args [0] = new JniArgumentValue (amount);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("addVat", "(J)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddVat (long vat)
			{
				const string __id = "addVat.(J)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (vat);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("addCurrency", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddCurrency (string currency)
			{
				const string __id = "addCurrency.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				// The local string is deleted in finally, even if addCurrency throws.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			[Register ("addAux", "(Ljava/util/Map;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddAux (IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> aux)
			{
				const string __id = "addAux.(Ljava/util/Map;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				// The Map local reference is deleted in finally once the Java call returns.
				IntPtr native_aux = global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (aux);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aux);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_aux);
				}
			}

			/// <summary>
			/// Takes a TargetMethod constant such as TargetMethod.Card and passes its existing
			/// handle. Only the refund builder has this step.
			/// </summary>
			[Register ("addMethod", "(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder AddMethod (global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod method)
			{
				const string __id = "addMethod.(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null method is sent as a null Java reference, not rejected here.
					__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the enum wrapper alive until the JNI call has finished with
					// its handle.
					global::System.GC.KeepAlive (method);
				}
			}

			[Register ("build", "()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData Build ()
			{
				const string __id = "build.()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("Companion")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanion Companion {
			get {
				// The descriptor names RefundData$Companion. It is exposed through the same
				// IJsonablePayloadCompanion interface as PaymentData's companion.
				const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/payload/RefundData$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Amount {
			[Register ("getAmount", "()J", "")]
			get {
				const string __id = "getAmount.()J";
				// getAmount is called on every read. Nothing is cached here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned Java string's local
				// reference after building the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			[Register ("getAux", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAux.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the Map's local reference and returns it as an
				// IDictionary.
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonLibrary is passed as a null reference. The Java toJson decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}
}
