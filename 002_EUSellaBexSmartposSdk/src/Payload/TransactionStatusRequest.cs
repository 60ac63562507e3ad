/*
 * Lets managed code build a Java transaction-status request and turn it into JSON. A caller
 * creates a Builder, passes it constants of the two nested Java enums through AddType and AddInfo,
 * calls Build to get the request, and calls ToJson on it with a JSON library wrapper. Each wrapper
 * type keeps a static member table keyed by its JNI class name, and every method, constructor and
 * static field is reached through that table. Java objects cross the boundary as JNI handles.
 * Results come back as managed proxies created with TransferLocalRef, so the proxy takes over the
 * local reference that Java returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest", DoNotGenerateAcw=true)]
	public sealed partial class TransactionStatusRequest : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload {
		/// <summary>
		/// Shared by every instance; it resolves the Java class and caches method and field ids by
		/// their "name.signature" strings. The class name must match the Java class exactly, or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest));

		/// <summary>
		/// Hides the base member of the same name and returns this Java class's handle rather than
		/// the base Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object logic resolve members against this class instead of
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding base classes compare an instance's runtime type with ThresholdType and
		/// ThresholdClass when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject below;
		/// transfer tells the proxy whether it now owns the handle.
		/// </summary>
		internal TransactionStatusRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest.Builder']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The "$" in the name is the JNI spelling of a nested Java class, here the request's
			/// Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder));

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
			/// Wraps a builder that Java already created, without running the Java constructor
			/// again.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passes IntPtr.Zero to the base so no Java object exists yet; the body then creates
			/// one through the no-argument Java constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle means this proxy is already bound to a Java object, so
				// creating another one would leave that one unused.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object and returns a local reference to it. SetHandle then
				// makes the proxy own that reference, and FinishCreateInstance runs the Java
				// constructor on the handle that SetHandle installed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Passes the enum constant's handle to Java's addType and wraps the builder that comes
			/// back, so calls can be chained on the result.
			/// </summary>
			[Register ("addType", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder AddType (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestType type)
			{
				const string __id = "addType.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null Java reference, and Java decides what that
					// means.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, using
					// the cached id for the "name.signature" string above.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the proxy, which
					// releases it; no manual DeleteLocalRef is needed.
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed proxy, and with it its Java handle, reachable until the
					// Java call has returned.
					global::System.GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Works the same way as AddType, but passes an Info constant to Java's addInfo.
			/// </summary>
			[Register ("addInfo", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder AddInfo (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestInfo info)
			{
				const string __id = "addInfo.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (info);
				}
			}

			/// <summary>
			/// Returns the request that Java's build produces, wrapped as a managed
			/// TransactionStatusRequest that can then be serialized with ToJson.
			/// </summary>
			[Register ("build", "()Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;", "")]
			public unsafe global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest Build ()
			{
				const string __id = "build.()Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;";
				try {
					// build takes no arguments, so a null argument pointer is passed.
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest.Type']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type", DoNotGenerateAcw=true)]
		public sealed partial class TransactionStatusRequestType : global::Java.Lang.Enum {
			/// <summary>
			/// Wraps the Java enum as a class derived from Java.Lang.Enum; its constants are Java
			/// objects, not C# enum values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestType));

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

			internal TransactionStatusRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each read fetches the Java static field again through JNI and wraps its current
			/// value.
			/// </summary>
			[Register ("PAYMENT_REFUND")]
			public static global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestType PaymentRefund {
				get {
					const string __id = "PAYMENT_REFUND.Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Type;";
					// Static field ids are looked up as "FIELD_NAME.type-signature".
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest.Info']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info", DoNotGenerateAcw=true)]
		public sealed partial class TransactionStatusRequestInfo : global::Java.Lang.Enum {
			/// <summary>
			/// The second nested Java enum, whose constants are passed to Builder.AddInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestInfo));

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

			internal TransactionStatusRequestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Like PaymentRefund, this reads the Java static field on every access.
			/// </summary>
			[Register ("RESULT")]
			public static global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestInfo Result {
				get {
					const string __id = "RESULT.Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Info;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TransactionStatusRequest.TransactionStatusRequestInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Implements IJsonablePayload by calling the Java toJson with the given wrapper; Java
		/// decides how the wrapper is used.
		/// </summary>
		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper jsonLibrary)
		{
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper is passed through as a null Java reference.
				__args [0] = new JniArgumentValue ((jsonLibrary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonLibrary).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java string to a .NET string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper's proxy alive while Java may still be using its handle.
				global::System.GC.KeepAlive (jsonLibrary);
			}
		}
	}
}
