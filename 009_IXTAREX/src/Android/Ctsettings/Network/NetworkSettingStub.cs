/*
 * Binds the abstract Java class INetworkSetting$Stub, a Binder subclass that implements
 * INetworkSetting, so that C# code can subclass it. NetworkSettingStub sends AsBinder and
 * OnTransact to the Java implementation through _members. It leaves ScanOperatorNetwork and
 * AvailableNetworkList abstract and registers a static n_ callback for each, so Java calls reach
 * the override in a C# subclass. AsInterface turns an IBinder into an INetworkSetting through the
 * Java static method of the same name. NetworkSettingStubInvoker is a concrete subclass that wraps
 * an existing handle and sends the two abstract members to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Ctsettings.Network {

	/// <java-name>android/ctsettings/network/INetworkSetting$Stub</java-name>
	[global::Android.Runtime.Register ("android/ctsettings/network/INetworkSetting$Stub", DoNotGenerateAcw=true)]
	public abstract partial class NetworkSettingStub : global::Android.OS.Binder, global::Android.Ctsettings.Network.INetworkSetting {
		/// <summary>
		/// Cached delegate for Java-to-C# asBinder calls, built once by GetAsBinderHandler, which
		/// the Register attribute on AsBinder names.
		/// </summary>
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
			global::Android.Ctsettings.Network.NetworkSettingStub __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.NetworkSettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder returned by the peer's AsBinder goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// The lookup key is the Java method name joined by a dot to its JNI signature, and
				// the call is dispatched virtually on the Java side.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Java owns the this-reference and both Parcel references, so all three are looked up
			// with DoNotTransfer; a zero Parcel handle becomes null and is passed on unchanged.
			global::Android.Ctsettings.Network.NetworkSettingStub __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.NetworkSettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// The four arguments follow the Java order code, data, reply, flags; a null Parcel
				// is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Keeps both Parcel wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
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
			global::Android.Ctsettings.Network.NetworkSettingStub __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.NetworkSettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanOperatorNetwork (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# subclass supplies the scan itself; Java calls reach that override through
		/// n_ScanOperatorNetwork_I.
		/// </summary>
		[Register ("scanOperatorNetwork", "(I)V", "GetScanOperatorNetwork_IHandler")]
		public abstract void ScanOperatorNetwork (int p0);

		static Delegate? cb_getAvailableNetworkList;
#pragma warning disable 0169
		static Delegate GetGetAvailableNetworkListHandler ()
		{
			if (cb_getAvailableNetworkList == null)
				cb_getAvailableNetworkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableNetworkList);
			return cb_getAvailableNetworkList;
		}

		static IntPtr n_GetAvailableNetworkList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Ctsettings.Network.NetworkSettingStub __this = global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.NetworkSettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value of the C# override is copied into a new Java string, whose local reference
			// is returned to the Java caller.
			return JNIEnv.NewString (__this.AvailableNetworkList);
		}
#pragma warning restore 0169

		public abstract string AvailableNetworkList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting.Stub']/method[@name='getAvailableNetworkList' and count(parameter)=0]"
			[Register ("getAvailableNetworkList", "()Ljava/lang/String;", "GetGetAvailableNetworkListHandler")]
			get;
		}

		/// <summary>
		/// Static handle of the stub class; the new modifier hides the inherited class_ref of
		/// Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the stub's JNI name; every Java call in this class, as well as ThresholdClass,
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/ctsettings/network/INetworkSetting$Stub", typeof (NetworkSettingStub));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; whether the handle's reference is taken over depends on
		/// transfer.
		/// </summary>
		protected NetworkSettingStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting.Stub']/constructor[@name='INetworkSetting.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkSettingStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation uses the runtime type from GetType, so a C# subclass gets its own Java
				// peer; SetHandle attaches the handle between the two phases, before
				// FinishCreateInstance runs the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.ctsettings.network']/interface[@name='INetworkSetting.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/ctsettings/network/INetworkSetting;", "")]
		public static unsafe global::Android.Ctsettings.Network.INetworkSetting? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/ctsettings/network/INetworkSetting;", __args);
				// The wrapper takes ownership of the returned local reference; a zero result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Ctsettings.Network.INetworkSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper reachable until the static call has used its handle.
				global::System.GC.KeepAlive (obj);
			}
		}
	}

	[global::Android.Runtime.Register ("android/ctsettings/network/INetworkSetting$Stub", DoNotGenerateAcw=true)]
	internal class NetworkSettingStubInvoker : NetworkSettingStub {

		public NetworkSettingStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shares the Java class name with the base, but its managed type is the invoker, so
		/// ThresholdType reports this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/ctsettings/network/INetworkSetting$Stub", typeof (NetworkSettingStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string AvailableNetworkList {
			[Register ("getAvailableNetworkList", "()Ljava/lang/String;", "GetGetAvailableNetworkListHandler")]
			get {
				try {
					// Calls the Java object's getAvailableNetworkList and converts the returned
					// jstring, freeing its local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAvailableNetworkList.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("scanOperatorNetwork", "(I)V", "GetScanOperatorNetwork_IHandler")]
		public override unsafe void ScanOperatorNetwork (int p0)
		{
			try {
				// The int argument goes in a one-element stack array, matching the (I)V signature
				// of the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("scanOperatorNetwork.(I)V", this, __args);
			} finally {
			}
		}
	}
}
