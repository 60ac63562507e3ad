/*
 * Binds a Java interface for a pluggable JSON library that converts payloads to and from strings,
 * and can be called from either side. When the object is a Java implementation, the invoker's
 * FromJsonString and ToJsonString marshal the arguments and call the Java method. When Java calls
 * into a managed implementation, the connector string in each Register attribute names a static
 * handler method. That handler builds a native delegate around an n_ method, which unwraps the
 * handles, calls the managed method and returns a fresh JNI reference. Payloads appear as
 * Java.Lang.Object, and the Class argument carries the concrete Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Serialisation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/interface[@name='JsonLibraryWrapper']"
	[Register ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", "", "EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
	public partial interface IJsonLibraryWrapper : IJavaObject, IJavaPeerable {
		// The connector names the handler in the invoker that Java uses to reach a managed
		// implementation of this method.
		[Register ("fromJsonString", "(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", "GetFromJsonString_Ljava_lang_String_Ljava_lang_Class_Handler:EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker, EU.SellaBex.Smartpos.Sdk")]
		global::Java.Lang.Object FromJsonString (string json, global::Java.Lang.Class type);

		[Register ("toJsonString", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", "GetToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_Handler:EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker, EU.SellaBex.Smartpos.Sdk")]
		string ToJsonString (global::Java.Lang.Object payload, global::Java.Lang.Class type);
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", DoNotGenerateAcw=true)]
	internal partial class IJsonLibraryWrapperInvoker : global::Java.Lang.Object, IJsonLibraryWrapper {
		/// <summary>
		/// Member table for the Java interface; the invoker's JNI calls resolve their method ids
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", typeof (IJsonLibraryWrapperInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the interface, so managed code can call it through
		/// IJsonLibraryWrapper.
		/// </summary>
		public IJsonLibraryWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached native delegate; holding it in a static field keeps it from being garbage
		/// collected while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_fromJsonString;
		static Delegate GetFromJsonString_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			// ??= creates the delegate only on the first request and returns the cached one
			// afterwards.
			return cb_fromJsonString ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_FromJsonString));
		}

		/// <summary>
		/// Runs when Java calls fromJsonString on a managed implementation. The handles belong to
		/// the Java caller, so DoNotTransfer leaves them with Java. The result is returned as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_FromJsonString (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<IJsonLibraryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromJsonString (json, type));
		}

		/// <summary>
		/// Creates a Java string for json, and the finally block deletes it whether the call
		/// succeeds or throws.
		/// </summary>
		public unsafe global::Java.Lang.Object FromJsonString (string json, global::Java.Lang.Class type)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJsonString.(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", this, __args);
				// The result is typed as a plain Java object; callers cast it to the payload type
				// they asked for with the Class argument.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate cb_toJsonString;
		static Delegate GetToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_Handler ()
		{
			// Caches its delegate in the same way as the fromJsonString handler.
			return cb_toJsonString ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ToJsonString));
		}

		/// <summary>
		/// Runs when Java calls toJsonString on a managed implementation; the returned .NET string
		/// becomes a new Java string handed back to the caller.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<IJsonLibraryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var payload = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_payload, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString (payload, type));
		}

		/// <summary>
		/// Passes the payload and class handles unchanged; the Java implementation produces the
		/// JSON text.
		/// </summary>
		public unsafe string ToJsonString (global::Java.Lang.Object payload, global::Java.Lang.Class type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJsonString.(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both proxies alive until the Java call has finished with their handles.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (type);
			}
		}
	}
}
