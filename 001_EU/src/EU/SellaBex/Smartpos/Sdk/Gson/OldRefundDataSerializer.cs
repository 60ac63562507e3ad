/*
 * Exposes a Java Gson deserializer class to .NET as a wrapper object that forwards calls through
 * JNI. The static _members table binds the Java class to this type and backs class_ref,
 * JniPeerMembers and both Threshold properties. The public constructor creates the Java object
 * unless a handle is already attached. Deserialize passes its three arguments as JNI references,
 * calls the Java deserialize method and wraps the returned reference, a RefundData by its
 * signature, as a Java.Lang.Object.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Gson
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/OldRefundDataSerializer", DoNotGenerateAcw=true)]
	public sealed class OldRefundDataSerializer : global::Java.Lang.Object, global::GoogleGson.IJsonDeserializer {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One binding table is shared by every instance; its class name string must match the one
		/// in the Register attribute for lookups to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/OldRefundDataSerializer", typeof (OldRefundDataSerializer));

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal OldRefundDataSerializer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='OldRefundDataSerializer']/constructor[@name='OldRefundDataSerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OldRefundDataSerializer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creation is split into two calls with SetHandle between them, so this wrapper is
				// bound to the new reference before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='OldRefundDataSerializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonDeserializationContext']]"
		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", "")]
		public unsafe global::Java.Lang.Object Deserialize (global::GoogleGson.JsonElement json, global::Java.Lang.Reflect.IType typeOfT, global::GoogleGson.IJsonDeserializationContext context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((typeOfT == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) typeOfT).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The method is looked up by the exact name and JNI signature string, so any
				// mismatch with the Java method makes the lookup fail.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", this, __args);
				// The result takes ownership of the returned local reference; its static type is
				// Java.Lang.Object, so callers cast it to the refund type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the arguments reachable until the call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (typeOfT);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
