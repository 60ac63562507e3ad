/*
 * Binds a Java class of static helpers that convert payloads to and from JSON. Both methods are
 * static and call into Java through _members.StaticMethods, so they need no instance. FromJson
 * pairs a payload's companion object with the JSON text to rebuild the payload, and ToJson renders
 * one payload to a string. Arguments become JNI handles, and any Java string created for the call
 * is freed afterwards.
 */
using System;

namespace EU.SellaBex.Smartpos.Sdk.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='JsonTools']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/JsonTools", DoNotGenerateAcw=true)]
	public sealed class JsonTools : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference from the cache, the target of the static calls below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, used when the runtime wraps an existing reference; normal use goes
		/// through the static methods.
		/// </summary>
		internal JsonTools (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/JsonTools", typeof (JsonTools));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='JsonTools']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.JsonablePayloadCompanion&lt;T>'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
		public static unsafe global::Java.Lang.Object FromJson (global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayloadCompanion obj, string json)
		{
			// The JSON text becomes a Java string local reference owned by this method.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The companion object decides which payload type is built; a null companion is
				// passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_json);
				// Static JNI call on the class, so no Handle is needed; the result is typed
				// Java.Lang.Object because Java returns a generic payload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string created above, even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='JsonTools']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload']]"
		[global::Android.Runtime.Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;)Ljava/lang/String;", "")]
		public static unsafe string ToJson (global::EU.SellaBex.Smartpos.Sdk.Payload.IJsonablePayload obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The payload's own Handle is borrowed for the call, not copied.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJson.(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;)Ljava/lang/String;", __args);
				// Converts the returned Java string to C# and releases its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}
	}
}
