/*
 * Declares the payload interfaces that the result classes implement. Each interface has an
 * internal invoker class, named in the third argument of its Register attribute; the runtime uses
 * the invoker to wrap Java objects that implement the interface when no more specific managed type
 * applies. Only IJsonablePayload and IResultPayload have members. The other four interfaces are
 * empty and only record which Java interfaces a class implements. For the two members, the
 * invokers work in both directions: instance methods call into Java, and the static n_ToJson and
 * n_GetAux callbacks let Java call a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayload']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload", "", "EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadInvoker")]
	public partial interface IJsonablePayload : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method and the invoker type that supplies
		/// it. That handler must exist under exactly that name, or Java calls to a managed
		/// implementation of toJson cannot be connected.
		/// </summary>
		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "GetToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_Handler:EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadInvoker, EU.SellaBex.Smartpos.Sdk")]
		string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary);
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload", DoNotGenerateAcw=true)]
	internal partial class IJsonablePayloadInvoker : global::Java.Lang.Object, IJsonablePayload {
		/// <summary>
		/// Keyed to the Java interface, so toJson is looked up on it and dispatched to whatever
		/// Java class implements it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload", typeof (IJsonablePayloadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that implements JsonablePayload.
		/// </summary>
		public IJsonablePayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate that Java invokes for toJson. It is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_toJson;
		static Delegate GetToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_Handler ()
		{
			// ??= builds the delegate only once. n_ToJson's three IntPtr parameters and IntPtr
			// return must match the delegate type used here.
			return cb_toJson ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ToJson));
		}

		/// <summary>
		/// Runs when Java calls toJson on an object that has a managed implementation. native__this
		/// is the Java receiver and native_jsonLibrary is the argument.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonLibrary)
		{
			// DoNotTransfer, because both references belong to the JNI call in progress; the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<IJsonablePayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jsonLibrary = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper> (native_jsonLibrary, JniHandleOwnership.DoNotTransfer);
			// The new local string reference becomes Java's return value. A null from ToJson goes
			// back to Java as null.
			return JNIEnv.NewString (__this.ToJson (jsonLibrary));
		}

		/// <summary>
		/// The managed-to-Java direction: forwards to the Java object's own toJson.
		/// </summary>
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonLibrary reaches Java as a null reference; the Java implementation
				// decides the outcome.
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and releases its reference; a Java null gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the serialiser wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayloadCompanion']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion", "", "EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanionInvoker")]
	public partial interface IJsonablePayloadCompanion : IJavaObject, IJavaPeerable {}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion", DoNotGenerateAcw=true)]
	internal partial class IJsonablePayloadCompanionInvoker : global::Java.Lang.Object, IJsonablePayloadCompanion {
		/// <summary>
		/// This interface has no members, so its invoker only wraps a handle and records the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion", typeof (IJsonablePayloadCompanionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IJsonablePayloadCompanionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='TransactionPayload']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload", "", "EU.SellaBex.Smartpos.Sdk.Payload.ITransactionPayloadInvoker")]
	public partial interface ITransactionPayload : IJavaObject, IJavaPeerable {}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload", DoNotGenerateAcw=true)]
	internal partial class ITransactionPayloadInvoker : global::Java.Lang.Object, ITransactionPayload {
		/// <summary>
		/// Wraps Java objects returned as TransactionPayload, for example the result of
		/// LegacyClient.ExtractStatusResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload", typeof (ITransactionPayloadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ITransactionPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", "", "EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayloadInvoker")]
	public partial interface IReceiptSlipPayload : IJavaObject, IJavaPeerable {}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", DoNotGenerateAcw=true)]
	internal partial class IReceiptSlipPayloadInvoker : global::Java.Lang.Object, IReceiptSlipPayload {
		/// <summary>
		/// Another empty marker interface. PaymentResult and RefundResult implement it;
		/// ReversalResult does not.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", typeof (IReceiptSlipPayloadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IReceiptSlipPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", "", "EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker")]
	public partial interface IReceiptSlipLine : IJavaObject, IJavaPeerable {}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", DoNotGenerateAcw=true)]
	internal partial class IReceiptSlipLineInvoker : global::Java.Lang.Object, IReceiptSlipLine {
		/// <summary>
		/// An empty marker like the others; its invoker does nothing beyond wrapping the handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", typeof (IReceiptSlipLineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IReceiptSlipLineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ResultPayload']"
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload", "", "EU.SellaBex.Smartpos.Sdk.Payload.IResultPayloadInvoker")]
	public partial interface IResultPayload : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The auxiliary key/value map of a result. Values are AuxValue subclasses, so one entry
		/// can hold a nested map.
		/// </summary>
		IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			[Register ("getAux", "()Ljava/util/Map;", "GetGetAuxHandler:EU.SellaBex.Smartpos.Sdk.Payload.IResultPayloadInvoker, EU.SellaBex.Smartpos.Sdk")] get;
		}
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload", DoNotGenerateAcw=true)]
	internal partial class IResultPayloadInvoker : global::Java.Lang.Object, IResultPayload {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload", typeof (IResultPayloadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IResultPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate Java invokes for getAux. It is created on first request.
		/// </summary>
		static Delegate cb_getAux;
		static Delegate GetGetAuxHandler ()
		{
			return cb_getAux ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAux));
		}

		/// <summary>
		/// Runs when Java calls getAux on an object that has a managed implementation: it reads the
		/// managed Aux and returns it to Java.
		/// </summary>
		static IntPtr n_GetAux (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IResultPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a local Java map reference for the return value. A
			// null dictionary goes back as a Java null.
			return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (__this.Aux);
		}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Aux {
			get {
				// The managed-to-Java direction: calls getAux on the Java object and wraps the map
				// it returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAux.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
