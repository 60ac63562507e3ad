/*
 * Lets C# code implement the Java binder interface android/binder/ctsettings/ICtSettings through
 * the Java class ICtSettings$Stub, using an abstract managed base class. Calls run in two
 * directions. The constructor, AsBinder, AsInterface and OnTransact call out to Java through the
 * shared _members table. Each abstract member has a static n_ callback that Java calls: it wraps
 * the raw JNI handles, converts the arguments, runs the C# override and converts the result back.
 * Each callback reaches Java through a delegate built once and cached by a Get...Handler method,
 * which is named in that member's Register attribute so the runtime can bind it when a subclass
 * registers its native methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Binder.Ctsettings
{
	/// <summary>
	/// The Register attribute ties this managed type to the existing Java class name.
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type, since
	/// the Java class already exists. A concrete managed subclass still gets its own wrapper, which
	/// forwards Java calls to the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("android/binder/ctsettings/ICtSettings$Stub", DoNotGenerateAcw=true)]
	public abstract class CtSettingsStub : global::Android.OS.Binder, global::Android.Binder.Ctsettings.ICtSettings
	{
		/// <summary>
		/// The one lookup table shared by every member of the class. It resolves the Java class by
		/// name and caches method IDs for all the instance and static calls below. Because it is
		/// keyed to CtSettingsStub, a call made from a subclass instance is still resolved against
		/// the declared Java methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("android/binder/ctsettings/ICtSettings$Stub", typeof(CtSettingsStub));

		/// <summary>
		/// Gives other binding code the raw JNI class reference for ICtSettings$Stub. It is read
		/// through _members each time, so it stays valid only while that peer type keeps its global
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table. Inherited
		/// operations then resolve methods against ICtSettings$Stub instead of the base Binder
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType together to tell the bound Java type
		/// apart from a managed subclass when deciding how to dispatch a call. This one returns the
		/// same JNI class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is the type recorded in _members, which is
		/// CtSettingsStub itself, not the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example one
		/// returned from AsInterface. The transfer value decides whether this wrapper takes over
		/// the given JNI reference or makes its own copy.
		/// </summary>
		protected CtSettingsStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The constructor Java sees as the no-argument "()V". It starts the base class with no
		/// handle so that the code below can either keep a handle set during activation or create a
		/// fresh Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe CtSettingsStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created the object first and is now activating this managed peer, a
			// handle is already attached. Creating another Java instance here would orphan that
			// one, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() passes the real runtime type, so a subclass gets an instance of its
				// own Java wrapper class rather than a bare ICtSettings$Stub.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// The handle from StartCreateInstance is a local reference. TransferLocalRef lets
				// the wrapper turn it into the reference it keeps and release the local one, so it
				// must be attached before the Java constructor runs in the next step.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object whose handle was just attached. It
				// must come after SetHandle, because Java may call back into managed overrides
				// during construction and those calls look the peer up by handle.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It starts as null and is filled on the first
		/// call to GetAsBinderHandler, then reused for the life of the process.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Named as the third argument of AsBinder's Register attribute, so the runtime calls it
		/// while registering a subclass's native methods. The first call builds the delegate; later
		/// calls return the cached one.
		/// </summary>
		static Delegate GetAsBinderHandler()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			// handed to the runtime's exception handling instead of unwinding through JNI frames.
			// The _JniMarshal_PP_L shape matches n_AsBinder: two pointer arguments in, one
			// reference handle out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass's asBinder runs. native__this is the Java
		/// object, and jnienv is the JNI environment of the calling thread.
		/// </summary>
		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI owns this reference for the duration of the call.
			// GetObject looks up the existing managed peer for the handle instead of taking
			// ownership of it.
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AsBinder, so a subclass override wins. The result is handed back
			// as a new local JNI reference, which Java then owns as the return value.
			return JNIEnv.ToLocalJniHandle(__this.AsBinder());
		}

		/// <summary>
		/// The handler name in this attribute is what lets Java-side calls to asBinder reach
		/// n_AsBinder and, through it, any C# override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder()
		{
			try {
				// Calls Java's asBinder through the member table with no arguments. _members
				// chooses how to dispatch based on the instance's runtime type, so a subclass that
				// does not override AsBinder still reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
				// The returned local reference is passed on with TransferLocalRef, so the
				// resulting IBinder wrapper owns it and the local slot is freed.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static helper that turns a raw IBinder into an ICtSettings by calling Java's
		/// asInterface. The result may be a local implementation or a proxy, depending on what the
		/// Java method returns for that binder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("asInterface", "(Landroid/os/IBinder;)Landroid/binder/ctsettings/ICtSettings;", "")]
		public static unsafe global::Android.Binder.Ctsettings.ICtSettings AsInterface(global::Android.OS.IBinder obj)
		{
			try {
				// stackalloc keeps the single JNI argument on the stack, so a call allocates
				// nothing on the heap. The buffer is valid only inside this method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null obj becomes IntPtr.Zero, which Java receives as null. A non-null obj is
				// cast to Java.Lang.Object to read its handle, so an IBinder implementation that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args[0] = new global::Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				// Runs the static Java method. The full "name.signature" string is the key
				// _members uses to find and cache the method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Landroid/binder/ctsettings/ICtSettings;", __args);
				// Wraps the returned reference as ICtSettings and takes ownership of the local
				// reference. When Java returns null, the handle is zero and the wrapped result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Ctsettings.ICtSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's managed wrapper reachable until the Java call has returned.
				// Otherwise the garbage collector could finalize it and release the handle that
				// was passed in __args while Java was still using it.
				global::System.GC.KeepAlive(obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback. The field name carries the Java parameter
		/// signature so that overloads of the same Java method would not share a slot.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Referenced by name from OnTransact's Register attribute. It builds the four-argument,
		/// boolean-returning delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact entry point for a managed subclass. code and flags arrive as plain
		/// ints, while the two parcels arrive as raw JNI handles that need wrapping.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Each of the three handles is borrowed with DoNotTransfer. The parcels stay owned by
			// the Java caller, which reads reply after this method returns.
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override OnTransact. If it does not, the base
			// implementation below forwards to the Java onTransact, which routes the call to the
			// interface methods.
			bool __ret = __this.OnTransact(code, data, reply, flags);
			return __ret;
		}

		/// <summary>
		/// Registers OnTransact so that Java calls to onTransact on a managed subclass go through
		/// GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			try {
				// Four argument slots in the order the signature
				// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" requires: int, Parcel, Parcel,
				// int. Reordering them would pass the wrong types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args[0] = new global::Java.Interop.JniArgumentValue(code);
				// A null parcel is sent to Java as null through IntPtr.Zero. Otherwise its
				// existing handle is borrowed without transferring ownership.
				__args[1] = new global::Java.Interop.JniArgumentValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(reply == null ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(flags);
				// The boolean Java returns is passed straight back. Under the Java binder contract
				// it tells whether the transaction code was recognized.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers must stay alive until Java has finished reading data and
				// writing reply, because only their handles are stored in the stack buffer.
				global::System.GC.KeepAlive(data);
				global::System.GC.KeepAlive(reply);
			}
		}

		/// <summary>
		/// Cached delegate for bondBtDevice. Every cb_ field below follows the same pattern: it
		/// starts null, is set once by its Get...Handler, and is reused afterwards.
		/// </summary>
		static Delegate cb_bondBtDevice_Ljava_lang_String_;
		static Delegate GetBondBtDevice_Ljava_lang_String_Handler()
		{
			if (cb_bondBtDevice_Ljava_lang_String_ == null)
				cb_bondBtDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_BondBtDevice_Ljava_lang_String_));
			return cb_bondBtDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with one java.lang.String handle and expects a java.lang.String handle
		/// back.
		/// </summary>
		static IntPtr n_BondBtDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the borrowed Java string into a managed string without taking over the
			// reference.
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java string from the override's result, and that local
			// reference becomes Java's return value.
			IntPtr __ret = JNIEnv.NewString(__this.BondBtDevice(p0));
			return __ret;
		}

		/// <summary>
		/// A subclass must implement this. The Java method name, the descriptor
		/// "(Ljava/lang/String;)Ljava/lang/String;" and the handler name must stay in step with the
		/// Java interface and with GetBondBtDevice_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("bondBtDevice", "(Ljava/lang/String;)Ljava/lang/String;", "GetBondBtDevice_Ljava_lang_String_Handler")]
		public abstract string BondBtDevice(string p0);

		static Delegate cb_closeBluetooth;
		static Delegate GetCloseBluetoothHandler()
		{
			if (cb_closeBluetooth == null)
				cb_closeBluetooth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CloseBluetooth));
			return cb_closeBluetooth;
		}

		/// <summary>
		/// A void callback with no arguments. It only finds the managed peer and calls the
		/// override, so there is nothing to convert and nothing is returned to Java.
		/// </summary>
		static void n_CloseBluetooth(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseBluetooth();
		}

		/// <summary>
		/// Abstract and void: Java's closeBluetooth gets no result back from the C# side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("closeBluetooth", "()V", "GetCloseBluetoothHandler")]
		public abstract void CloseBluetooth();

		static Delegate cb_closeWifi;
		static Delegate GetCloseWifiHandler()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CloseWifi));
			return cb_closeWifi;
		}

		/// <summary>
		/// Same shape as n_CloseBluetooth, bound to closeWifi through GetCloseWifiHandler.
		/// </summary>
		static void n_CloseWifi(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseWifi();
		}

		[global::Android.Runtime.RegisterAttribute("closeWifi", "()V", "GetCloseWifiHandler")]
		public abstract void CloseWifi();

		static Delegate cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetConnectBtDevice_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ConnectBtDevice_Ljava_lang_String_Ljava_lang_String_));
			return cb_connectBtDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string handles in, one string handle out. The arguments are converted in declaration
		/// order, so p0 and p1 reach ConnectBtDevice in the same positions Java passed them.
		/// </summary>
		static IntPtr n_ConnectBtDevice_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.ConnectBtDevice(p0, p1));
			return __ret;
		}

		/// <summary>
		/// The _JniMarshal_PPLL_L delegate built for this method must keep the same arity as the
		/// descriptor, two strings to one string; a mismatch would misread the native call frame.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("connectBtDevice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConnectBtDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string ConnectBtDevice(string p0, string p1);

		static Delegate cb_disConnectBtDevice;
		static Delegate GetDisConnectBtDeviceHandler()
		{
			if (cb_disConnectBtDevice == null)
				cb_disConnectBtDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_DisConnectBtDevice));
			return cb_disConnectBtDevice;
		}

		/// <summary>
		/// No arguments. The string from DisConnectBtDevice is returned to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_DisConnectBtDevice(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.DisConnectBtDevice());
		}

		[global::Android.Runtime.RegisterAttribute("disConnectBtDevice", "()Ljava/lang/String;", "GetDisConnectBtDeviceHandler")]
		public abstract string DisConnectBtDevice();

		static Delegate cb_factoryReset;
		static Delegate GetFactoryResetHandler()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_FactoryReset));
			return cb_factoryReset;
		}

		/// <summary>
		/// Returns the string result of FactoryReset to Java. The call goes straight to the managed
		/// override with no extra checks.
		/// </summary>
		static IntPtr n_FactoryReset(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.FactoryReset());
		}

		[global::Android.Runtime.RegisterAttribute("factoryReset", "()Ljava/lang/String;", "GetFactoryResetHandler")]
		public abstract string FactoryReset();

		static Delegate cb_factoryReset2_I;
		static Delegate GetFactoryReset2_IHandler()
		{
			if (cb_factoryReset2_I == null)
				cb_factoryReset2_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_FactoryReset2_I));
			return cb_factoryReset2_I;
		}

		/// <summary>
		/// The int argument p0 needs no conversion and is passed as is; only the string result is
		/// marshalled back to Java.
		/// </summary>
		static IntPtr n_FactoryReset2_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.FactoryReset2(p0));
		}

		/// <summary>
		/// Differs from FactoryReset only by taking one int, so it has its own handler, delegate
		/// field and descriptor "(I)Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("factoryReset2", "(I)Ljava/lang/String;", "GetFactoryReset2_IHandler")]
		public abstract string FactoryReset2(int p0);

		static Delegate cb_getApn_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetApn_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getApn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getApn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetApn_Ljava_lang_String_Ljava_lang_String_));
			return cb_getApn_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts two string arguments and returns the string result of GetApn to Java.
		/// </summary>
		static IntPtr n_GetApn_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.GetApn(p0, p1));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("getApn", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetApn_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string GetApn(string p0, string p1);

		static Delegate cb_getApn2_ILjava_lang_String_;
		static Delegate GetGetApn2_ILjava_lang_String_Handler()
		{
			if (cb_getApn2_ILjava_lang_String_ == null)
				cb_getApn2_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetApn2_ILjava_lang_String_));
			return cb_getApn2_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 passes through untouched and only native_p1 is converted as a string, which
		/// is why this method has no local named p0.
		/// </summary>
		static IntPtr n_GetApn2_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			// The IDictionary result is turned into a local reference to a java.util.Map through
			// JavaDictionary.ToLocalJniHandle, matching the "Ljava/util/Map;" return in the
			// descriptor.
			IntPtr __ret = JavaDictionary.ToLocalJniHandle(__this.GetApn2(p0, p1));
			return __ret;
		}

		/// <summary>
		/// Declared with the non-generic IDictionary, so keys and values are untyped on the managed
		/// side and are converted by JavaDictionary when sent to Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getApn2", "(ILjava/lang/String;)Ljava/util/Map;", "GetGetApn2_ILjava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary GetApn2(int p0, string p1);

		static Delegate cb_getApnList_I;
		static Delegate GetGetApnList_IHandler()
		{
			if (cb_getApnList_I == null)
				cb_getApnList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetApnList_I));
			return cb_getApnList_I;
		}

		/// <summary>
		/// The IList&lt;string&gt; from GetApnList is sent to Java as a java.util.List through
		/// JavaList&lt;string&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetApnList_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle(__this.GetApnList(p0));
		}

		[global::Android.Runtime.RegisterAttribute("getApnList", "(I)Ljava/util/List;", "GetGetApnList_IHandler")]
		public abstract IList<string> GetApnList(int p0);

		static Delegate cb_getApplicationVersion_Ljava_lang_String_;
		static Delegate GetGetApplicationVersion_Ljava_lang_String_Handler()
		{
			if (cb_getApplicationVersion_Ljava_lang_String_ == null)
				cb_getApplicationVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetApplicationVersion_Ljava_lang_String_));
			return cb_getApplicationVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// One string in, one string out, using the same convert-call-convert steps as
		/// n_BondBtDevice.
		/// </summary>
		static IntPtr n_GetApplicationVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.GetApplicationVersion(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("getApplicationVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetApplicationVersion_Ljava_lang_String_Handler")]
		public abstract string GetApplicationVersion(string p0);

		static Delegate cb_getBluetoothState;
		static Delegate GetGetBluetoothStateHandler()
		{
			if (cb_getBluetoothState == null)
				cb_getBluetoothState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetBluetoothState));
			return cb_getBluetoothState;
		}

		/// <summary>
		/// Bound to a Java method declared "()V", so whatever GetBluetoothState does on the managed
		/// side, Java gets no value back from this call.
		/// </summary>
		static void n_GetBluetoothState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBluetoothState();
		}

		[global::Android.Runtime.RegisterAttribute("getBluetoothState", "()V", "GetGetBluetoothStateHandler")]
		public abstract void GetBluetoothState();

		static Delegate cb_getCurrentApnContent_I;
		static Delegate GetGetCurrentApnContent_IHandler()
		{
			if (cb_getCurrentApnContent_I == null)
				cb_getCurrentApnContent_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetCurrentApnContent_I));
			return cb_getCurrentApnContent_I;
		}

		/// <summary>
		/// Maps the IDictionary from GetCurrentApnContent to a java.util.Map handle, the same way
		/// n_GetApn2 does.
		/// </summary>
		static IntPtr n_GetCurrentApnContent_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle(__this.GetCurrentApnContent(p0));
		}

		[global::Android.Runtime.RegisterAttribute("getCurrentApnContent", "(I)Ljava/util/Map;", "GetGetCurrentApnContent_IHandler")]
		public abstract global::System.Collections.IDictionary GetCurrentApnContent(int p0);

		static Delegate cb_getEthConfigByType_Ljava_lang_String_;
		static Delegate GetGetEthConfigByType_Ljava_lang_String_Handler()
		{
			if (cb_getEthConfigByType_Ljava_lang_String_ == null)
				cb_getEthConfigByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetEthConfigByType_Ljava_lang_String_));
			return cb_getEthConfigByType_Ljava_lang_String_;
		}

		/// <summary>
		/// String-to-string callback for getEthConfigByType. The argument is borrowed and the
		/// result is a new Java string.
		/// </summary>
		static IntPtr n_GetEthConfigByType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.GetEthConfigByType(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("getEthConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEthConfigByType_Ljava_lang_String_Handler")]
		public abstract string GetEthConfigByType(string p0);

		static Delegate cb_getMobileNetworkConfigByType_Ljava_lang_String_;
		static Delegate GetGetMobileNetworkConfigByType_Ljava_lang_String_Handler()
		{
			if (cb_getMobileNetworkConfigByType_Ljava_lang_String_ == null)
				cb_getMobileNetworkConfigByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetMobileNetworkConfigByType_Ljava_lang_String_));
			return cb_getMobileNetworkConfigByType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-string shape, bound to getMobileNetworkConfigByType.
		/// </summary>
		static IntPtr n_GetMobileNetworkConfigByType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.GetMobileNetworkConfigByType(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("getMobileNetworkConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMobileNetworkConfigByType_Ljava_lang_String_Handler")]
		public abstract string GetMobileNetworkConfigByType(string p0);

		static Delegate cb_getWifiConfigByType_Ljava_lang_String_;
		static Delegate GetGetWifiConfigByType_Ljava_lang_String_Handler()
		{
			if (cb_getWifiConfigByType_Ljava_lang_String_ == null)
				cb_getWifiConfigByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetWifiConfigByType_Ljava_lang_String_));
			return cb_getWifiConfigByType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-string shape, bound to getWifiConfigByType.
		/// </summary>
		static IntPtr n_GetWifiConfigByType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.GetWifiConfigByType(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("getWifiConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetWifiConfigByType_Ljava_lang_String_Handler")]
		public abstract string GetWifiConfigByType(string p0);

		static Delegate cb_networkPing_ILjava_lang_String_I;
		static Delegate GetNetworkPing_ILjava_lang_String_IHandler()
		{
			if (cb_networkPing_ILjava_lang_String_I == null)
				cb_networkPing_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_Z(n_NetworkPing_ILjava_lang_String_I));
			return cb_networkPing_ILjava_lang_String_I;
		}

		/// <summary>
		/// Mixed arguments: int p0, a string handle in the middle, then int p2. Only the middle one
		/// is converted. The bool result goes back as a JNI boolean, matching the Z in
		/// _JniMarshal_PPILI_Z.
		/// </summary>
		static bool n_NetworkPing_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NetworkPing(p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("networkPing", "(ILjava/lang/String;I)Z", "GetNetworkPing_ILjava_lang_String_IHandler")]
		public abstract bool NetworkPing(int p0, string p1, int p2);

		static Delegate cb_openBatteryPercentage_Z;
		static Delegate GetOpenBatteryPercentage_ZHandler()
		{
			if (cb_openBatteryPercentage_Z == null)
				cb_openBatteryPercentage_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_OpenBatteryPercentage_Z));
			return cb_openBatteryPercentage_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a C# bool through the delegate's Z slot, so only the
		/// string result needs marshalling.
		/// </summary>
		static IntPtr n_OpenBatteryPercentage_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.OpenBatteryPercentage(p0));
		}

		[global::Android.Runtime.RegisterAttribute("openBatteryPercentage", "(Z)Ljava/lang/String;", "GetOpenBatteryPercentage_ZHandler")]
		public abstract string OpenBatteryPercentage(bool p0);

		static Delegate cb_openBluetooth;
		static Delegate GetOpenBluetoothHandler()
		{
			if (cb_openBluetooth == null)
				cb_openBluetooth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OpenBluetooth));
			return cb_openBluetooth;
		}

		/// <summary>
		/// No-argument void callback bound to openBluetooth.
		/// </summary>
		static void n_OpenBluetooth(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenBluetooth();
		}

		[global::Android.Runtime.RegisterAttribute("openBluetooth", "()V", "GetOpenBluetoothHandler")]
		public abstract void OpenBluetooth();

		static Delegate cb_openWifi;
		static Delegate GetOpenWifiHandler()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OpenWifi));
			return cb_openWifi;
		}

		/// <summary>
		/// No-argument void callback bound to openWifi.
		/// </summary>
		static void n_OpenWifi(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenWifi();
		}

		[global::Android.Runtime.RegisterAttribute("openWifi", "()V", "GetOpenWifiHandler")]
		public abstract void OpenWifi();

		static Delegate cb_screenLock_Z;
		static Delegate GetScreenLock_ZHandler()
		{
			if (cb_screenLock_Z == null)
				cb_screenLock_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_ScreenLock_Z));
			return cb_screenLock_Z;
		}

		/// <summary>
		/// Boolean in, string out, with the same shape as n_OpenBatteryPercentage_Z.
		/// </summary>
		static IntPtr n_ScreenLock_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ScreenLock(p0));
		}

		[global::Android.Runtime.RegisterAttribute("screenLock", "(Z)Ljava/lang/String;", "GetScreenLock_ZHandler")]
		public abstract string ScreenLock(bool p0);

		static Delegate cb_selectApn_ILjava_lang_String_;
		static Delegate GetSelectApn_ILjava_lang_String_Handler()
		{
			if (cb_selectApn_ILjava_lang_String_ == null)
				cb_selectApn_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_SelectApn_ILjava_lang_String_));
			return cb_selectApn_ILjava_lang_String_;
		}

		/// <summary>
		/// An int and a string in, a boolean out. SelectApn's result is returned to Java unchanged.
		/// </summary>
		static bool n_SelectApn_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SelectApn(p0, p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("selectApn", "(ILjava/lang/String;)Z", "GetSelectApn_ILjava_lang_String_Handler")]
		public abstract bool SelectApn(int p0, string p1);

		static Delegate cb_set24HourFormat_Z;
		static Delegate GetSet24HourFormat_ZHandler()
		{
			if (cb_set24HourFormat_Z == null)
				cb_set24HourFormat_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_Set24HourFormat_Z));
			return cb_set24HourFormat_Z;
		}

		/// <summary>
		/// Boolean in, string out. The string from Set24HourFormat becomes a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_Set24HourFormat_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Set24HourFormat(p0));
		}

		[global::Android.Runtime.RegisterAttribute("set24HourFormat", "(Z)Ljava/lang/String;", "GetSet24HourFormat_ZHandler")]
		public abstract string Set24HourFormat(bool p0);

		static Delegate cb_setAirplaneMode_Z;
		static Delegate GetSetAirplaneMode_ZHandler()
		{
			if (cb_setAirplaneMode_Z == null)
				cb_setAirplaneMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetAirplaneMode_Z));
			return cb_setAirplaneMode_Z;
		}

		/// <summary>
		/// Boolean in and boolean out, so neither direction needs conversion beyond what the
		/// delegate does.
		/// </summary>
		static bool n_SetAirplaneMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAirplaneMode(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setAirplaneMode", "(Z)Z", "GetSetAirplaneMode_ZHandler")]
		public abstract bool SetAirplaneMode(bool p0);

		static Delegate cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLLLLL_L(n_SetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Nine string handles in and one string out. Each native_pN is borrowed and converted in
		/// order, so adding or reordering a parameter means changing the delegate type
		/// _JniMarshal_PPLLLLLLLLL_L, the Register descriptor and this method together.
		/// </summary>
		static IntPtr n_SetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
			// All nine converted strings go to SetApn positionally, and its string result becomes
			// a new Java string.
			IntPtr __ret = JNIEnv.NewString(__this.SetApn(p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string SetApn(string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8);

		static Delegate cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLLLLLLLL_I(n_SetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
			var p9 = JNIEnv.GetString(native_p9, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetApn2(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}

		/// <summary>
		/// Ten parameters: one int and nine strings. Its Register descriptor must list the same ten
		/// JNI types in this order for the handler binding to match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("setApn2", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetApn2(int p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9);

		static Delegate cb_setAutoRebootTime_II;
		static Delegate GetSetAutoRebootTime_IIHandler()
		{
			if (cb_setAutoRebootTime_II == null)
				cb_setAutoRebootTime_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_SetAutoRebootTime_II));
			return cb_setAutoRebootTime_II;
		}

		/// <summary>
		/// Two ints in, a string out. The ints pass straight through.
		/// </summary>
		static IntPtr n_SetAutoRebootTime_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetAutoRebootTime(p0, p1));
		}

		[global::Android.Runtime.RegisterAttribute("setAutoRebootTime", "(II)Ljava/lang/String;", "GetSetAutoRebootTime_IIHandler")]
		public abstract string SetAutoRebootTime(int p0, int p1);

		static Delegate cb_setBatteryThreshold_I;
		static Delegate GetSetBatteryThreshold_IHandler()
		{
			if (cb_setBatteryThreshold_I == null)
				cb_setBatteryThreshold_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetBatteryThreshold_I));
			return cb_setBatteryThreshold_I;
		}

		/// <summary>
		/// One int in, a string out. This is the setter-style method; the read side is the
		/// BatteryThreshold property further down.
		/// </summary>
		static IntPtr n_SetBatteryThreshold_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetBatteryThreshold(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setBatteryThreshold", "(I)Ljava/lang/String;", "GetSetBatteryThreshold_IHandler")]
		public abstract string SetBatteryThreshold(int p0);

		static Delegate cb_setBluetoothBle_Z;
		static Delegate GetSetBluetoothBle_ZHandler()
		{
			if (cb_setBluetoothBle_Z == null)
				cb_setBluetoothBle_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetBluetoothBle_Z));
			return cb_setBluetoothBle_Z;
		}

		/// <summary>
		/// Boolean in, void out, bound to setBluetoothBle.
		/// </summary>
		static void n_SetBluetoothBle_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothBle(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setBluetoothBle", "(Z)V", "GetSetBluetoothBle_ZHandler")]
		public abstract void SetBluetoothBle(bool p0);

		static Delegate cb_setBluetoothJustwork_Z;
		static Delegate GetSetBluetoothJustwork_ZHandler()
		{
			if (cb_setBluetoothJustwork_Z == null)
				cb_setBluetoothJustwork_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetBluetoothJustwork_Z));
			return cb_setBluetoothJustwork_Z;
		}

		/// <summary>
		/// Boolean in, void out, bound to setBluetoothJustwork.
		/// </summary>
		static void n_SetBluetoothJustwork_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothJustwork(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setBluetoothJustwork", "(Z)V", "GetSetBluetoothJustwork_ZHandler")]
		public abstract void SetBluetoothJustwork(bool p0);

		static Delegate cb_setBrightness_I;
		static Delegate GetSetBrightness_IHandler()
		{
			if (cb_setBrightness_I == null)
				cb_setBrightness_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetBrightness_I));
			return cb_setBrightness_I;
		}

		/// <summary>
		/// One int in, a string out. The matching read-only property is Brightness.
		/// </summary>
		static IntPtr n_SetBrightness_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetBrightness(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setBrightness", "(I)Ljava/lang/String;", "GetSetBrightness_IHandler")]
		public abstract string SetBrightness(int p0);

		static Delegate cb_setDHCPEth_Ljava_lang_String_;
		static Delegate GetSetDHCPEth_Ljava_lang_String_Handler()
		{
			if (cb_setDHCPEth_Ljava_lang_String_ == null)
				cb_setDHCPEth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetDHCPEth_Ljava_lang_String_));
			return cb_setDHCPEth_Ljava_lang_String_;
		}

		/// <summary>
		/// One string in and an int out: the int from SetDHCPEth is returned to Java without
		/// conversion.
		/// </summary>
		static int n_SetDHCPEth_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDHCPEth(p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setDHCPEth", "(Ljava/lang/String;)I", "GetSetDHCPEth_Ljava_lang_String_Handler")]
		public abstract int SetDHCPEth(string p0);

		static Delegate cb_setDebugModeState_Z;
		static Delegate GetSetDebugModeState_ZHandler()
		{
			if (cb_setDebugModeState_Z == null)
				cb_setDebugModeState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetDebugModeState_Z));
			return cb_setDebugModeState_Z;
		}

		/// <summary>
		/// Boolean in, a string out. DebugModeState is the read-only counterpart below.
		/// </summary>
		static IntPtr n_SetDebugModeState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetDebugModeState(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setDebugModeState", "(Z)Ljava/lang/String;", "GetSetDebugModeState_ZHandler")]
		public abstract string SetDebugModeState(bool p0);

		static Delegate cb_setDefaultApp_Ljava_lang_String_;
		static Delegate GetSetDefaultApp_Ljava_lang_String_Handler()
		{
			if (cb_setDefaultApp_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetDefaultApp_Ljava_lang_String_));
			return cb_setDefaultApp_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out. DefaultApp is the read-only counterpart below.
		/// </summary>
		static IntPtr n_SetDefaultApp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetDefaultApp(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setDefaultApp", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetDefaultApp_Ljava_lang_String_Handler")]
		public abstract string SetDefaultApp(string p0);

		static Delegate cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetDhcpWifi_Ljava_lang_String_Ljava_lang_String_IHandler()
		{
			if (cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLI_L(n_SetDhcpWifi_Ljava_lang_String_Ljava_lang_String_I));
			return cb_setDhcpWifi_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two strings and then an int. Only the two string handles are converted; p2 passes
		/// through.
		/// </summary>
		static IntPtr n_SetDhcpWifi_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetDhcpWifi(p0, p1, p2));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setDhcpWifi", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract string SetDhcpWifi(string p0, string p1, int p2);

		static Delegate cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
		{
			if (cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLI_L(n_SetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
			return cb_setDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Three strings and then an int; only the first three arguments are converted. This is a
		/// separate Java method from setDhcpWifi, with its own handler and delegate.
		/// </summary>
		static IntPtr n_SetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetDhcpWifi2(p0, p1, p2, p3));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setDhcpWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract string SetDhcpWifi2(string p0, string p1, string p2, int p3);

		static Delegate cb_setEth_I;
		static Delegate GetSetEth_IHandler()
		{
			if (cb_setEth_I == null)
				cb_setEth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetEth_I));
			return cb_setEth_I;
		}

		/// <summary>
		/// One int in, a string out, bound to setEth.
		/// </summary>
		static IntPtr n_SetEth_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetEth(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setEth", "(I)Ljava/lang/String;", "GetSetEth_IHandler")]
		public abstract string SetEth(int p0);

		static Delegate cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetFactoryPassword_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetFactoryPassword_Ljava_lang_String_Ljava_lang_String_));
			return cb_setFactoryPassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, a boolean out.
		/// </summary>
		static bool n_SetFactoryPassword_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFactoryPassword(p0, p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setFactoryPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetFactoryPassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetFactoryPassword(string p0, string p1);

		static Delegate cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetLanguage_Ljava_lang_String_Ljava_lang_String_));
			return cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in and a boolean out, with the same shape as
		/// n_SetFactoryPassword_Ljava_lang_String_Ljava_lang_String_ but bound to setLanguage.
		/// </summary>
		static bool n_SetLanguage_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLanguage(p0, p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetLanguage(string p0, string p1);

		static Delegate cb_setLockPattern_ILjava_lang_String_;
		static Delegate GetSetLockPattern_ILjava_lang_String_Handler()
		{
			if (cb_setLockPattern_ILjava_lang_String_ == null)
				cb_setLockPattern_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_SetLockPattern_ILjava_lang_String_));
			return cb_setLockPattern_ILjava_lang_String_;
		}

		/// <summary>
		/// An int and then a string in, a string out. The read side is the LockPattern property.
		/// </summary>
		static IntPtr n_SetLockPattern_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetLockPattern(p0, p1));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setLockPattern", "(ILjava/lang/String;)Ljava/lang/String;", "GetSetLockPattern_ILjava_lang_String_Handler")]
		public abstract string SetLockPattern(int p0, string p1);

		static Delegate cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_Z(n_SetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four strings in, a boolean out. Each handle is borrowed and converted before
		/// SetLoginPassword runs.
		/// </summary>
		static bool n_SetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLoginPassword(p0, p1, p2, p3);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setLoginPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetLoginPassword(string p0, string p1, string p2, string p3);

		static Delegate cb_setNTPAutoUpdateTime_Z;
		static Delegate GetSetNTPAutoUpdateTime_ZHandler()
		{
			if (cb_setNTPAutoUpdateTime_Z == null)
				cb_setNTPAutoUpdateTime_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SetNTPAutoUpdateTime_Z));
			return cb_setNTPAutoUpdateTime_Z;
		}

		/// <summary>
		/// Boolean in, int out; neither needs conversion.
		/// </summary>
		static int n_SetNTPAutoUpdateTime_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNTPAutoUpdateTime(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setNTPAutoUpdateTime", "(Z)I", "GetSetNTPAutoUpdateTime_ZHandler")]
		public abstract int SetNTPAutoUpdateTime(bool p0);

		static Delegate cb_setNTPIntervalTime_I;
		static Delegate GetSetNTPIntervalTime_IHandler()
		{
			if (cb_setNTPIntervalTime_I == null)
				cb_setNTPIntervalTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetNTPIntervalTime_I));
			return cb_setNTPIntervalTime_I;
		}

		/// <summary>
		/// Int in, int out, with no marshalling on either side.
		/// </summary>
		static int n_SetNTPIntervalTime_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNTPIntervalTime(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setNTPIntervalTime", "(I)I", "GetSetNTPIntervalTime_IHandler")]
		public abstract int SetNTPIntervalTime(int p0);

		static Delegate cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetNTPServer_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SetNTPServer_Ljava_lang_String_Ljava_lang_String_));
			return cb_setNTPServer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, an int out.
		/// </summary>
		static int n_SetNTPServer_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNTPServer(p0, p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setNTPServer", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetNTPServer_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetNTPServer(string p0, string p1);

		static Delegate cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		static Delegate GetSetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler()
		{
			if (cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
				cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZI_I(n_SetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI));
			return cb_setNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Two strings, then a boolean and an int. Only the two string handles are converted; p2
		/// and p3 keep the types the delegate gives them.
		/// </summary>
		static int n_SetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNTPSetting(p0, p1, p2, p3);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)I", "GetSetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
		public abstract int SetNTPSetting(string p0, string p1, bool p2, int p3);

		static Delegate cb_setNavigation_ZZZ;
		static Delegate GetSetNavigation_ZZZHandler()
		{
			if (cb_setNavigation_ZZZ == null)
				cb_setNavigation_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_L(n_SetNavigation_ZZZ));
			return cb_setNavigation_ZZZ;
		}

		/// <summary>
		/// Three booleans in and a string out. The booleans pass straight through to SetNavigation.
		/// </summary>
		static IntPtr n_SetNavigation_ZZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetNavigation(p0, p1, p2));
		}

		[global::Android.Runtime.RegisterAttribute("setNavigation", "(ZZZ)Ljava/lang/String;", "GetSetNavigation_ZZZHandler")]
		public abstract string SetNavigation(bool p0, bool p1, bool p2);

		static Delegate cb_setNetworkSelectionMode_IZLjava_lang_String_;
		static Delegate GetSetNetworkSelectionMode_IZLjava_lang_String_Handler()
		{
			if (cb_setNetworkSelectionMode_IZLjava_lang_String_ == null)
				cb_setNetworkSelectionMode_IZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZL_Z(n_SetNetworkSelectionMode_IZLjava_lang_String_));
			return cb_setNetworkSelectionMode_IZLjava_lang_String_;
		}

		/// <summary>
		/// An int, a boolean and a string in a row, with only the string converted. The boolean
		/// result goes back as a JNI boolean.
		/// </summary>
		static bool n_SetNetworkSelectionMode_IZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNetworkSelectionMode(p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setNetworkSelectionMode", "(IZLjava/lang/String;)Z", "GetSetNetworkSelectionMode_IZLjava_lang_String_Handler")]
		public abstract bool SetNetworkSelectionMode(int p0, bool p1, string p2);

		static Delegate cb_setScreenTimeOut_I;
		static Delegate GetSetScreenTimeOut_IHandler()
		{
			if (cb_setScreenTimeOut_I == null)
				cb_setScreenTimeOut_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetScreenTimeOut_I));
			return cb_setScreenTimeOut_I;
		}

		/// <summary>
		/// One int in, a string out. ScreenTimeout is the read-only counterpart; the two Java names
		/// differ in the case of "Out".
		/// </summary>
		static IntPtr n_SetScreenTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetScreenTimeOut(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setScreenTimeOut", "(I)Ljava/lang/String;", "GetSetScreenTimeOut_IHandler")]
		public abstract string SetScreenTimeOut(int p0);

		static Delegate cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_I(n_SetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Six strings in, an int out. n_SetStaticEth2 has the same shape, so the two share the
		/// delegate type _JniMarshal_PPLLLLLL_I but not the cached delegate.
		/// </summary>
		static int n_SetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStaticEth(p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setStaticEth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetStaticEth(string p0, string p1, string p2, string p3, string p4, string p5);

		static Delegate cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLL_I(n_SetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument and result handling as n_SetStaticEth, bound to setStaticEth2 and
		/// dispatched to SetStaticEth2.
		/// </summary>
		static int n_SetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStaticEth2(p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setStaticEth2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int SetStaticEth2(string p0, string p1, string p2, string p3, string p4, string p5);

		static Delegate cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLILLLLL_L(n_SetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int sits third, between two strings and five more strings, so p2 is skipped during
		/// conversion and passed through. The delegate name PPLLILLLLL_L records that order, and a
		/// mismatch there would shift every later argument.
		/// </summary>
		static IntPtr n_SetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetStaticWifi(p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setStaticWifi", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string SetStaticWifi(string p0, string p1, int p2, string p3, string p4, string p5, string p6, string p7);

		static Delegate cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLILLLLL_L(n_SetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_setStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings, then the int p3, then five strings. Only p3 is passed through untouched,
		/// and the string result is marshalled back.
		/// </summary>
		static IntPtr n_SetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetStaticWifi2(p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setStaticWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string SetStaticWifi2(string p0, string p1, string p2, int p3, string p4, string p5, string p6, string p7, string p8);

		static Delegate cb_setStatusBar_Z;
		static Delegate GetSetStatusBar_ZHandler()
		{
			if (cb_setStatusBar_Z == null)
				cb_setStatusBar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetStatusBar_Z));
			return cb_setStatusBar_Z;
		}

		/// <summary>
		/// Boolean in, boolean out, bound to setStatusBar.
		/// </summary>
		static bool n_SetStatusBar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStatusBar(p0);
		}

		[global::Android.Runtime.RegisterAttribute("setStatusBar", "(Z)Z", "GetSetStatusBar_ZHandler")]
		public abstract bool SetStatusBar(bool p0);

		static Delegate cb_setSystemTime_IIIIII;
		static Delegate GetSetSystemTime_IIIIIIHandler()
		{
			if (cb_setSystemTime_IIIIII == null)
				cb_setSystemTime_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_L(n_SetSystemTime_IIIIII));
			return cb_setSystemTime_IIIIII;
		}

		/// <summary>
		/// Six ints in and a string out. All six pass through in order, so their positions must
		/// match the Java method exactly.
		/// </summary>
		static IntPtr n_SetSystemTime_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetSystemTime(p0, p1, p2, p3, p4, p5));
		}

		[global::Android.Runtime.RegisterAttribute("setSystemTime", "(IIIIII)Ljava/lang/String;", "GetSetSystemTime_IIIIIIHandler")]
		public abstract string SetSystemTime(int p0, int p1, int p2, int p3, int p4, int p5);

		static Delegate cb_setSystemZone_Ljava_lang_String_;
		static Delegate GetSetSystemZone_Ljava_lang_String_Handler()
		{
			if (cb_setSystemZone_Ljava_lang_String_ == null)
				cb_setSystemZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetSystemZone_Ljava_lang_String_));
			return cb_setSystemZone_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out. SystemZone is the read-only counterpart.
		/// </summary>
		static IntPtr n_SetSystemZone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString(__this.SetSystemZone(p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setSystemZone", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetSystemZone_Ljava_lang_String_Handler")]
		public abstract string SetSystemZone(string p0);

		static Delegate cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetUserPassword_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetUserPassword_Ljava_lang_String_Ljava_lang_String_));
			return cb_setUserPassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, a boolean out, bound to setUserPassword.
		/// </summary>
		static bool n_SetUserPassword_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserPassword(p0, p1);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("setUserPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetUserPassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetUserPassword(string p0, string p1);

		static Delegate cb_setUserPasswordState_Z;
		static Delegate GetSetUserPasswordState_ZHandler()
		{
			if (cb_setUserPasswordState_Z == null)
				cb_setUserPasswordState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetUserPasswordState_Z));
			return cb_setUserPasswordState_Z;
		}

		/// <summary>
		/// Boolean in, string out. UserPasswordState is the read-only counterpart.
		/// </summary>
		static IntPtr n_SetUserPasswordState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SetUserPasswordState(p0));
		}

		[global::Android.Runtime.RegisterAttribute("setUserPasswordState", "(Z)Ljava/lang/String;", "GetSetUserPasswordState_ZHandler")]
		public abstract string SetUserPasswordState(bool p0);

		static Delegate cb_virtualKeyboard_I;
		static Delegate GetVirtualKeyboard_IHandler()
		{
			if (cb_virtualKeyboard_I == null)
				cb_virtualKeyboard_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_VirtualKeyboard_I));
			return cb_virtualKeyboard_I;
		}

		/// <summary>
		/// One int in, a string out, bound to virtualKeyboard.
		/// </summary>
		static IntPtr n_VirtualKeyboard_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.VirtualKeyboard(p0));
		}

		[global::Android.Runtime.RegisterAttribute("virtualKeyboard", "(I)Ljava/lang/String;", "GetVirtualKeyboard_IHandler")]
		public abstract string VirtualKeyboard(int p0);

		static Delegate cb_getAlarmVolume;
		static Delegate GetGetAlarmVolumeHandler()
		{
			if (cb_getAlarmVolume == null)
				cb_getAlarmVolume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAlarmVolume));
			return cb_getAlarmVolume;
		}

		/// <summary>
		/// Java's getAlarmVolume reaches the managed AlarmVolume getter through this callback,
		/// whose int result passes back unchanged.
		/// </summary>
		static int n_GetAlarmVolume(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlarmVolume;
		}

		static Delegate cb_setAlarmVolume_I;
		static Delegate GetSetAlarmVolume_IHandler()
		{
			if (cb_setAlarmVolume_I == null)
				cb_setAlarmVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAlarmVolume_I));
			return cb_setAlarmVolume_I;
		}

		/// <summary>
		/// Java's setAlarmVolume reaches the managed AlarmVolume setter, with the int assigned
		/// directly.
		/// </summary>
		static void n_SetAlarmVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlarmVolume = p0;
		}

		/// <summary>
		/// A property whose getter and setter are registered separately, so each accessor is bound
		/// to its own Java method and handler. An implementation must provide both.
		/// </summary>
		public abstract int AlarmVolume {
			[global::Android.Runtime.RegisterAttribute("getAlarmVolume", "()I", "GetGetAlarmVolumeHandler")] get;
			[global::Android.Runtime.RegisterAttribute("setAlarmVolume", "(I)V", "GetSetAlarmVolume_IHandler")] set;
		}

		static Delegate cb_getBatteryThreshold;
		static Delegate GetGetBatteryThresholdHandler()
		{
			if (cb_getBatteryThreshold == null)
				cb_getBatteryThreshold = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBatteryThreshold));
			return cb_getBatteryThreshold;
		}

		/// <summary>
		/// Read-only int property callback for getBatteryThreshold. Writes go through
		/// SetBatteryThreshold, which returns a string instead.
		/// </summary>
		static int n_GetBatteryThreshold(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryThreshold;
		}

		public abstract int BatteryThreshold {
			[global::Android.Runtime.RegisterAttribute("getBatteryThreshold", "()I", "GetGetBatteryThresholdHandler")] get;
		}

		static Delegate cb_getBrightness;
		static Delegate GetGetBrightnessHandler()
		{
			if (cb_getBrightness == null)
				cb_getBrightness = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBrightness));
			return cb_getBrightness;
		}

		/// <summary>
		/// Read-only int property callback for getBrightness. Writes go through SetBrightness.
		/// </summary>
		static int n_GetBrightness(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Brightness;
		}

		public abstract int Brightness {
			[global::Android.Runtime.RegisterAttribute("getBrightness", "()I", "GetGetBrightnessHandler")] get;
		}

		static Delegate cb_getDebugModeState;
		static Delegate GetGetDebugModeStateHandler()
		{
			if (cb_getDebugModeState == null)
				cb_getDebugModeState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDebugModeState));
			return cb_getDebugModeState;
		}

		/// <summary>
		/// Boolean property callback for getDebugModeState, returned to Java as a JNI boolean.
		/// </summary>
		static bool n_GetDebugModeState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DebugModeState;
		}

		public abstract bool DebugModeState {
			[global::Android.Runtime.RegisterAttribute("getDebugModeState", "()Z", "GetGetDebugModeStateHandler")] get;
		}

		static Delegate cb_getDefaultApp;
		static Delegate GetGetDefaultAppHandler()
		{
			if (cb_getDefaultApp == null)
				cb_getDefaultApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultApp));
			return cb_getDefaultApp;
		}

		/// <summary>
		/// String property callback: the DefaultApp value becomes a new Java string reference on
		/// each call.
		/// </summary>
		static IntPtr n_GetDefaultApp(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.DefaultApp);
		}

		public abstract string DefaultApp {
			[global::Android.Runtime.RegisterAttribute("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler")] get;
		}

		static Delegate cb_getEthConfig;
		static Delegate GetGetEthConfigHandler()
		{
			if (cb_getEthConfig == null)
				cb_getEthConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEthConfig));
			return cb_getEthConfig;
		}

		/// <summary>
		/// Map-returning property callback: EthConfig is converted through JavaDictionary on each
		/// call.
		/// </summary>
		static IntPtr n_GetEthConfig(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle(__this.EthConfig);
		}

		public abstract global::System.Collections.IDictionary EthConfig {
			[global::Android.Runtime.RegisterAttribute("getEthConfig", "()Ljava/util/Map;", "GetGetEthConfigHandler")] get;
		}

		static Delegate cb_getLockPattern;
		static Delegate GetGetLockPatternHandler()
		{
			if (cb_getLockPattern == null)
				cb_getLockPattern = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLockPattern));
			return cb_getLockPattern;
		}

		/// <summary>
		/// Int property callback for getLockPattern, paired with the SetLockPattern method.
		/// </summary>
		static int n_GetLockPattern(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockPattern;
		}

		public abstract int LockPattern {
			[global::Android.Runtime.RegisterAttribute("getLockPattern", "()I", "GetGetLockPatternHandler")] get;
		}

		static Delegate cb_getMediaVolume;
		static Delegate GetGetMediaVolumeHandler()
		{
			if (cb_getMediaVolume == null)
				cb_getMediaVolume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMediaVolume));
			return cb_getMediaVolume;
		}

		/// <summary>
		/// Getter half of MediaVolume.
		/// </summary>
		static int n_GetMediaVolume(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaVolume;
		}

		static Delegate cb_setMediaVolume_I;
		static Delegate GetSetMediaVolume_IHandler()
		{
			if (cb_setMediaVolume_I == null)
				cb_setMediaVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMediaVolume_I));
			return cb_setMediaVolume_I;
		}

		/// <summary>
		/// Setter half of MediaVolume, assigning the int Java passed.
		/// </summary>
		static void n_SetMediaVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MediaVolume = p0;
		}

		/// <summary>
		/// Like AlarmVolume, both accessors are registered and abstract.
		/// </summary>
		public abstract int MediaVolume {
			[global::Android.Runtime.RegisterAttribute("getMediaVolume", "()I", "GetGetMediaVolumeHandler")] get;
			[global::Android.Runtime.RegisterAttribute("setMediaVolume", "(I)V", "GetSetMediaVolume_IHandler")] set;
		}

		static Delegate cb_getMobileNetworkState;
		static Delegate GetGetMobileNetworkStateHandler()
		{
			if (cb_getMobileNetworkState == null)
				cb_getMobileNetworkState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMobileNetworkState));
			return cb_getMobileNetworkState;
		}

		/// <summary>
		/// Read-only int property callback for getMobileNetworkState.
		/// </summary>
		static int n_GetMobileNetworkState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MobileNetworkState;
		}

		public abstract int MobileNetworkState {
			[global::Android.Runtime.RegisterAttribute("getMobileNetworkState", "()I", "GetGetMobileNetworkStateHandler")] get;
		}

		static Delegate cb_getNotificationVolume;
		static Delegate GetGetNotificationVolumeHandler()
		{
			if (cb_getNotificationVolume == null)
				cb_getNotificationVolume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetNotificationVolume));
			return cb_getNotificationVolume;
		}

		/// <summary>
		/// Getter half of NotificationVolume.
		/// </summary>
		static int n_GetNotificationVolume(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationVolume;
		}

		static Delegate cb_setNotificationVolume_I;
		static Delegate GetSetNotificationVolume_IHandler()
		{
			if (cb_setNotificationVolume_I == null)
				cb_setNotificationVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetNotificationVolume_I));
			return cb_setNotificationVolume_I;
		}

		/// <summary>
		/// Setter half of NotificationVolume.
		/// </summary>
		static void n_SetNotificationVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationVolume = p0;
		}

		public abstract int NotificationVolume {
			[global::Android.Runtime.RegisterAttribute("getNotificationVolume", "()I", "GetGetNotificationVolumeHandler")] get;
			[global::Android.Runtime.RegisterAttribute("setNotificationVolume", "(I)V", "GetSetNotificationVolume_IHandler")] set;
		}

		static Delegate cb_getRingVolume;
		static Delegate GetGetRingVolumeHandler()
		{
			if (cb_getRingVolume == null)
				cb_getRingVolume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRingVolume));
			return cb_getRingVolume;
		}

		/// <summary>
		/// Getter half of RingVolume.
		/// </summary>
		static int n_GetRingVolume(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RingVolume;
		}

		static Delegate cb_setRingVolume_I;
		static Delegate GetSetRingVolume_IHandler()
		{
			if (cb_setRingVolume_I == null)
				cb_setRingVolume_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRingVolume_I));
			return cb_setRingVolume_I;
		}

		/// <summary>
		/// Setter half of RingVolume.
		/// </summary>
		static void n_SetRingVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RingVolume = p0;
		}

		public abstract int RingVolume {
			[global::Android.Runtime.RegisterAttribute("getRingVolume", "()I", "GetGetRingVolumeHandler")] get;
			[global::Android.Runtime.RegisterAttribute("setRingVolume", "(I)V", "GetSetRingVolume_IHandler")] set;
		}

		static Delegate cb_getScreenTimeout;
		static Delegate GetGetScreenTimeoutHandler()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScreenTimeout));
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Read-only int property callback for getScreenTimeout.
		/// </summary>
		static int n_GetScreenTimeout(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenTimeout;
		}

		public abstract int ScreenTimeout {
			[global::Android.Runtime.RegisterAttribute("getScreenTimeout", "()I", "GetGetScreenTimeoutHandler")] get;
		}

		static Delegate cb_getSystemTime;
		static Delegate GetGetSystemTimeHandler()
		{
			if (cb_getSystemTime == null)
				cb_getSystemTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSystemTime));
			return cb_getSystemTime;
		}

		/// <summary>
		/// The SystemTime string is returned to Java as a new string reference. Writes go through
		/// SetSystemTime, which takes six ints.
		/// </summary>
		static IntPtr n_GetSystemTime(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SystemTime);
		}

		public abstract string SystemTime {
			[global::Android.Runtime.RegisterAttribute("getSystemTime", "()Ljava/lang/String;", "GetGetSystemTimeHandler")] get;
		}

		static Delegate cb_getSystemZone;
		static Delegate GetGetSystemZoneHandler()
		{
			if (cb_getSystemZone == null)
				cb_getSystemZone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSystemZone));
			return cb_getSystemZone;
		}

		/// <summary>
		/// The SystemZone string is returned to Java as a new string reference. Writes go through
		/// SetSystemZone.
		/// </summary>
		static IntPtr n_GetSystemZone(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.SystemZone);
		}

		public abstract string SystemZone {
			[global::Android.Runtime.RegisterAttribute("getSystemZone", "()Ljava/lang/String;", "GetGetSystemZoneHandler")] get;
		}

		static Delegate cb_getUserPasswordState;
		static Delegate GetGetUserPasswordStateHandler()
		{
			if (cb_getUserPasswordState == null)
				cb_getUserPasswordState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUserPasswordState));
			return cb_getUserPasswordState;
		}

		/// <summary>
		/// Boolean property callback for getUserPasswordState.
		/// </summary>
		static bool n_GetUserPasswordState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserPasswordState;
		}

		public abstract bool UserPasswordState {
			[global::Android.Runtime.RegisterAttribute("getUserPasswordState", "()Z", "GetGetUserPasswordStateHandler")] get;
		}

		static Delegate cb_getWifiConfig;
		static Delegate GetGetWifiConfigHandler()
		{
			if (cb_getWifiConfig == null)
				cb_getWifiConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWifiConfig));
			return cb_getWifiConfig;
		}

		/// <summary>
		/// WifiConfig is converted to a java.util.Map handle each time Java reads it, so every call
		/// builds a new Java-side reference.
		/// </summary>
		static IntPtr n_GetWifiConfig(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CtSettingsStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle(__this.WifiConfig);
		}

		public abstract global::System.Collections.IDictionary WifiConfig {
			[global::Android.Runtime.RegisterAttribute("getWifiConfig", "()Ljava/util/Map;", "GetGetWifiConfigHandler")] get;
		}
	}
}
