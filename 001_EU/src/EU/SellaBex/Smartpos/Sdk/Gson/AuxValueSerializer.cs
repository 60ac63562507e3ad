/*
 * Lets managed code register a Java Gson adapter for AuxValue payloads as both an IJsonSerializer
 * and an IJsonDeserializer. Each call is forwarded over JNI to the Java object behind Handle. The
 * arguments become JNI handles, the Java method is found by name and signature through the shared
 * static _members cache, and the returned local reference is wrapped as a managed peer. The
 * object-typed Serialize overload only casts and delegates to the typed one. An instance needs a
 * live Handle, from the public constructor or from the runtime wrapping an existing reference,
 * before any call.
 */
using System;

namespace EU.SellaBex.Smartpos.Sdk.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/AuxValueSerializer", DoNotGenerateAcw=true)]
	public sealed class AuxValueSerializer : global::Java.Lang.Object, global::GoogleGson.IJsonDeserializer, global::GoogleGson.IJsonSerializer {
		/// <summary>
		/// IJsonSerializer passes a plain Java.Lang.Object, so JavaCast converts it to AuxValue on
		/// the Java side before the typed overload runs; an object of another class makes the cast
		/// throw before Java is called.
		/// </summary>
		public global::GoogleGson.JsonElement Serialize (global::Java.Lang.Object obj, global::Java.Lang.Reflect.IType typeOfSrc, global::GoogleGson.IJsonSerializationContext context)
		{
			return Serialize (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> (obj), typeOfSrc, context);
		}

		/// <summary>
		/// Raw JNI class reference taken from the _members cache, for code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member cache, so lookups it makes use this
		/// class's JNI name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer says whether the new peer takes
		/// over, copies or leaves that reference.
		/// </summary>
		internal AuxValueSerializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']/constructor[@name='AuxValueSerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuxValueSerializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// Order matters: StartCreateInstance allocates the Java object, SetHandle takes
				// ownership of its local reference, and only then does FinishCreateInstance run
				// the no-argument Java constructor, so the runtime can map the new object back to
				// this peer during construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI class and its method and field IDs under the Java class name; every
		/// member here resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/AuxValueSerializer", typeof (AuxValueSerializer));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonDeserializationContext']]"
		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;", "")]
		public unsafe global::Java.Lang.Object Deserialize (global::GoogleGson.JsonElement json, global::Java.Lang.Reflect.IType typeOfT, global::GoogleGson.IJsonDeserializationContext context)
		{
			try {
				// A null argument becomes IntPtr.Zero, which Java receives as null; each non-null
				// argument must be a Java.Lang.Object so that the cast can read its Handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((typeOfT == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeOfT).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual call by name and signature; Java returns an AuxValue, typed
				// Java.Lang.Object here to fit IJsonDeserializer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrappers reachable until Java returns, so their handles stay valid for
				// the whole call.
				GC.KeepAlive (json);
				GC.KeepAlive (typeOfT);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.AuxValue'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonSerializationContext']]"
		[global::Android.Runtime.Register ("serialize", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", "")]
		public unsafe global::GoogleGson.JsonElement Serialize (global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue src, global::Java.Lang.Reflect.IType typeOfSrc, global::GoogleGson.IJsonSerializationContext context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Same marshalling as Deserialize, with src passed as the AuxValue to write.
				__args [0] = new global::Java.Interop.JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((typeOfSrc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeOfSrc).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", this, __args);
				// GetObject takes over the returned local reference and wraps it as a JsonElement.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (typeOfSrc);
				GC.KeepAlive (context);
			}
		}
	}
}
