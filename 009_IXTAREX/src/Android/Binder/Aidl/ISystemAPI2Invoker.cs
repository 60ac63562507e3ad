/*
 * Wraps a Java object implementing android.binder.aidl.ISystemAPI2 so managed code can call it
 * through the ISystemAPI2 interface, and lets Java call into a managed implementation. Each
 * outbound member looks up its JNI method ID on first use, puts its arguments in a stack-allocated
 * JValue array, calls through JNIEnv and converts the result back. Each inbound n_ method turns
 * the Java receiver into its managed peer, converts the arguments and forwards them to the
 * matching member; its Get...Handler method creates and caches the delegate. The constructor must
 * run first: it checks the handle's type and holds the runtime class in a global reference that
 * method lookups use and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	/// <java-name>android/binder/aidl/ISystemAPI2</java-name>
	[Register ("android/binder/aidl/ISystemAPI2", DoNotGenerateAcw=true)]
	internal class ISystemAPI2Invoker : Java.Lang.Object, global::Android.Binder.Aidl.ISystemAPI2 {
		
		/// <summary>
		/// Shared by all instances: it resolves the Java interface type by its JNI name once, and
		/// ties that type to this invoker as the managed peer type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members_android_binder_aidl_ISystemAPI2 = new XAPeerMembers ("android/binder/aidl/ISystemAPI2", typeof (ISystemAPI2Invoker));
		
		/// <summary>
		/// Handle of the interface class itself, not of the object's concrete class; Validate uses
		/// it to test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_android_binder_aidl_ISystemAPI2.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so every instance resolves
		/// members against the same interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_android_binder_aidl_ISystemAPI2; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class,
		/// so the base class sees the same class that the method IDs below are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For this invoker, the managed type here is ISystemAPI2Invoker, because that is the type
		/// passed to the XAPeerMembers constructor above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members_android_binder_aidl_ISystemAPI2.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set once in the
		/// constructor, read by every GetMethodID call below, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an ISystemAPI2 for a raw handle by going through the Java.Lang.Object lookup
		/// rather than by constructing an invoker directly; transfer says who owns the reference
		/// afterwards.
		/// </summary>
		public static new ISystemAPI2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemAPI2> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the actual Java class of the instance, for example a handle
			// to some unrelated object yields its own class name next to
			// android.binder.aidl.ISystemAPI2.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "android.binder.aidl.ISystemAPI2"));
			// On success the same handle is returned unchanged, so Validate can sit inline inside
			// the base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases this invoker's own class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check keeps a second Dispose from deleting the same global reference twice,
			// since the field is zeroed right after the first delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the base class still holds a valid object handle while the class
			// reference is being released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the body, so by the time Handle is read here it is known to
		/// implement the interface.
		/// </summary>
		public ISystemAPI2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference lets class_ref outlive this call and be used by
			// later method-ID lookups on any call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDefaultApp path; it stays null until its
		/// handler getter is first called and is then reused.
		/// </summary>
		static Delegate cb_getDefaultApp;
		/// <summary>
		/// Builds the delegate once; the _JniMarshal_PP_L type matches n_GetDefaultApp's signature
		/// of two pointers in and one object handle out.
		/// </summary>
		static Delegate GetGetDefaultAppHandler ()
		{
			if (cb_getDefaultApp == null)
				cb_getDefaultApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultApp);
			return cb_getDefaultApp;
		}

		/// <summary>
		/// Entry point when Java calls getDefaultApp on an object whose implementation is managed;
		/// jnienv and native__this come from the JNI call.
		/// </summary>
		static IntPtr n_GetDefaultApp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the Java caller, so the managed
			// peer lookup does not delete it.
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string handle that is returned to the
			// Java caller as the result.
			return JNIEnv.NewString (__this.DefaultApp);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setDefaultApp path, created lazily by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_setDefaultApp_Ljava_lang_String_;
		static Delegate GetSetDefaultApp_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultApp_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setDefaultApp on a managed implementation; native_p0 is the
		/// Java string argument.
		/// </summary>
		static void n_SetDefaultApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to the Java caller, so it is read with DoNotTransfer and
			// not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultApp = p0;
		}

		/// <summary>
		/// Method IDs are cached per instance because they are looked up on this instance's
		/// class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_getDefaultApp;
		IntPtr id_setDefaultApp_Ljava_lang_String_;
		/// <summary>
		/// Outbound property: each access calls getDefaultApp or setDefaultApp on the wrapped Java
		/// object.
		/// </summary>
		public unsafe string DefaultApp {
			get {
				// The descriptor ()Ljava/lang/String; means no arguments and a String result, and
				// it must match the Java method exactly or the lookup fails.
				if (id_getDefaultApp == IntPtr.Zero)
					id_getDefaultApp = JNIEnv.GetMethodID (class_ref, "getDefaultApp", "()Ljava/lang/String;");
				// TransferLocalRef gives the returned local reference to GetString, which reads
				// the text and releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultApp), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDefaultApp_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultApp", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string local reference that must be
				// deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// One slot for the single argument; stackalloc keeps the array off the heap and it
				// is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The descriptor (Ljava/lang/String;)V looked up above says one String in and no
				// result, matching the one slot filled here.
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultApp_Ljava_lang_String_, __args);
				// Deleted only after the call, because the Java method may still be reading the
				// string during it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getSecondDefaultApp path, following the same pattern as
		/// the DefaultApp getter.
		/// </summary>
		static Delegate cb_getSecondDefaultApp;
		static Delegate GetGetSecondDefaultAppHandler ()
		{
			if (cb_getSecondDefaultApp == null)
				cb_getSecondDefaultApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondDefaultApp);
			return cb_getSecondDefaultApp;
		}

		/// <summary>
		/// Java-to-managed getSecondDefaultApp: finds the managed peer without taking ownership and
		/// returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetSecondDefaultApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondDefaultApp);
		}

		/// <summary>
		/// Cached delegate for the inbound setSecondDefaultApp path.
		/// </summary>
		static Delegate cb_setSecondDefaultApp_Ljava_lang_String_;
		static Delegate GetSetSecondDefaultApp_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondDefaultApp_Ljava_lang_String_ == null)
				cb_setSecondDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecondDefaultApp_Ljava_lang_String_);
			return cb_setSecondDefaultApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setSecondDefaultApp: converts the caller-owned string handle and assigns
		/// it to the managed property.
		/// </summary>
		static void n_SetSecondDefaultApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SecondDefaultApp = p0;
		}

		/// <summary>
		/// Separate cached IDs for getSecondDefaultApp and setSecondDefaultApp, filled on first get
		/// and first set respectively.
		/// </summary>
		IntPtr id_getSecondDefaultApp;
		IntPtr id_setSecondDefaultApp_Ljava_lang_String_;
		/// <summary>
		/// Outbound property mirroring DefaultApp but bound to the getSecondDefaultApp and
		/// setSecondDefaultApp Java methods.
		/// </summary>
		public unsafe string SecondDefaultApp {
			get {
				if (id_getSecondDefaultApp == IntPtr.Zero)
					id_getSecondDefaultApp = JNIEnv.GetMethodID (class_ref, "getSecondDefaultApp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondDefaultApp), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSecondDefaultApp_Ljava_lang_String_ == IntPtr.Zero)
					id_setSecondDefaultApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecondDefaultApp", "(Ljava/lang/String;)V");
				// The setter owns this local reference and deletes it after CallVoidMethod
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setSecondDefaultApp_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound PowerAwakening path; six int arguments and an int
		/// result.
		/// </summary>
		static Delegate cb_PowerAwakening_IIIIII;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPIIIIII_I type reads as two pointers, six ints, int result, matching
		/// n_PowerAwakening_IIIIII.
		/// </summary>
		static Delegate GetPowerAwakening_IIIIIIHandler ()
		{
			if (cb_PowerAwakening_IIIIII == null)
				cb_PowerAwakening_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_I) n_PowerAwakening_IIIIII);
			return cb_PowerAwakening_IIIIII;
		}

		/// <summary>
		/// Ints cross JNI by value, so no conversion or reference cleanup is needed before
		/// forwarding to the managed member.
		/// </summary>
		static int n_PowerAwakening_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerAwakening (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java PowerAwakening method, looked up on first call.
		/// </summary>
		IntPtr id_PowerAwakening_IIIIII;
		/// <summary>
		/// Passes its six ints unchanged, in order p0 to p5, to the Java method and returns the
		/// Java int result unchanged.
		/// </summary>
		public unsafe int PowerAwakening (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_PowerAwakening_IIIIII == IntPtr.Zero)
				id_PowerAwakening_IIIIII = JNIEnv.GetMethodID (class_ref, "PowerAwakening", "(IIIIII)I");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallIntMethod reads the slots in order, so __args[0] becomes the first Java
			// parameter.
			var __rm = JNIEnv.CallIntMethod (Handle, id_PowerAwakening_IIIIII, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound PowerMode path, one int in and one int out.
		/// </summary>
		static Delegate cb_PowerMode_I;
		#pragma warning disable 0169
		static Delegate GetPowerMode_IHandler ()
		{
			if (cb_PowerMode_I == null)
				cb_PowerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PowerMode_I);
			return cb_PowerMode_I;
		}

		/// <summary>
		/// Java-to-managed PowerMode: forwards the int to the managed implementation and returns
		/// its int to Java.
		/// </summary>
		static int n_PowerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_PowerMode_I;
		/// <summary>
		/// Outbound PowerMode: one int argument in a one-slot array, with the Java int result
		/// returned as is.
		/// </summary>
		public unsafe int PowerMode (int p0)
		{
			if (id_PowerMode_I == IntPtr.Zero)
				id_PowerMode_I = JNIEnv.GetMethodID (class_ref, "PowerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_PowerMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound autoUpdateTimeSetting path.
		/// </summary>
		static Delegate cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZI_V reads as two pointers, two object handles, a bool and an int, with
		/// no result, matching n_AutoUpdateTimeSetting below.
		/// </summary>
		static Delegate GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler ()
		{
			if (cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
				cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_AutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI);
			return cb_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Java-to-managed autoUpdateTimeSetting: the two strings arrive as handles while the bool
		/// and int arrive as plain values.
		/// </summary>
		static void n_AutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string handles are owned by the Java caller and are converted without being
			// deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AutoUpdateTimeSetting (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		/// <summary>
		/// Outbound autoUpdateTimeSetting: two strings become Java local references, while the bool
		/// and int go directly into JValue slots.
		/// </summary>
		public unsafe void AutoUpdateTimeSetting (string p0, string p1, bool p2, int p3)
		{
			if (id_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI == IntPtr.Zero)
				id_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "autoUpdateTimeSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_autoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZI, __args);
			// Both string references are released after the call; nothing else holds them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the inbound beep path, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_beep;
		#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Java-to-managed beep: only the receiver is converted, and the managed int result is
		/// returned to Java.
		/// </summary>
		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep ();
		}
#pragma warning restore 0169

		IntPtr id_beep;
		/// <summary>
		/// Outbound beep takes no arguments, so it calls the overload without an argument array and
		/// needs no unsafe block.
		/// </summary>
		public int Beep ()
		{
			if (id_beep == IntPtr.Zero)
				id_beep = JNIEnv.GetMethodID (class_ref, "beep", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_beep);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound changePassword path with four string parameters and a
		/// boolean result.
		/// </summary>
		static Delegate cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed changePassword: converts each of the four caller-owned string handles,
		/// then forwards them in the same order.
		/// </summary>
		static bool n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned directly as the JNI boolean.
			bool __ret = __this.ChangePassword (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Outbound changePassword: creates four Java string references, makes one call and deletes
		/// all four afterwards.
		/// </summary>
		public unsafe bool ChangePassword (string p0, string p1, string p2, string p3)
		{
			if (id_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// The four references are created in parameter order and stored in slots 0 to 3,
			// matching the descriptor's four String parameters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is held in __rm so the string references can be deleted before the method
			// returns it.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound setAutoRebootTime path with three int arguments.
		/// </summary>
		static Delegate cb_setAutoRebootTime_III;
		#pragma warning disable 0169
		static Delegate GetSetAutoRebootTime_IIIHandler ()
		{
			if (cb_setAutoRebootTime_III == null)
				cb_setAutoRebootTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetAutoRebootTime_III);
			return cb_setAutoRebootTime_III;
		}

		/// <summary>
		/// Java-to-managed setAutoRebootTime: forwards the three ints to the managed
		/// implementation.
		/// </summary>
		static void n_SetAutoRebootTime_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoRebootTime (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setAutoRebootTime_III;
		/// <summary>
		/// Outbound setAutoRebootTime: three int values in slots 0 to 2, called as a void method,
		/// descriptor (III)V.
		/// </summary>
		public unsafe void SetAutoRebootTime (int p0, int p1, int p2)
		{
			if (id_setAutoRebootTime_III == IntPtr.Zero)
				id_setAutoRebootTime_III = JNIEnv.GetMethodID (class_ref, "setAutoRebootTime", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoRebootTime_III, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setAutoRebootTimeEx path with four int arguments.
		/// </summary>
		static Delegate cb_setAutoRebootTimeEx_IIII;
		#pragma warning disable 0169
		static Delegate GetSetAutoRebootTimeEx_IIIIHandler ()
		{
			if (cb_setAutoRebootTimeEx_IIII == null)
				cb_setAutoRebootTimeEx_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetAutoRebootTimeEx_IIII);
			return cb_setAutoRebootTimeEx_IIII;
		}

		/// <summary>
		/// Java-to-managed setAutoRebootTimeEx: forwards four ints unchanged.
		/// </summary>
		static void n_SetAutoRebootTimeEx_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoRebootTimeEx (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setAutoRebootTimeEx_IIII;
		/// <summary>
		/// Outbound setAutoRebootTimeEx: like SetAutoRebootTime but with a fourth int and
		/// descriptor (IIII)V; a separate Java method from setAutoRebootTime.
		/// </summary>
		public unsafe void SetAutoRebootTimeEx (int p0, int p1, int p2, int p3)
		{
			if (id_setAutoRebootTimeEx_IIII == IntPtr.Zero)
				id_setAutoRebootTimeEx_IIII = JNIEnv.GetMethodID (class_ref, "setAutoRebootTimeEx", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoRebootTimeEx_IIII, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setAutoRebootTimeEx2 path with six int arguments.
		/// </summary>
		static Delegate cb_setAutoRebootTimeEx2_IIIIII;
		#pragma warning disable 0169
		static Delegate GetSetAutoRebootTimeEx2_IIIIIIHandler ()
		{
			if (cb_setAutoRebootTimeEx2_IIIIII == null)
				cb_setAutoRebootTimeEx2_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetAutoRebootTimeEx2_IIIIII);
			return cb_setAutoRebootTimeEx2_IIIIII;
		}

		/// <summary>
		/// Java-to-managed setAutoRebootTimeEx2: forwards six ints unchanged, with no result.
		/// </summary>
		static void n_SetAutoRebootTimeEx2_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoRebootTimeEx2 (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_setAutoRebootTimeEx2_IIIIII;
		/// <summary>
		/// Outbound setAutoRebootTimeEx2: six int slots and a void call; the descriptor (IIIIII)V
		/// differs from PowerAwakening's only in its V return.
		/// </summary>
		public unsafe void SetAutoRebootTimeEx2 (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_setAutoRebootTimeEx2_IIIIII == IntPtr.Zero)
				id_setAutoRebootTimeEx2_IIIIII = JNIEnv.GetMethodID (class_ref, "setAutoRebootTimeEx2", "(IIIIII)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoRebootTimeEx2_IIIIII, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setLanguage path with two string parameters and a
		/// boolean result.
		/// </summary>
		static Delegate cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetLanguage_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setLanguage: converts two caller-owned strings and returns the managed
		/// bool.
		/// </summary>
		static bool n_SetLanguage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLanguage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Outbound setLanguage: two Java string references are created, passed, then deleted after
		/// the boolean result is read.
		/// </summary>
		public unsafe bool SetLanguage (string p0, string p1)
		{
			if (id_setLanguage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setLanguage_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound setNavBarIcon path with three booleans and an int
		/// result.
		/// </summary>
		static Delegate cb_setNavBarIcon_ZZZ;
		#pragma warning disable 0169
		static Delegate GetSetNavBarIcon_ZZZHandler ()
		{
			if (cb_setNavBarIcon_ZZZ == null)
				cb_setNavBarIcon_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_SetNavBarIcon_ZZZ);
			return cb_setNavBarIcon_ZZZ;
		}

		/// <summary>
		/// Java-to-managed setNavBarIcon: the three booleans arrive as values and are forwarded in
		/// order.
		/// </summary>
		static int n_SetNavBarIcon_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNavBarIcon (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setNavBarIcon_ZZZ;
		public unsafe int SetNavBarIcon (bool p0, bool p1, bool p2)
		{
			if (id_setNavBarIcon_ZZZ == IntPtr.Zero)
				id_setNavBarIcon_ZZZ = JNIEnv.GetMethodID (class_ref, "setNavBarIcon", "(ZZZ)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setNavBarIcon_ZZZ, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound setNavigationbar path, one boolean in and one int out.
		/// </summary>
		static Delegate cb_setNavigationbar_Z;
		#pragma warning disable 0169
		static Delegate GetSetNavigationbar_ZHandler ()
		{
			if (cb_setNavigationbar_Z == null)
				cb_setNavigationbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNavigationbar_Z);
			return cb_setNavigationbar_Z;
		}

		/// <summary>
		/// Java-to-managed setNavigationbar: forwards the bool and returns the managed int.
		/// </summary>
		static int n_SetNavigationbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNavigationbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNavigationbar_Z;
		/// <summary>
		/// Outbound setNavigationbar: one bool slot, descriptor (Z)I, and the Java int result
		/// returned as is.
		/// </summary>
		public unsafe int SetNavigationbar (bool p0)
		{
			if (id_setNavigationbar_Z == IntPtr.Zero)
				id_setNavigationbar_Z = JNIEnv.GetMethodID (class_ref, "setNavigationbar", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setNavigationbar_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound setPowerKey path, one boolean in and no result.
		/// </summary>
		static Delegate cb_setPowerKey_Z;
		#pragma warning disable 0169
		static Delegate GetSetPowerKey_ZHandler ()
		{
			if (cb_setPowerKey_Z == null)
				cb_setPowerKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerKey_Z);
			return cb_setPowerKey_Z;
		}

		/// <summary>
		/// Java-to-managed setPowerKey: forwards the bool to the managed implementation.
		/// </summary>
		static void n_SetPowerKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPowerKey_Z;
		/// <summary>
		/// Outbound setPowerKey: one bool slot and a void call, descriptor (Z)V.
		/// </summary>
		public unsafe void SetPowerKey (bool p0)
		{
			if (id_setPowerKey_Z == IntPtr.Zero)
				id_setPowerKey_Z = JNIEnv.GetMethodID (class_ref, "setPowerKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPowerKey_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setStatusBar path, one int in and no result.
		/// </summary>
		static Delegate cb_setStatusBar_I;
		#pragma warning disable 0169
		static Delegate GetSetStatusBar_IHandler ()
		{
			if (cb_setStatusBar_I == null)
				cb_setStatusBar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBar_I);
			return cb_setStatusBar_I;
		}

		/// <summary>
		/// Java-to-managed setStatusBar: forwards the int to the managed implementation.
		/// </summary>
		static void n_SetStatusBar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStatusBar_I;
		/// <summary>
		/// Outbound setStatusBar: one int slot and a void call, descriptor (I)V.
		/// </summary>
		public unsafe void SetStatusBar (int p0)
		{
			if (id_setStatusBar_I == IntPtr.Zero)
				id_setStatusBar_I = JNIEnv.GetMethodID (class_ref, "setStatusBar", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setStatusBar_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound setWifiAp path: two strings and a boolean in, a boolean
		/// out.
		/// </summary>
		static Delegate cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed setWifiAp: converts the two caller-owned strings, passes the bool as is,
		/// and returns the managed bool.
		/// </summary>
		static bool n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiAp (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Outbound setWifiAp: string references fill slots 0 and 1 and the bool fills slot 2,
		/// matching (Ljava/lang/String;Ljava/lang/String;Z)Z.
		/// </summary>
		public unsafe bool SetWifiAp (string p0, string p1, bool p2)
		{
			if (id_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The boolean result is held while the two string references are deleted, then
			// returned.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound simSelect path, one int in and no result.
		/// </summary>
		static Delegate cb_simSelect_I;
		#pragma warning disable 0169
		static Delegate GetSimSelect_IHandler ()
		{
			if (cb_simSelect_I == null)
				cb_simSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SimSelect_I);
			return cb_simSelect_I;
		}

		/// <summary>
		/// Java-to-managed simSelect: forwards the int to the managed implementation.
		/// </summary>
		static void n_SimSelect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SimSelect (p0);
		}
#pragma warning restore 0169

		IntPtr id_simSelect_I;
		/// <summary>
		/// Outbound simSelect: one int slot and a void call, descriptor (I)V.
		/// </summary>
		public unsafe void SimSelect (int p0)
		{
			if (id_simSelect_I == IntPtr.Zero)
				id_simSelect_I = JNIEnv.GetMethodID (class_ref, "simSelect", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_simSelect_I, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound syncTime path, with no arguments and no result.
		/// </summary>
		static Delegate cb_syncTime;
		#pragma warning disable 0169
		static Delegate GetSyncTimeHandler ()
		{
			if (cb_syncTime == null)
				cb_syncTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncTime);
			return cb_syncTime;
		}

		/// <summary>
		/// Java-to-managed syncTime: only the receiver is converted before the managed call.
		/// </summary>
		static void n_SyncTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncTime ();
		}
#pragma warning restore 0169

		IntPtr id_syncTime;
		/// <summary>
		/// Outbound syncTime needs no argument array, so it uses the argument-less CallVoidMethod
		/// and is not marked unsafe.
		/// </summary>
		public void SyncTime ()
		{
			if (id_syncTime == IntPtr.Zero)
				id_syncTime = JNIEnv.GetMethodID (class_ref, "syncTime", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncTime);
		}

		/// <summary>
		/// Cached delegate for the inbound syncTimeZone path, one string in and no result.
		/// </summary>
		static Delegate cb_syncTimeZone_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSyncTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_syncTimeZone_Ljava_lang_String_ == null)
				cb_syncTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SyncTimeZone_Ljava_lang_String_);
			return cb_syncTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed syncTimeZone: converts the caller-owned string and forwards it.
		/// </summary>
		static void n_SyncTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncTimeZone (p0);
		}
#pragma warning restore 0169

		IntPtr id_syncTimeZone_Ljava_lang_String_;
		/// <summary>
		/// Outbound syncTimeZone: one Java string reference, created before the call and deleted
		/// after it.
		/// </summary>
		public unsafe void SyncTimeZone (string p0)
		{
			if (id_syncTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_syncTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncTimeZone", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_syncTimeZone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the inbound updateNTPSetting path; its shape matches
		/// autoUpdateTimeSetting, so it uses the same _JniMarshal_PPLLZI_V type.
		/// </summary>
		static Delegate cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		#pragma warning disable 0169
		static Delegate GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler ()
		{
			if (cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
				cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI);
			return cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Java-to-managed updateNTPSetting: two caller-owned strings are converted, and the bool
		/// and int pass through.
		/// </summary>
		static void n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNTPSetting (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		/// <summary>
		/// Outbound updateNTPSetting: same argument layout and reference cleanup as
		/// AutoUpdateTimeSetting, but bound to the Java updateNTPSetting method.
		/// </summary>
		public unsafe void UpdateNTPSetting (string p0, string p1, bool p2, int p3)
		{
			if (id_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI == IntPtr.Zero)
				id_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the inbound wifiApEnable path, one boolean in and one boolean out.
		/// </summary>
		static Delegate cb_wifiApEnable_Z;
		#pragma warning disable 0169
		static Delegate GetWifiApEnable_ZHandler ()
		{
			if (cb_wifiApEnable_Z == null)
				cb_wifiApEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_WifiApEnable_Z);
			return cb_wifiApEnable_Z;
		}

		/// <summary>
		/// Java-to-managed wifiApEnable: forwards the bool and returns the managed bool.
		/// </summary>
		static bool n_WifiApEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiApEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_wifiApEnable_Z;
		/// <summary>
		/// Outbound wifiApEnable: one bool slot, descriptor (Z)Z, and the Java boolean result
		/// returned as is.
		/// </summary>
		public unsafe bool WifiApEnable (bool p0)
		{
			if (id_wifiApEnable_Z == IntPtr.Zero)
				id_wifiApEnable_Z = JNIEnv.GetMethodID (class_ref, "wifiApEnable", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_wifiApEnable_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound asBinder path, which returns an object handle.
		/// </summary>
		static Delegate cb_asBinder;
		#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed asBinder: returns the managed implementation's binder to Java as an
		/// object handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.ISystemAPI2 __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ISystemAPI2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference for the managed binder object, which is
			// what a native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Outbound asBinder: calls the Java method and wraps the returned IBinder reference as a
		/// managed object.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes ownership so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
