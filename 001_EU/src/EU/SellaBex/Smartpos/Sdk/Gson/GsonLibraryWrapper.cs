/*
 * Binds the Java singleton that implements IJsonLibraryWrapper with Gson, converting JSON text to
 * payload objects and back. Callers get the Java-side instance through Instance, since no public
 * constructor exists. FromJsonString and ToJsonString each turn their arguments into JNI local
 * references, call the Java method on that instance through the shared _members cache, and release
 * the references they created in a finally block. This wrapper is the one CSharpExtensions.ToJson
 * passes to the payload.
 */
using System;

namespace EU.SellaBex.Smartpos.Sdk.Gson {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonLibraryWrapper']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/GsonLibraryWrapper", DoNotGenerateAcw=true)]
	public sealed class GsonLibraryWrapper : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper {
		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonLibraryWrapper']/field[@name='INSTANCE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Allow consistency with the underlying API")]
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::EU.SellaBex.Smartpos.Sdk.Gson.GsonLibraryWrapper Instance {
			// Reads the Java static INSTANCE field on each access rather than caching it here,
			// then wraps the returned local reference; a null field gives null.
			get {
				const string __id = "INSTANCE.Leu/zennoto/lab/smartpos/sdk/gson/GsonLibraryWrapper;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Gson.GsonLibraryWrapper> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve members through this type's cache.
		/// </summary>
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
		/// The only constructor, so every instance wraps a Java object that already exists, such as
		/// the one from Instance.
		/// </summary>
		internal GsonLibraryWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI class and member IDs for this type, shared by all calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/GsonLibraryWrapper", typeof (GsonLibraryWrapper));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonLibraryWrapper']/method[@name='fromJsonString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("fromJsonString", "(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
		public unsafe global::Java.Lang.Object FromJsonString (string json, global::Java.Lang.Class type)
		{
			// Copies the C# string into a new Java string; this local reference belongs to this
			// method and is freed in finally.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
				// The Class argument tells the Java side which JsonablePayload subtype to build.
				__args [1] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The Java return type is the generic payload bound, so C# sees it as
				// Java.Lang.Object and callers cast it to the type they asked for.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fromJsonString.(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made above, whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonLibraryWrapper']/method[@name='toJsonString' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("toJsonString", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
		public unsafe string ToJsonString (global::Java.Lang.Object payload, global::Java.Lang.Class type)
		{
			// Creates a new local reference to payload that this method owns, unlike the borrowed
			// Handle used for type.
			IntPtr native_payload = global::Android.Runtime.JNIEnv.ToLocalJniHandle (payload);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_payload);
				__args [1] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJsonString.(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", this, __args);
				// GetString copies the returned Java string into a C# string and releases the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the reference made by ToLocalJniHandle; the payload object itself
				// stays alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				GC.KeepAlive (payload);
				GC.KeepAlive (type);
			}
		}
	}
}
