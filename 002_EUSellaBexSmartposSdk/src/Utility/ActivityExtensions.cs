/*
 * Binds the utility package's Activity helper class and exposes its static `immersiveMode` method.
 * The wrapper takes a local JNI reference to the activity, calls the method by name and signature
 * through `_members`, then deletes that reference. Unlike the same-named class in the parent
 * namespace, `ImmersiveMode` here is not obsolete, and no full-screen method is bound.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='ActivityExtensions']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/ActivityExtensions", DoNotGenerateAcw=true)]
	public sealed class ActivityExtensions : global::Java.Lang.Object {
		/// <summary>
		/// This class shares its name with the one in EU.SellaBex.Smartpos.Sdk but binds the
		/// utility package's class. It is not marked obsolete, so callers choose between the two by
		/// namespace.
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
		/// This table names the utility package's class, so calls made here reach a different Java
		/// class from the same-named type in the parent namespace.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/ActivityExtensions", typeof (ActivityExtensions));

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='ActivityExtensions']/method[@name='immersiveMode' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("immersiveMode", "(Landroid/app/Activity;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.app.Activity"})]
		public static unsafe void ImmersiveMode (global::Java.Lang.Object obj)
		{
			// The signature takes one `android.app.Activity` and returns void. A
			// `Java.Lang.Object` that is not an Activity on the Java side will not match that
			// parameter type.
			const string __id = "immersiveMode.(Landroid/app/Activity;)V";
			// This makes a new local reference owned by this method; the `finally` block deletes
			// it even if the Java call throws.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				// `KeepAlive` keeps the managed activity peer from being collected until after the
				// JNI call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
