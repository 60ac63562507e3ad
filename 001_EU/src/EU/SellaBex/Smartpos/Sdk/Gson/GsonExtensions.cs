/*
 * Exposes two static methods of a Java class to managed code through JNI. One returns a
 * preconfigured Gson instance and the other returns a GsonBuilder. Each wrapper calls the Java
 * static method through the shared _members table and wraps the returned local reference as a
 * managed peer. The class_ref, ThresholdClass and ThresholdType members all read that same static
 * table, so every lookup resolves to the one bound Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using GoogleGson;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Gson
{
	/// <summary>
	/// <para>Provides extension methods for GSON. </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions", DoNotGenerateAcw=true)]
	public sealed class GsonExtensions : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type, it pairs the Java class name with this managed type, and every
		/// static call and class lookup here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions", typeof (GsonExtensions));

		/// <summary>
		/// The runtime calls this to wrap an existing Java object handle, and transfer says how
		/// ownership of that reference is handled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required constructor body")]
		internal GsonExtensions (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// zennotoSdkGson
		/// </java-name>
		[global::Android.Runtime.Register ("zennotoSdkGson", "()Lcom/google/gson/Gson;", "")]
		public static unsafe global::GoogleGson.Gson? ZennotoSdkGson ()
		{
			try {
				// The key joins the method name to its JNI signature, which means it takes no
				// arguments and returns com.google.gson.Gson; the null means no argument values
				// are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zennotoSdkGson.()Lcom/google/gson/Gson;", null);
				// TransferLocalRef hands the JNI local reference to the new managed wrapper, which
				// takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// zennotoSdkGsonBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("zennotoSdkGsonBuilder", "()Lcom/google/gson/GsonBuilder;", "")]
		public static unsafe global::GoogleGson.GsonBuilder? ZennotoSdkGsonBuilder ()
		{
			try {
				// The same pattern as the Gson method, with a signature that returns
				// com.google.gson.GsonBuilder.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zennotoSdkGsonBuilder.()Lcom/google/gson/GsonBuilder;", null);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.GsonBuilder?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The binding base class dispatches through this Java class handle and the managed type
		/// below, and both come from _members.
		/// </summary>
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
	}
}
