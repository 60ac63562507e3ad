/*
 * Forwards calls across JNI in both directions. Managed callers use the public methods and
 * properties: each packs its arguments into a stack-allocated argument array, invokes the Java
 * method named by a "name.signature" string through the static _members table, and converts the
 * returned reference into a string, IDictionary or IList<string>. Java callers enter through the
 * static n_ methods, which resolve the managed ICtSettings for native__this, convert JNI strings
 * to .NET strings, call the matching member and convert the result back. Each n_ method is exposed
 * as a delegate that is built on first request and cached in its cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/ctsettings/ICtSettings.
namespace Android.Binder.Ctsettings {

	[global::Android.Runtime.Register ("android/binder/ctsettings/ICtSettings", DoNotGenerateAcw=true)]
	internal partial class ICtSettingsInvoker : global::Java.Lang.Object, global::Android.Binder.Ctsettings.ICtSettings {
		/// <summary>
		/// Static, so all invokers share it. Every call string in the class is resolved here by
		/// name and signature; for example, "closeWifi.()V" means closeWifi with no arguments and
		/// no result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/ctsettings/ICtSettings", typeof (ICtSettingsInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells the base whether to adopt a
		/// local or a global reference or to leave ownership with the caller.
		/// </summary>
		public ICtSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for the bondBtDevice callback once it has been built. It stays null
		/// until the handler is first asked for.
		/// </summary>
		static Delegate? cb_bondBtDevice_Ljava_lang_String_;
		/// <summary>
		/// The ??= builds the delegate once and then returns the cached one. The _JniMarshal_PPL_L
		/// shape matches n_BondBtDevice_Ljava_lang_String_: environment, this, one reference
		/// argument, reference result.
		/// </summary>
		static Delegate GetBondBtDevice_Ljava_lang_String_Handler () => cb_bondBtDevice_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BondBtDevice_Ljava_lang_String_);
		/// <summary>
		/// Java-to-managed path: native__this is resolved to the managed ICtSettings without taking
		/// ownership, the argument is copied to a .NET string, and the managed result goes back as
		/// a fresh Java string.
		/// </summary>
		static IntPtr n_BondBtDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller's frame. The
			// ! has no runtime effect, so whatever GetString returns is passed on unchanged.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BondBtDevice (p0!));
		}
		/// <summary>
		/// Managed-to-Java path: the string becomes a local reference, is passed as the single JNI
		/// argument, and the reference Java returns is turned back into a .NET string.
		/// </summary>
		public unsafe string? BondBtDevice (string? p0)
		{
			// Created before the try so that the finally below can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string must match the Java declaration exactly: the method name before the
				// dot and the JNI signature after it, here one String in and one String out. Any
				// mismatch makes the lookup fail.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bondBtDevice.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_closeBluetooth;
		static Delegate GetCloseBluetoothHandler () => cb_closeBluetooth ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBluetooth);
		/// <summary>
		/// A void callback: nothing is converted in either direction, and the call is simply
		/// forwarded to the managed CloseBluetooth.
		/// </summary>
		static void n_CloseBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseBluetooth ();
		}
		public unsafe void CloseBluetooth ()
		{
			// There are no arguments, so the argument pointer is null and there is nothing to free
			// afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeBluetooth.()V", this, null);
		}

		static Delegate? cb_closeWifi;
		static Delegate GetCloseWifiHandler () => cb_closeWifi ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWifi);
		/// <summary>
		/// Same shape as n_CloseBluetooth, using the _JniMarshal_PP_V delegate: environment and
		/// this only, void result.
		/// </summary>
		static void n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseWifi ();
		}
		public unsafe void CloseWifi ()
		{
			// Only the Java method name differs from CloseBluetooth. No references are created on
			// either side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeWifi.()V", this, null);
		}

		static Delegate? cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetConnectBtDevice_Ljava_lang_String_Ljava_lang_String_Handler () => cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ConnectBtDevice_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// The two strings are converted in order, p0 then p1, before the managed call, and the one
		/// String result is returned as a new Java string.
		/// </summary>
		static IntPtr n_ConnectBtDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectBtDevice (p0!, p1!));
		}
		public unsafe string? ConnectBtDevice (string? p0, string? p1)
		{
			// Both references exist before the try, so the finally can delete both without
			// checking which ones were made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: index 0 holds p0's reference and index 1 holds p1's, matching the two
				// String parameters in the signature in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("connectBtDevice.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef per reference created above. Adding a string parameter means
				// adding a line here too.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_disConnectBtDevice;
		static Delegate GetDisConnectBtDeviceHandler () => cb_disConnectBtDevice ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisConnectBtDevice);
		/// <summary>
		/// There is no argument to convert. The managed result is copied into a new Java string
		/// that becomes the JNI return value.
		/// </summary>
		static IntPtr n_DisConnectBtDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisConnectBtDevice ());
		}
		public unsafe string? DisConnectBtDevice ()
		{
			// Nothing goes in, so only the returned String reference has to be released, which
			// GetString does.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("disConnectBtDevice.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_factoryReset;
		static Delegate GetFactoryResetHandler () => cb_factoryReset ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FactoryReset);
		/// <summary>
		/// Same no-argument, String-result pattern as n_DisConnectBtDevice, forwarding to
		/// FactoryReset.
		/// </summary>
		static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FactoryReset ());
		}
		public unsafe string? FactoryReset ()
		{
			// The signature "()Ljava/lang/String;" means no parameters and a String result, so no
			// try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("factoryReset.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_factoryReset2_I;
		static Delegate GetFactoryReset2_IHandler () => cb_factoryReset2_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FactoryReset2_I);
		/// <summary>
		/// The int argument arrives as a plain value, so only the result needs converting.
		/// </summary>
		static IntPtr n_FactoryReset2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FactoryReset2 (p0));
		}
		public unsafe string? FactoryReset2 (int p0)
		{
			// An int needs no JNI reference, so the single slot lives on the stack and there is
			// nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("factoryReset2.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getApn_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetApn_Ljava_lang_String_Ljava_lang_String_Handler () => cb_getApn_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetApn_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Two string arguments and a String result, the same shape as n_ConnectBtDevice,
		/// forwarding to GetApn.
		/// </summary>
		static IntPtr n_GetApn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetApn (p0!, p1!));
		}
		public unsafe string? GetApn (string? p0, string? p1)
		{
			// Two local references, one per string argument. Both are deleted in the finally
			// whatever happens in the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slots 0 and 1 line up with the two String parameters in
				// "(Ljava/lang/String;Ljava/lang/String;)".
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApn.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_getApn2_ILjava_lang_String_;
		static Delegate GetGetApn2_ILjava_lang_String_Handler () => cb_getApn2_ILjava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetApn2_ILjava_lang_String_);
		/// <summary>
		/// Only native_p1 is a reference; p0 comes in as an int value. The managed IDictionary
		/// result is turned into a Java Map reference by JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetApn2_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.GetApn2 (p0, p1!));
		}
		public unsafe global::System.Collections.IDictionary? GetApn2 (int p0, string? p1)
		{
			// p0 is an int, so p1 is the only argument that needs a reference, and it is the only
			// one deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Mixed slots: slot 0 holds the int value and slot 1 the string reference, in the
				// order of "(ILjava/lang/String;)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApn2.(ILjava/lang/String;)Ljava/util/Map;", this, __args);
				// The returned java.util.Map is exposed as an IDictionary. TransferLocalRef hands
				// FromJniHandle the returned reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_getApnList_I;
		static Delegate GetGetApnList_IHandler () => cb_getApnList_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetApnList_I);
		/// <summary>
		/// The managed IList&lt;string&gt; is converted into a Java List reference for the caller
		/// by JavaList&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetApnList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetApnList (p0));
		}
		public unsafe global::System.Collections.Generic.IList<string>? GetApnList (int p0)
		{
			// A single int argument, so there is no reference to free. The result is a
			// java.util.List.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApnList.(I)Ljava/util/List;", this, __args);
			// Wraps the returned java.util.List as an IList<string> and takes over its local
			// reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getApplicationVersion_Ljava_lang_String_;
		static Delegate GetGetApplicationVersion_Ljava_lang_String_Handler () => cb_getApplicationVersion_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetApplicationVersion_Ljava_lang_String_);
		/// <summary>
		/// One string in and one string out, the same pattern as n_BondBtDevice_Ljava_lang_String_,
		/// forwarding to GetApplicationVersion.
		/// </summary>
		static IntPtr n_GetApplicationVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetApplicationVersion (p0!));
		}
		public unsafe string? GetApplicationVersion (string? p0)
		{
			// The string argument becomes a local reference that the finally releases after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature is "(Ljava/lang/String;)Ljava/lang/String;": one String parameter
				// and a String result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApplicationVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getBluetoothState;
		static Delegate GetGetBluetoothStateHandler () => cb_getBluetoothState ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBluetoothState);
		/// <summary>
		/// The Java method "getBluetoothState.()V" returns void, so neither this callback nor
		/// GetBluetoothState below yields a value.
		/// </summary>
		static void n_GetBluetoothState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBluetoothState ();
		}
		public unsafe void GetBluetoothState ()
		{
			// No arguments and no result, so nothing is converted or released.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("getBluetoothState.()V", this, null);
		}

		static Delegate? cb_getEthConfigByType_Ljava_lang_String_;
		static Delegate GetGetEthConfigByType_Ljava_lang_String_Handler () => cb_getEthConfigByType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEthConfigByType_Ljava_lang_String_);
		/// <summary>
		/// A string argument is converted and the String result is returned as a new Java string,
		/// forwarding to GetEthConfigByType.
		/// </summary>
		static IntPtr n_GetEthConfigByType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEthConfigByType (p0!));
		}
		public unsafe string? GetEthConfigByType (string? p0)
		{
			// One argument reference, released in the finally after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same "(Ljava/lang/String;)Ljava/lang/String;" shape as getApplicationVersion.
				// Only the method name differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEthConfigByType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getCurrentApnContent_I;
		static Delegate GetGetCurrentApnContent_IHandler () => cb_getCurrentApnContent_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCurrentApnContent_I);
		/// <summary>
		/// The int argument needs no conversion. The IDictionary result becomes a Java Map through
		/// JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCurrentApnContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.GetCurrentApnContent (p0));
		}
		public unsafe global::System.Collections.IDictionary? GetCurrentApnContent (int p0)
		{
			// A single int slot. The Java method returns a java.util.Map, so the result is
			// converted the same way as in GetApn2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentApnContent.(I)Ljava/util/Map;", this, __args);
			// FromJniHandle wraps the returned Map and takes ownership of its local reference.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getMobileNetworkConfigByType_Ljava_lang_String_;
		static Delegate GetGetMobileNetworkConfigByType_Ljava_lang_String_Handler () => cb_getMobileNetworkConfigByType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMobileNetworkConfigByType_Ljava_lang_String_);
		/// <summary>
		/// One string in and one string out, forwarding to GetMobileNetworkConfigByType.
		/// </summary>
		static IntPtr n_GetMobileNetworkConfigByType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMobileNetworkConfigByType (p0!));
		}
		public unsafe string? GetMobileNetworkConfigByType (string? p0)
		{
			// The argument reference is released in the finally whether or not the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMobileNetworkConfigByType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getWifiConfigByType_Ljava_lang_String_;
		static Delegate GetGetWifiConfigByType_Ljava_lang_String_Handler () => cb_getWifiConfigByType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiConfigByType_Ljava_lang_String_);
		/// <summary>
		/// The same String-to-String callback shape as the other ...ConfigByType callbacks,
		/// forwarding to GetWifiConfigByType.
		/// </summary>
		static IntPtr n_GetWifiConfigByType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetWifiConfigByType (p0!));
		}
		public unsafe string? GetWifiConfigByType (string? p0)
		{
			// One local reference for p0, with its matching DeleteLocalRef in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiConfigByType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_networkPing_ILjava_lang_String_I;
		static Delegate GetNetworkPing_ILjava_lang_String_IHandler () => cb_networkPing_ILjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_Z) n_NetworkPing_ILjava_lang_String_I);
		/// <summary>
		/// The bool result is returned directly as the JNI return value. Only the middle argument,
		/// p1, needs string conversion.
		/// </summary>
		static bool n_NetworkPing_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkPing (p0, p1!, p2);
		}
		public unsafe bool NetworkPing (int p0, string? p1, int p2)
		{
			// p0 and p2 are ints, so the middle string is the only argument with a reference to
			// free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: int p0 at index 0, the string reference at index 1 and int p2 at
				// index 2, following "(ILjava/lang/String;I)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The boolean comes back as a value, so besides the argument in the finally there
				// is nothing to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("networkPing.(ILjava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_openBatteryPercentage_Z;
		static Delegate GetOpenBatteryPercentage_ZHandler () => cb_openBatteryPercentage_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenBatteryPercentage_Z);
		/// <summary>
		/// A bool in and a String out. The bool passes straight through and only the result is
		/// converted.
		/// </summary>
		static IntPtr n_OpenBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OpenBatteryPercentage (p0));
		}
		public unsafe string? OpenBatteryPercentage (bool p0)
		{
			// The bool goes into the single slot as a JNI boolean, so no reference and no
			// try/finally are needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openBatteryPercentage.(Z)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_openBluetooth;
		static Delegate GetOpenBluetoothHandler () => cb_openBluetooth ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBluetooth);
		/// <summary>
		/// A no-argument void callback forwarding to OpenBluetooth. There are no conversions.
		/// </summary>
		static void n_OpenBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenBluetooth ();
		}
		public unsafe void OpenBluetooth ()
		{
			// Like CloseBluetooth: no arguments and a void result.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("openBluetooth.()V", this, null);
		}

		static Delegate? cb_openWifi;
		static Delegate GetOpenWifiHandler () => cb_openWifi ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWifi);
		static void n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			// A no-argument void callback forwarding to OpenWifi.
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenWifi ();
		}
		public unsafe void OpenWifi ()
		{
			// Same pattern as CloseWifi. Only the method name string differs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("openWifi.()V", this, null);
		}

		static Delegate? cb_screenLock_Z;
		static Delegate GetScreenLock_ZHandler () => cb_screenLock_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ScreenLock_Z);
		/// <summary>
		/// A bool in and a String out, the same shape as n_OpenBatteryPercentage_Z, forwarding to
		/// ScreenLock.
		/// </summary>
		static IntPtr n_ScreenLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScreenLock (p0));
		}
		public unsafe string? ScreenLock (bool p0)
		{
			// One boolean slot. Only the returned String reference needs releasing, which
			// GetString does.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("screenLock.(Z)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_selectApn_ILjava_lang_String_;
		static Delegate GetSelectApn_ILjava_lang_String_Handler () => cb_selectApn_ILjava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SelectApn_ILjava_lang_String_);
		/// <summary>
		/// Takes an int and a string and returns a bool. Only p1 is converted before the managed
		/// call.
		/// </summary>
		static bool n_SelectApn_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SelectApn (p0, p1!);
		}
		public unsafe bool SelectApn (int p0, string? p1)
		{
			// The single reference for the string argument is deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 0 holds the int and slot 1 the string reference, as in
				// "(ILjava/lang/String;)Z". The boolean result needs no release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("selectApn.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_set24HourFormat_Z;
		static Delegate GetSet24HourFormat_ZHandler () => cb_set24HourFormat_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Set24HourFormat_Z);
		/// <summary>
		/// A bool in and a String out, forwarding to Set24HourFormat.
		/// </summary>
		static IntPtr n_Set24HourFormat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Set24HourFormat (p0));
		}
		public unsafe string? Set24HourFormat (bool p0)
		{
			// One boolean slot, with no references to create or delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("set24HourFormat.(Z)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setAirplaneMode_Z;
		static Delegate GetSetAirplaneMode_ZHandler () => cb_setAirplaneMode_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAirplaneMode_Z);
		/// <summary>
		/// Both the argument and the result are booleans, so no reference is created or converted
		/// on either side.
		/// </summary>
		static bool n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAirplaneMode (p0);
		}
		public unsafe bool SetAirplaneMode (bool p0)
		{
			// One boolean slot, and the boolean result is returned as is: "(Z)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setAirplaneMode.(Z)Z", this, __args);
		}

		static Delegate? cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_SetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Nine string arguments are each converted before the managed call, in the order p0 to p8
		/// that follows the JNI parameter order. The String result goes back as a new Java string.
		/// </summary>
		static IntPtr n_SetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetApn (p0!, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!));
		}
		public unsafe string? SetApn (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8)
		{
			// Nine local references are created here, one per argument. Each has a matching
			// DeleteLocalRef in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots, indices 0 to 8, one per string. The count must equal the nine String
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setApn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All nine references are released here, in the same order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLLLLLL_I) n_SetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// p0 is an int and arrives as a value, so conversion starts at native_p1. There are ten
		/// Java parameters, nine of them strings, and an int result.
		/// </summary>
		static int n_SetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			var p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
			return __this.SetApn2 (p0, p1!, p2!, p3!, p4!, p5!, p6!, p7!, p8!, p9!);
		}
		public unsafe int SetApn2 (int p0, string? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7, string? p8, string? p9)
		{
			// Only p1 to p9 need references, so there are nine NewString calls for ten arguments.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			try {
				// Ten slots: the int at index 0 and the nine string references at indices 1 to 9.
				// For example, p5's reference sits in __args[5].
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				// The int result is returned directly. The finally still runs before the method
				// exits and deletes the nine references.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setApn2.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
				JNIEnv.DeleteLocalRef (native_p9);
			}
		}

		static Delegate? cb_setAutoRebootTime_II;
		static Delegate GetSetAutoRebootTime_IIHandler () => cb_setAutoRebootTime_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetAutoRebootTime_II);
		/// <summary>
		/// Two ints in and a String out. Only the result needs converting.
		/// </summary>
		static IntPtr n_SetAutoRebootTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetAutoRebootTime (p0, p1));
		}
		public unsafe string? SetAutoRebootTime (int p0, int p1)
		{
			// Two int slots, p0 at index 0 and p1 at index 1. With no references there is no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setAutoRebootTime.(II)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBatteryThreshold_I;
		static Delegate GetSetBatteryThreshold_IHandler () => cb_setBatteryThreshold_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBatteryThreshold_I);
		/// <summary>
		/// An int in and a String out, forwarding to SetBatteryThreshold. This is a separate method
		/// from the read-only BatteryThreshold property below.
		/// </summary>
		static IntPtr n_SetBatteryThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetBatteryThreshold (p0));
		}
		public unsafe string? SetBatteryThreshold (int p0)
		{
			// One int slot. The returned String reference is released by GetString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBatteryThreshold.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBluetoothBle_Z;
		static Delegate GetSetBluetoothBle_ZHandler () => cb_setBluetoothBle_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothBle_Z);
		/// <summary>
		/// A void callback taking a bool. The value passes straight through and nothing goes back.
		/// </summary>
		static void n_SetBluetoothBle_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBluetoothBle (p0);
		}
		public unsafe void SetBluetoothBle (bool p0)
		{
			// One boolean slot and a void result: "(Z)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBluetoothBle.(Z)V", this, __args);
		}

		static Delegate? cb_setBluetoothJustwork_Z;
		static Delegate GetSetBluetoothJustwork_ZHandler () => cb_setBluetoothJustwork_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBluetoothJustwork_Z);
		/// <summary>
		/// The same bool-in, void-out shape as n_SetBluetoothBle_Z, forwarding to
		/// SetBluetoothJustwork.
		/// </summary>
		static void n_SetBluetoothJustwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBluetoothJustwork (p0);
		}
		public unsafe void SetBluetoothJustwork (bool p0)
		{
			// A single boolean argument with no result, so no conversion or release is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBluetoothJustwork.(Z)V", this, __args);
		}

		static Delegate? cb_setBrightness_I;
		static Delegate GetSetBrightness_IHandler () => cb_setBrightness_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBrightness_I);
		/// <summary>
		/// An int in and a String out, forwarding to SetBrightness. This is separate from the
		/// read-only Brightness property.
		/// </summary>
		static IntPtr n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetBrightness (p0));
		}
		public unsafe string? SetBrightness (int p0)
		{
			// One int slot, and the String result is converted by GetString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBrightness.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDHCPEth_Ljava_lang_String_;
		static Delegate GetSetDHCPEth_Ljava_lang_String_Handler () => cb_setDHCPEth_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDHCPEth_Ljava_lang_String_);
		/// <summary>
		/// A string in and an int out. The int is returned unchanged as the JNI result.
		/// </summary>
		static int n_SetDHCPEth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDHCPEth (p0!);
		}
		public unsafe int SetDHCPEth (string? p0)
		{
			// One argument reference, deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int result needs no release. The finally still deletes native_p0 before the
				// value leaves the method.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDHCPEth.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDebugModeState_Z;
		static Delegate GetSetDebugModeState_ZHandler () => cb_setDebugModeState_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDebugModeState_Z);
		/// <summary>
		/// A bool in and a String out, forwarding to SetDebugModeState. The read-only
		/// DebugModeState property is the getter counterpart.
		/// </summary>
		static IntPtr n_SetDebugModeState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetDebugModeState (p0));
		}
		public unsafe string? SetDebugModeState (bool p0)
		{
			// One boolean slot and a String result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDebugModeState.(Z)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDefaultApp_Ljava_lang_String_;
		static Delegate GetSetDefaultApp_Ljava_lang_String_Handler () => cb_setDefaultApp_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultApp_Ljava_lang_String_);
		/// <summary>
		/// A string in and a string out, forwarding to SetDefaultApp. The DefaultApp property reads
		/// the value through a separate Java getter.
		/// </summary>
		static IntPtr n_SetDefaultApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetDefaultApp (p0!));
		}
		public unsafe string? SetDefaultApp (string? p0)
		{
			// One reference for the argument, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDefaultApp.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetDhcpWifi_Ljava_lang_String_Ljava_lang_String_IHandler () => cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetDhcpWifi_Ljava_lang_String_Ljava_lang_String_I);
		/// <summary>
		/// Two strings and an int in, a String out. The int p2 needs no conversion.
		/// </summary>
		static IntPtr n_SetDhcpWifi_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetDhcpWifi (p0!, p1!, p2));
		}
		public unsafe string? SetDhcpWifi (string? p0, string? p1, int p2)
		{
			// Two references, one for each string. The int argument has none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Strings at indices 0 and 1 and the int at index 2, following
				// "(Ljava/lang/String;Ljava/lang/String;I)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDhcpWifi.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two deletions match the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler () => cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_SetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
		/// <summary>
		/// Three strings and an int, with the int last. The three strings are converted before the
		/// managed call.
		/// </summary>
		static IntPtr n_SetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetDhcpWifi2 (p0!, p1!, p2!, p3));
		}
		public unsafe string? SetDhcpWifi2 (string? p0, string? p1, string? p2, int p3)
		{
			// Three references for the three strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots: the string references at 0 to 2 and the int p3 at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDhcpWifi2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the three references created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setEth_I;
		static Delegate GetSetEth_IHandler () => cb_setEth_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetEth_I);
		/// <summary>
		/// An int in and a String out, forwarding to SetEth.
		/// </summary>
		static IntPtr n_SetEth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetEth (p0));
		}
		public unsafe string? SetEth (int p0)
		{
			// A single int slot. Only the returned String reference needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setEth.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetFactoryPassword_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetFactoryPassword_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Two strings in and a bool out. The bool is returned unchanged.
		/// </summary>
		static bool n_SetFactoryPassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetFactoryPassword (p0!, p1!);
		}
		public unsafe bool SetFactoryPassword (string? p0, string? p1)
		{
			// One local reference per string, both deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature is "(Ljava/lang/String;Ljava/lang/String;)Z": two String
				// parameters and a boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setFactoryPassword.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetLanguage_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// The same two-string, bool-result shape as n_SetFactoryPassword, forwarding to
		/// SetLanguage.
		/// </summary>
		static bool n_SetLanguage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetLanguage (p0!, p1!);
		}
		public unsafe bool SetLanguage (string? p0, string? p1)
		{
			// Two references whose lifetime ends in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean result comes back as a value, so only the argument references are
				// released.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setLanguage.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setLockPattern_ILjava_lang_String_;
		static Delegate GetSetLockPattern_ILjava_lang_String_Handler () => cb_setLockPattern_ILjava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetLockPattern_ILjava_lang_String_);
		/// <summary>
		/// An int and a string in, a String out. Only p1 needs conversion.
		/// </summary>
		static IntPtr n_SetLockPattern_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetLockPattern (p0, p1!));
		}
		public unsafe string? SetLockPattern (int p0, string? p1)
		{
			// p0 is an int, so p1 is the only argument that needs a reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 0 holds the int and slot 1 the string reference. The LockPattern property
				// reads back through getLockPattern.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLockPattern.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Four strings in and a bool out. All four are converted in order before the managed call.
		/// </summary>
		static bool n_SetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.SetLoginPassword (p0!, p1!, p2!, p3!);
		}
		public unsafe bool SetLoginPassword (string? p0, string? p1, string? p2, string? p3)
		{
			// Four references, one per argument, matching the four DeleteLocalRef calls in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, indices 0 to 3, one for each String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setLoginPassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_setNTPAutoUpdateTime_Z;
		static Delegate GetSetNTPAutoUpdateTime_ZHandler () => cb_setNTPAutoUpdateTime_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNTPAutoUpdateTime_Z);
		/// <summary>
		/// A bool in and an int out, both passed as plain values.
		/// </summary>
		static int n_SetNTPAutoUpdateTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNTPAutoUpdateTime (p0);
		}
		public unsafe int SetNTPAutoUpdateTime (bool p0)
		{
			// One boolean slot, and the int result is returned directly: "(Z)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setNTPAutoUpdateTime.(Z)I", this, __args);
		}

		static Delegate? cb_setNTPIntervalTime_I;
		static Delegate GetSetNTPIntervalTime_IHandler () => cb_setNTPIntervalTime_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNTPIntervalTime_I);
		/// <summary>
		/// An int in and an int out, so the callback is a plain pass-through.
		/// </summary>
		static int n_SetNTPIntervalTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNTPIntervalTime (p0);
		}
		public unsafe int SetNTPIntervalTime (int p0)
		{
			// A single int slot with an int result. No references are involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setNTPIntervalTime.(I)I", this, __args);
		}

		static Delegate? cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetNTPServer_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetNTPServer_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Two strings in and an int out.
		/// </summary>
		static int n_SetNTPServer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetNTPServer (p0!, p1!);
		}
		public unsafe int SetNTPServer (string? p0, string? p1)
		{
			// Two argument references, deleted in the finally whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setNTPServer.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		static Delegate GetSetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler () => cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_I) n_SetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI);
		/// <summary>
		/// Two strings, a bool and an int come in. Only the two strings need conversion before the
		/// managed call.
		/// </summary>
		static int n_SetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetNTPSetting (p0!, p1!, p2, p3);
		}
		public unsafe int SetNTPSetting (string? p0, string? p1, bool p2, int p3)
		{
			// Only p0 and p1 are references. p2 and p3 travel as values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots of three kinds: two string references, a boolean and an int, in the
				// order of "(Ljava/lang/String;Ljava/lang/String;ZI)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setNTPSetting.(Ljava/lang/String;Ljava/lang/String;ZI)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setNavigation_ZZZ;
		static Delegate GetSetNavigation_ZZZHandler () => cb_setNavigation_ZZZ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_SetNavigation_ZZZ);
		/// <summary>
		/// Three bools in and a String out. Only the result is converted.
		/// </summary>
		static IntPtr n_SetNavigation_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetNavigation (p0, p1, p2));
		}
		public unsafe string? SetNavigation (bool p0, bool p1, bool p2)
		{
			// Three boolean slots, p0 to p2 in order. There is no try/finally because no reference
			// is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setNavigation.(ZZZ)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setNetworkSelectionMode_IZLjava_lang_String_;
		static Delegate GetSetNetworkSelectionMode_IZLjava_lang_String_Handler () => cb_setNetworkSelectionMode_IZLjava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_Z) n_SetNetworkSelectionMode_IZLjava_lang_String_);
		/// <summary>
		/// An int, a bool and a string come in. Only the last argument, p2, is converted, and the
		/// bool result is returned as is.
		/// </summary>
		static bool n_SetNetworkSelectionMode_IZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetNetworkSelectionMode (p0, p1, p2!);
		}
		public unsafe bool SetNetworkSelectionMode (int p0, bool p1, string? p2)
		{
			// p2 is the only reference, so it is the only argument deleted in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The int sits at 0, the bool at 1 and the string reference at 2, following
				// "(IZLjava/lang/String;)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setNetworkSelectionMode.(IZLjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setScreenTimeOut_I;
		static Delegate GetSetScreenTimeOut_IHandler () => cb_setScreenTimeOut_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenTimeOut_I);
		/// <summary>
		/// An int in and a String out, forwarding to SetScreenTimeOut. The ScreenTimeout property
		/// reads through getScreenTimeout.
		/// </summary>
		static IntPtr n_SetScreenTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetScreenTimeOut (p0));
		}
		public unsafe string? SetScreenTimeOut (int p0)
		{
			// One int slot, and the String result is converted by GetString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setScreenTimeOut.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_SetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Six strings in and an int out. Each is converted in order p0 to p5.
		/// </summary>
		static int n_SetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.SetStaticEth (p0!, p1!, p2!, p3!, p4!, p5!);
		}
		public unsafe int SetStaticEth (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
		{
			// Six references, one per argument, all deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, indices 0 to 5, matching the six String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setStaticEth.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_I) n_SetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// The same six-string, int-result shape as n_SetStaticEth, forwarding to SetStaticEth2.
		/// </summary>
		static int n_SetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.SetStaticEth2 (p0!, p1!, p2!, p3!, p4!, p5!);
		}
		public unsafe int SetStaticEth2 (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
		{
			// Six argument references whose deletion is paired one-to-one in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Only the method name differs from SetStaticEth; the signature is identical.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setStaticEth2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLL_L) n_SetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// p2 is an int placed between the strings, so no string is made for it and the seven
		/// string arguments are converted around it.
		/// </summary>
		static IntPtr n_SetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetStaticWifi (p0!, p1!, p2, p3!, p4!, p5!, p6!, p7!));
		}
		public unsafe string? SetStaticWifi (string? p0, string? p1, int p2, string? p3, string? p4, string? p5, string? p6, string? p7)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There is no native_p2: the int p2 goes into __args[2] as a value, which leaves seven
			// references to free.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots for eight parameters. Index 2 holds the int and the other seven
				// indices hold string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setStaticWifi.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Seven deletions, skipping p2 because it is not a reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		static Delegate? cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILLLLL_L) n_SetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// The int is p3, fourth of nine parameters. The eight strings around it are converted
		/// before the managed call.
		/// </summary>
		static IntPtr n_SetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetStaticWifi2 (p0!, p1!, p2!, p3, p4!, p5!, p6!, p7!, p8!));
		}
		public unsafe string? SetStaticWifi2 (string? p0, string? p1, string? p2, int p3, string? p4, string? p5, string? p6, string? p7, string? p8)
		{
			// Eight references: p0 to p2 and p4 to p8. p3 is the int and has none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots with the int at index 3. For example, p4's reference goes into
				// __args[4], not index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setStaticWifi2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Eight DeleteLocalRef calls, matching the eight NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate? cb_setStatusBar_Z;
		static Delegate GetSetStatusBar_ZHandler () => cb_setStatusBar_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetStatusBar_Z);
		/// <summary>
		/// A bool in and a bool out, both plain values.
		/// </summary>
		static bool n_SetStatusBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStatusBar (p0);
		}
		public unsafe bool SetStatusBar (bool p0)
		{
			// One boolean slot and a boolean result: "(Z)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setStatusBar.(Z)Z", this, __args);
		}

		static Delegate? cb_setSystemTime_IIIIII;
		static Delegate GetSetSystemTime_IIIIIIHandler () => cb_setSystemTime_IIIIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_L) n_SetSystemTime_IIIIII);
		/// <summary>
		/// Six ints in and a String out. Only the result is converted.
		/// </summary>
		static IntPtr n_SetSystemTime_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetSystemTime (p0, p1, p2, p3, p4, p5));
		}
		public unsafe string? SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Six int slots filled in order p0 to p5. With no references there is nothing to clean
			// up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSystemTime.(IIIIII)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSystemZone_Ljava_lang_String_;
		static Delegate GetSetSystemZone_Ljava_lang_String_Handler () => cb_setSystemZone_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSystemZone_Ljava_lang_String_);
		/// <summary>
		/// A string in and a string out, forwarding to SetSystemZone. The SystemZone property reads
		/// through getSystemZone.
		/// </summary>
		static IntPtr n_SetSystemZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SetSystemZone (p0!));
		}
		public unsafe string? SetSystemZone (string? p0)
		{
			// One argument reference, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSystemZone.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetUserPassword_Ljava_lang_String_Ljava_lang_String_Handler () => cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetUserPassword_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Two strings in and a bool out, forwarding to SetUserPassword.
		/// </summary>
		static bool n_SetUserPassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserPassword (p0!, p1!);
		}
		public unsafe bool SetUserPassword (string? p0, string? p1)
		{
			// Two local references, one per string, both deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setUserPassword.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setUserPasswordState_Z;
		static Delegate GetSetUserPasswordState_ZHandler () => cb_setUserPasswordState_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUserPasswordState_Z);
		/// <summary>
		/// A bool in and a String out. The UserPasswordState property is the getter counterpart.
		/// </summary>
		static IntPtr n_SetUserPasswordState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetUserPasswordState (p0));
		}
		public unsafe string? SetUserPasswordState (bool p0)
		{
			// One boolean slot and a String result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setUserPasswordState.(Z)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_virtualKeyboard_I;
		static Delegate GetVirtualKeyboard_IHandler () => cb_virtualKeyboard_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_VirtualKeyboard_I);
		/// <summary>
		/// An int in and a String out, forwarding to VirtualKeyboard.
		/// </summary>
		static IntPtr n_VirtualKeyboard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VirtualKeyboard (p0));
		}
		public unsafe string? VirtualKeyboard (int p0)
		{
			// One int slot. Only the returned String reference needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("virtualKeyboard.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAlarmVolume;
		static Delegate GetGetAlarmVolumeHandler () => cb_getAlarmVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlarmVolume);
		/// <summary>
		/// Getter callback: Java's getAlarmVolume reaches the managed AlarmVolume getter, and the
		/// int is returned unchanged.
		/// </summary>
		static int n_GetAlarmVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlarmVolume;
		}

		static Delegate? cb_setAlarmVolume_I;
		static Delegate GetSetAlarmVolume_IHandler () => cb_setAlarmVolume_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlarmVolume_I);
		/// <summary>
		/// Setter callback: the JNI parameter, named value, is assigned to the managed AlarmVolume
		/// property.
		/// </summary>
		static void n_SetAlarmVolume_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlarmVolume = value;
		}

		static Delegate? cb_getBatteryThreshold;
		static Delegate GetGetBatteryThresholdHandler () => cb_getBatteryThreshold ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryThreshold);
		/// <summary>
		/// The BatteryThreshold property has no setter. SetBatteryThreshold above is a separate
		/// method with a String result.
		/// </summary>
		static int n_GetBatteryThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryThreshold;
		}

		static Delegate? cb_getBrightness;
		static Delegate GetGetBrightnessHandler () => cb_getBrightness ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightness);
		/// <summary>
		/// Returns the managed Brightness getter's int as the JNI result.
		/// </summary>
		static int n_GetBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Brightness;
		}

		static Delegate? cb_getDebugModeState;
		static Delegate GetGetDebugModeStateHandler () => cb_getDebugModeState ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugModeState);
		/// <summary>
		/// Returns the managed DebugModeState as a JNI boolean.
		/// </summary>
		static bool n_GetDebugModeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugModeState;
		}

		static Delegate? cb_getDefaultApp;
		static Delegate GetGetDefaultAppHandler () => cb_getDefaultApp ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultApp);
		/// <summary>
		/// The managed string is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetDefaultApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultApp);
		}

		static Delegate? cb_getEthConfig;
		static Delegate GetGetEthConfigHandler () => cb_getEthConfig ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthConfig);
		/// <summary>
		/// The managed IDictionary becomes a Java Map reference through
		/// JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetEthConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.EthConfig);
		}

		static Delegate? cb_getLockPattern;
		static Delegate GetGetLockPatternHandler () => cb_getLockPattern ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLockPattern);
		/// <summary>
		/// Returns the managed LockPattern int unchanged.
		/// </summary>
		static int n_GetLockPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockPattern;
		}

		static Delegate? cb_getMediaVolume;
		static Delegate GetGetMediaVolumeHandler () => cb_getMediaVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaVolume);
		/// <summary>
		/// Getter callback for MediaVolume. It pairs with the setter callback below.
		/// </summary>
		static int n_GetMediaVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaVolume;
		}

		static Delegate? cb_setMediaVolume_I;
		static Delegate GetSetMediaVolume_IHandler () => cb_setMediaVolume_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMediaVolume_I);
		/// <summary>
		/// Assigns the incoming int to the managed MediaVolume property.
		/// </summary>
		static void n_SetMediaVolume_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaVolume = value;
		}

		static Delegate? cb_getMobileNetworkState;
		static Delegate GetGetMobileNetworkStateHandler () => cb_getMobileNetworkState ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMobileNetworkState);
		/// <summary>
		/// Returns the managed MobileNetworkState int. There is no setter callback for it.
		/// </summary>
		static int n_GetMobileNetworkState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileNetworkState;
		}

		static Delegate? cb_getNotificationVolume;
		static Delegate GetGetNotificationVolumeHandler () => cb_getNotificationVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationVolume);
		/// <summary>
		/// Getter callback for NotificationVolume.
		/// </summary>
		static int n_GetNotificationVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotificationVolume;
		}

		static Delegate? cb_setNotificationVolume_I;
		static Delegate GetSetNotificationVolume_IHandler () => cb_setNotificationVolume_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationVolume_I);
		/// <summary>
		/// Assigns the incoming int to the managed NotificationVolume property.
		/// </summary>
		static void n_SetNotificationVolume_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationVolume = value;
		}

		static Delegate? cb_getRingVolume;
		static Delegate GetGetRingVolumeHandler () => cb_getRingVolume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRingVolume);
		/// <summary>
		/// Getter callback for RingVolume.
		/// </summary>
		static int n_GetRingVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RingVolume;
		}

		static Delegate? cb_setRingVolume_I;
		static Delegate GetSetRingVolume_IHandler () => cb_setRingVolume_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRingVolume_I);
		/// <summary>
		/// Assigns the incoming int to the managed RingVolume property.
		/// </summary>
		static void n_SetRingVolume_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RingVolume = value;
		}

		static Delegate? cb_getScreenTimeout;
		static Delegate GetGetScreenTimeoutHandler () => cb_getScreenTimeout ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenTimeout);
		/// <summary>
		/// Returns the managed ScreenTimeout int unchanged.
		/// </summary>
		static int n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenTimeout;
		}

		static Delegate? cb_getSystemTime;
		static Delegate GetGetSystemTimeHandler () => cb_getSystemTime ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemTime);
		/// <summary>
		/// The SystemTime string is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetSystemTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemTime);
		}

		static Delegate? cb_getSystemZone;
		static Delegate GetGetSystemZoneHandler () => cb_getSystemZone ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemZone);
		/// <summary>
		/// The SystemZone string is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetSystemZone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SystemZone);
		}

		static Delegate? cb_getUserPasswordState;
		static Delegate GetGetUserPasswordStateHandler () => cb_getUserPasswordState ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserPasswordState);
		/// <summary>
		/// Returns the managed UserPasswordState as a JNI boolean.
		/// </summary>
		static bool n_GetUserPasswordState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserPasswordState;
		}

		static Delegate? cb_getWifiConfig;
		static Delegate GetGetWifiConfigHandler () => cb_getWifiConfig ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfig);
		/// <summary>
		/// The managed IDictionary for WifiConfig becomes a Java Map reference.
		/// </summary>
		static IntPtr n_GetWifiConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICtSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.WifiConfig);
		}

		/// <summary>
		/// The getter and the setter each call their own Java method: "getAlarmVolume.()I" and
		/// "setAlarmVolume.(I)V".
		/// </summary>
		public unsafe int AlarmVolume {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAlarmVolume.()I", this, null);
			}
			set {
				// The setter packs the new value into the single slot, and the void result needs
				// no handling.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAlarmVolume.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only: only getBatteryThreshold is called.
		/// </summary>
		public unsafe int BatteryThreshold {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBatteryThreshold.()I", this, null);
			}
		}

		public unsafe int Brightness {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBrightness.()I", this, null);
			}
		}

		/// <summary>
		/// The Java boolean comes back directly, with no reference to release.
		/// </summary>
		public unsafe bool DebugModeState {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getDebugModeState.()Z", this, null);
			}
		}

		/// <summary>
		/// The returned String reference is released by GetString.
		/// </summary>
		public unsafe string? DefaultApp {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultApp.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls getEthConfig again and wraps the new java.util.Map result. Nothing is
		/// cached in this object.
		/// </summary>
		public unsafe global::System.Collections.IDictionary? EthConfig {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEthConfig.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int LockPattern {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLockPattern.()I", this, null);
			}
		}

		/// <summary>
		/// Reading calls getMediaVolume and writing calls setMediaVolume with one int slot.
		/// </summary>
		public unsafe int MediaVolume {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMediaVolume.()I", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaVolume.(I)V", this, __args);
			}
		}

		public unsafe int MobileNetworkState {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMobileNetworkState.()I", this, null);
			}
		}

		/// <summary>
		/// The same get/set pairing as AlarmVolume, for the notification methods.
		/// </summary>
		public unsafe int NotificationVolume {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNotificationVolume.()I", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNotificationVolume.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The same get/set pairing as AlarmVolume, for the ring methods.
		/// </summary>
		public unsafe int RingVolume {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getRingVolume.()I", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRingVolume.(I)V", this, __args);
			}
		}

		public unsafe int ScreenTimeout {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenTimeout.()I", this, null);
			}
		}

		/// <summary>
		/// Each read is a fresh Java call whose returned String reference is released after
		/// copying.
		/// </summary>
		public unsafe string? SystemTime {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemTime.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? SystemZone {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemZone.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool UserPasswordState {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getUserPasswordState.()Z", this, null);
			}
		}

		/// <summary>
		/// As with EthConfig, each read calls getWifiConfig and wraps the returned Map.
		/// </summary>
		public unsafe global::System.Collections.IDictionary? WifiConfig {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiConfig.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No callback for asBinder appears in this class. This call reaches the Java asBinder
		/// through the interface method and wraps the result as an IBinder, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
