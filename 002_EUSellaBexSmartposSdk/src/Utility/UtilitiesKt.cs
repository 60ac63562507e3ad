/*
 * Exposes two static Java helpers. One takes an Android SharedPreferences, a key and a default
 * string and returns a string; the other turns a string into a java.util.UUID. Both convert their
 * C# string arguments into new Java string local references and pass them through JNI. They then
 * wrap the result and delete those references before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='UtilitiesKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/UtilitiesKt", DoNotGenerateAcw=true)]
	public sealed class UtilitiesKt : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class named in the Register attribute; both static methods resolve
		/// their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/UtilitiesKt", typeof (UtilitiesKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UtilitiesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='UtilitiesKt']/method[@name='string' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("string", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string String (global::Android.Content.ISharedPreferences obj, string key, string defaultValue)
		{
			const string __id = "string.(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// key and defaultValue each become a new Java string local reference, owned by this
			// method and freed in the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The preferences argument is cast through object to reach its Java handle. An
				// ISharedPreferences implementation that does not derive from Java.Lang.Object
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defaultValue);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned Java string to a C# string and, because of
				// TransferLocalRef, frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				// Only obj needs KeepAlive: key and defaultValue were turned into separate Java
				// strings, whose references are deleted just above.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='UtilitiesKt']/method[@name='toUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toUuid", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public unsafe static global::Java.Util.UUID ToUuid (string obj)
		{
			const string __id = "toUuid.(Ljava/lang/String;)Ljava/util/UUID;";
			// The input becomes a Java string local reference. No KeepAlive is needed, because a
			// managed string is not a Java peer.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned object as a managed Java.Util.UUID, which takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

	}
}
