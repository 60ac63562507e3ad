/*
 * Exposes two static methods of a Java Activity helper class to .NET through JNI. Each wrapper
 * first turns the managed object into a new local JNI reference and packs the arguments into a
 * stack-allocated array. It then calls the static void method by name and signature through the
 * shared `_members` table and finally releases the reference. Callers cannot construct the class;
 * an instance only comes from an existing Java handle. Both methods are marked obsolete.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk
{
	// Metadata.xml XPath class reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='ActivityExtensions']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/ActivityExtensions", DoNotGenerateAcw=true)]
	public sealed class ActivityExtensions : global::Java.Lang.Object {
		/// <summary>
		/// `class_ref` and `ThresholdClass` return the same class handle, which `_members` resolves
		/// from the registered Java class name.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ActivityExtensions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static call in this class goes through this table. The JNI class name must match
		/// the Java class exactly, or the calls fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/ActivityExtensions", typeof (ActivityExtensions));

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='ActivityExtensions']/method[@name='immersiveMode' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("immersiveMode", "(Landroid/app/Activity;)V", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.app.Activity"})]
		public static unsafe void ImmersiveMode (global::Java.Lang.Object obj)
		{
			// The id joins the Java method name and its JNI signature. `(Landroid/app/Activity;)V`
			// means one Activity argument and a void return, so `obj` must be an Activity on the
			// Java side even though it is typed as `Java.Lang.Object`.
			const string __id = "immersiveMode.(Landroid/app/Activity;)V";
			// `ToLocalJniHandle` creates a new local reference that this method owns, which is why
			// the `finally` block deletes it.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				// `KeepAlive` keeps the managed peer, and so its Java object, from being collected
				// before the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='ActivityExtensions']/method[@name='zennotoFullScreen' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("zennotoFullScreen", "(Landroid/app/Activity;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.app.Activity"})]
		public static unsafe void ZennotoFullScreen (global::Java.Lang.Object obj, bool hasFocus)
		{
			const string __id = "zennotoFullScreen.(Landroid/app/Activity;Z)V";
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// `hasFocus` is passed as the JNI boolean that the `Z` in the signature declares.
				// The argument order must match the signature: activity first, flag second.
				__args [1] = new JniArgumentValue (hasFocus);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
