/*
 * Exposes the Java interface android.ctsettings.network.INetworkSetting to C# and carries calls
 * across JNI in both directions. The interface declares a string property read through
 * getAvailableNetworkList and a scan method taking an int. The invoker wraps a Java object handle
 * so that C# calls become JNI method calls. It checks the handle's class when it is built, keeps a
 * global reference to the object's class, and looks up each Java method ID on first use, caching
 * it. The static n_ methods run the other way: Java calls them through cached delegates, and each
 * finds the managed peer and forwards to its C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Ctsettings.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']"
	[Register ("android/ctsettings/network/INetworkSetting", "", "Android.Ctsettings.Network.INetworkSettingInvoker")]
	public partial interface INetworkSetting : global::Android.OS.IInterface {
		string AvailableNetworkList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']/method[@name='getAvailableNetworkList' and count(parameter)=0]"
			[Register ("getAvailableNetworkList", "()Ljava/lang/String;", "GetGetAvailableNetworkListHandler:Android.Ctsettings.Network.INetworkSettingInvoker, MitaNex", ApiSince=5)]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting']/method[@name='scanOperatorNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("scanOperatorNetwork", "(I)V", "GetScanOperatorNetwork_IHandler:Android.Ctsettings.Network.INetworkSettingInvoker, MitaNex", ApiSince=5)]
		void ScanOperatorNetwork (int p0);

	}

	[global::Android.Runtime.Register ("android/ctsettings/network/INetworkSetting", DoNotGenerateAcw=true)]
	internal class INetworkSettingInvoker : global::Java.Lang.Object, global::Android.Ctsettings.Network.INetworkSetting {

		/// <summary>
		/// Describes the Java interface by its JNI name; java_class_ref reads its class handle,
		/// which Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/ctsettings/network/INetworkSetting", typeof (INetworkSettingInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be an
		/// implementing class rather than the interface itself; every GetMethodID lookup below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static INetworkSetting? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkSetting> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle whose object does not
			// implement the interface throws InvalidCastException naming its actual Java class,
			// and no invoker is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
						"android.ctsettings.network.INetworkSetting" + "'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a repeated Dispose skip the
			// delete for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkSettingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one that outlives the call, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableNetworkList;
#pragma warning disable 0169
		static Delegate GetGetAvailableNetworkListHandler ()
		{
			// The delegate is built on first request and reused afterwards; the _JniMarshal_PP_L
			// cast fixes the native shape as two pointers in and one pointer, the jstring, out.
			if (cb_getAvailableNetworkList == null)
				cb_getAvailableNetworkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableNetworkList);
			return cb_getAvailableNetworkList;
		}

		static IntPtr n_GetAvailableNetworkList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this-reference owned by the Java caller, so the peer lookup
			// does not delete it.
			global::Android.Ctsettings.Network.INetworkSetting __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.INetworkSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AvailableNetworkList);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableNetworkList;
		public string AvailableNetworkList {
			get {
				// IntPtr.Zero marks an ID that is not yet resolved, so each invoker resolves it
				// once and reuses it.
				if (id_getAvailableNetworkList == IntPtr.Zero)
					id_getAvailableNetworkList = JNIEnv.GetMethodID (class_ref, "getAvailableNetworkList", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference that the call returned
				// once it has been converted to a C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAvailableNetworkList), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_scanOperatorNetwork_I;
#pragma warning disable 0169
		static Delegate GetScanOperatorNetwork_IHandler ()
		{
			if (cb_scanOperatorNetwork_I == null)
				cb_scanOperatorNetwork_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ScanOperatorNetwork_I);
			return cb_scanOperatorNetwork_I;
		}

		static void n_ScanOperatorNetwork_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Ctsettings.Network.INetworkSetting __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.INetworkSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanOperatorNetwork (p0);
		}
#pragma warning restore 0169

		IntPtr id_scanOperatorNetwork_I;
		public unsafe void ScanOperatorNetwork (int p0)
		{
			if (id_scanOperatorNetwork_I == IntPtr.Zero)
				id_scanOperatorNetwork_I = JNIEnv.GetMethodID (class_ref, "scanOperatorNetwork", "(I)V");
			// The one int argument goes in a one-element JValue array on the stack, matching the
			// (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_scanOperatorNetwork_I, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Ctsettings.Network.INetworkSetting __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.INetworkSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder wrapper takes ownership of the local reference that the call returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class from the constructor, not the static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
