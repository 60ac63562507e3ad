/*
 * Wraps the Java class IXTAREX/CtSystem for managed Android code. Each property and method packs
 * its arguments into JNI values and calls the Java method with the same name and signature through
 * the shared _members table. It then turns the result back into a managed string, byte array, int
 * or bool. Strings and arrays cross as JNI local references that each wrapper creates before the
 * call and deletes in a finally block. The static cb_ fields, Get...Handler methods and n_ methods
 * serve the opposite direction: when Java calls a method that a managed subclass overrides, a
 * cached delegate finds the managed peer and calls the virtual member. An instance needs a Java
 * handle, made by the public constructor or passed to the protected one, before any instance
 * member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace IXTAREX
{
	/// <summary>
	/// Binds the managed type to the Java class IXTAREX/CtSystem; the members below forward to Java
	/// methods by name and JNI signature, which must match exactly or the lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register("IXTAREX/CtSystem", DoNotGenerateAcw=true)]
	public class CtSystem : global::Java.Lang.Object
	{


		/// <summary>
		/// One Java string property backed by getDefaultApp and setDefaultApp. A null Java string
		/// reads back as null, and assigning null sends a Java null.
		/// </summary>
		public virtual unsafe string DefaultApp {
			// The third argument names the static handler method below. It is looked up by name at
			// run time, so both names must stay in step.
			[global::Android.Runtime.Register ("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler")]
			get    {
				// The key joins the Java method name and its JNI signature. _members resolves the
				// method ID under this key and caches it, so a wrong name or signature only fails
				// when the getter first runs.
				const string __id = "getDefaultApp.()Ljava/lang/String;";

				try {
					// No argument array is passed because the signature ()Ljava/lang/String; takes
					// no parameters.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString deletes the returned local reference after
					// copying the characters, so nothing stays in the JNI local frame. A zero
					// handle, meaning a null Java string, gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own registration and handler, separate from the getter's.
			[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;)V", "GetSetDefaultApp_Ljava_lang_String_Handler")]
			set    {
				// The JNI signature (Ljava/lang/String;)V means one String argument and a void
				// result.
				const string __id = "setDefaultApp.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally can release it even if
				// the call throws. For a null value the handle is zero and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot stack array matches the single String parameter. It lives only
					// for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The void invoke returns nothing, so the only result a caller sees is an
					// exception if the Java side throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after each call keeps repeated assignments from
					// filling the JNI local reference table, which has limited capacity.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/field[@name='d_PWR_POWER_OFF']"
		[Register ("d_PWR_POWER_OFF")]
		public const sbyte DPWRPOWEROFF = (sbyte) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/field[@name='d_PWR_REBOOT']"
		[Register ("d_PWR_REBOOT")]
		public const sbyte DPWRREBOOT = (sbyte) (0);

		/// <summary>
		/// Read-only, since only a getter is registered. The Java int is returned as is, with no
		/// mapping to named values.
		/// </summary>
		public virtual unsafe int DeviceModel {
			[global::Android.Runtime.Register ("getDeviceModel", "()I", "GetGetDeviceModelHandler")]
			get    {
				const string __id = "getDeviceModel.()I";

				try {
					// A primitive int comes back directly, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The same string-getter pattern as DefaultApp but with no setter. GetFactorySN further
		/// down returns a byte array from a separate Java method instead.
		/// </summary>
		public virtual unsafe string FactorySNEx {
			[global::Android.Runtime.Register ("getFactorySNEx", "()Ljava/lang/String;", "GetGetFactorySNExHandler")]
			get    {
				// The key must match getFactorySNEx exactly, including the case of each letter,
				// for the lookup to succeed.
				const string __id = "getFactorySNEx.()Ljava/lang/String;";

				try {
					// The object result arrives as a local reference that the next line takes over
					// and frees.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property. It follows the same path as FactorySNEx, and a null from Java
		/// becomes null here.
		/// </summary>
		public virtual unsafe string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get    {
				const string __id = "getModelName.()Ljava/lang/String;";

				try {
					// InvokeVirtualObjectMethod returns the Java String as a raw reference. It is
					// converted to a managed string only on the following line.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A second read/write string property, built the same way as DefaultApp but bound to
		/// getSecondDefaultApp and setSecondDefaultApp.
		/// </summary>
		public virtual unsafe string SecondDefaultApp {
			[global::Android.Runtime.Register ("getSecondDefaultApp", "()Ljava/lang/String;", "GetGetSecondDefaultAppHandler")]
			get    {
				const string __id = "getSecondDefaultApp.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is read and freed in one step through
					// TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's handler name differs from the getter's, so each direction has its own
			// cached delegate.
			[global::Android.Runtime.Register ("setSecondDefaultApp", "(Ljava/lang/String;)V", "GetSetSecondDefaultApp_Ljava_lang_String_Handler")]
			set    {
				const string __id = "setSecondDefaultApp.(Ljava/lang/String;)V";
				// The local reference is created outside the try so the finally below always has a
				// handle to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot holds the string handle, matching the one String parameter
					// in the signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is freed after the call whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only string property. The value is passed through exactly as the Java getter
		/// returns it.
		/// </summary>
		public virtual unsafe string ULDPasswordHash {
			[global::Android.Runtime.Register ("getULDPasswordHash", "()Ljava/lang/String;", "GetGetULDPasswordHashHandler")]
			get    {
				const string __id = "getULDPasswordHash.()Ljava/lang/String;";

				try {
					// Read without arguments. The result reference is freed while it is converted
					// on the next line.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property bound to getUldmsHash. Note the different letter case from
		/// ULDPasswordHash: the two properties map to two distinct Java methods.
		/// </summary>
		public virtual unsafe string UldmsHash {
			[global::Android.Runtime.Register ("getUldmsHash", "()Ljava/lang/String;", "GetGetUldmsHashHandler")]
			get    {
				const string __id = "getUldmsHash.()Ljava/lang/String;";

				try {
					// Same retrieval path as the other string getters: invoke, then copy and free
					// the returned reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used when a Java instance already exists and the runtime needs a managed wrapper for it.
		/// transfer tells the base class whether to take over the given reference or keep its own.
		/// </summary>
		protected CtSystem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java no-argument constructor, with signature ()V. The empty connector
		/// means there is no managed callback for it.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe CtSystem () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The runtime or a derived constructor may already have attached a Java instance.
			// Returning here stops a second Java object from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// instead of a plain CtSystem, so that Java calls can reach its overrides.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle turns the new local reference into the wrapper's long-lived reference
				// and frees the local one.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs in this second step, after the handle is
				// registered. A Java callback made from inside the constructor can therefore
				// already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate the runtime uses for Java-to-managed calls of getDefaultApp. It
		/// stays null until first requested and is then reused.
		/// </summary>
		static Delegate cb_getDefaultApp;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the DefaultApp getter's Register attribute rather than by a direct
		/// call. Renaming it without changing the attribute breaks overrides in managed subclasses.
		/// </summary>
		static Delegate GetGetDefaultAppHandler ()
		{
			// Check-then-assign with no lock. Two threads racing here can each build a delegate;
			// the later assignment wins, and both delegates wrap the same method.
			if (cb_getDefaultApp == null)
				cb_getDefaultApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultApp);
			return cb_getDefaultApp;
		}

		/// <summary>
		/// Entry point for Java calls into a managed subclass. It finds the managed peer for the
		/// Java this and reads DefaultApp virtually so an override runs. The result goes back as a
		/// new local reference that the JVM frees when the native call returns.
		/// </summary>
		static IntPtr n_GetDefaultApp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JVM for the
			// duration of the call.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setDefaultApp that land in managed code.
		/// </summary>
		static Delegate cb_setDefaultApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute, so the names must match exactly.
		/// </summary>
		static Delegate GetSetDefaultApp_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultApp_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter. It copies the Java string and assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetDefaultApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packname)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the JVM frame. Only its characters are copied
			// into a managed string, and a null handle yields null.
			string packname = JNIEnv.GetString (native_packname, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property makes a subclass override of the setter run, not just
			// the base binding.
			__this.DefaultApp = packname;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of getDeviceModel into managed code.
		/// </summary>
		static Delegate cb_getDeviceModel;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_I matches an int-returning method with no extra
		/// parameters.
		/// </summary>
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Returns the int from the virtual property directly. A primitive result needs no
		/// reference handling.
		/// </summary>
		static int n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			// Locates the managed peer without taking ownership of the Java reference.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFactorySNEx callbacks.
		/// </summary>
		static Delegate cb_getFactorySNEx;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request, then the same instance is handed back each time.
		/// </summary>
		static Delegate GetGetFactorySNExHandler ()
		{
			if (cb_getFactorySNEx == null)
				cb_getFactorySNEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactorySNEx);
			return cb_getFactorySNEx;
		}

		/// <summary>
		/// Converts the managed string to a new Java string that the JVM releases after this native
		/// call.
		/// </summary>
		static IntPtr n_GetFactorySNEx (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found here is the managed subclass instance, so the virtual property read
			// reaches its override.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FactorySNEx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the JNI class handle held by _members for IXTAREX/CtSystem. The handle belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reading this triggers the class lookup through _members if it has not been done
				// yet.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate cache for getModelName callbacks from Java.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Reads ModelName virtually and returns it to Java as a fresh string reference. A null
		/// result becomes a Java null.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JVM as the owner of the incoming reference.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSecondDefaultApp callbacks.
		/// </summary>
		static Delegate cb_getSecondDefaultApp;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built on first request, like the other handler methods.
		/// </summary>
		static Delegate GetGetSecondDefaultAppHandler ()
		{
			if (cb_getSecondDefaultApp == null)
				cb_getSecondDefaultApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondDefaultApp);
			return cb_getSecondDefaultApp;
		}

		/// <summary>
		/// Returns the property value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSecondDefaultApp (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this back to the managed object that owns it.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondDefaultApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSecondDefaultApp callbacks, separate from the getter's cache.
		/// </summary>
		static Delegate cb_setSecondDefaultApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the third argument of the setter's Register attribute.
		/// </summary>
		static Delegate GetSetSecondDefaultApp_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondDefaultApp_Ljava_lang_String_ == null)
				cb_setSecondDefaultApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecondDefaultApp_Ljava_lang_String_);
			return cb_setSecondDefaultApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path. It copies the argument and assigns it through the property.
		/// </summary>
		static void n_SetSecondDefaultApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packname)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is independent of the Java string, whose reference stays with the
			// JVM.
			string packname = JNIEnv.GetString (native_packname, JniHandleOwnership.DoNotTransfer);
			// The property assignment dispatches to any override in a managed subclass.
			__this.SecondDefaultApp = packname;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getULDPasswordHash callbacks.
		/// </summary>
		static Delegate cb_getULDPasswordHash;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetULDPasswordHashHandler ()
		{
			if (cb_getULDPasswordHash == null)
				cb_getULDPasswordHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetULDPasswordHash);
			return cb_getULDPasswordHash;
		}

		/// <summary>
		/// Reads ULDPasswordHash virtually and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetULDPasswordHash (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take over the JVM-owned this reference.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ULDPasswordHash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUldmsHash callbacks.
		/// </summary>
		static Delegate cb_getUldmsHash;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the UldmsHash getter's Register attribute.
		/// </summary>
		static Delegate GetGetUldmsHashHandler ()
		{
			if (cb_getUldmsHash == null)
				cb_getUldmsHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUldmsHash);
			return cb_getUldmsHash;
		}

		/// <summary>
		/// Returns the property value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUldmsHash (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without changing ownership of the Java reference.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UldmsHash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hidden from the debugger and from IntelliSense, because it is runtime plumbing rather
		/// than device functionality.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members ties every instance, including subclass instances, to
			// the IXTAREX/CtSystem lookups.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding declares. The runtime uses this to tell a plain CtSystem apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle that class_ref returns, owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is CtSystem itself rather than the
		/// runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares this against the instance's actual type when choosing between
			// virtual and nonvirtual invocation.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all wrappers in this class. It maps the Java class name to this managed type
		/// and caches method lookups keyed by the __id strings. As a static readonly field it is
		/// initialised before any instance member can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("IXTAREX/CtSystem", typeof (CtSystem));
		#region Method Invocation Chain

		/// <summary>
		/// Delegate cache for Java calls of beep that reach a managed override.
		/// </summary>
		static Delegate cb_beep;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Beep below.
		/// </summary>
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Calls Beep virtually on the managed peer and returns its int unchanged.
		/// </summary>
		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is mapped to the managed subclass instance that Java called into.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='beep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beep", "()I", "GetBeepHandler")]
		public virtual unsafe int Beep ()
		{
			const string __id = "beep.()I";

			try {
				// For a plain CtSystem this calls the Java method virtually. When this is a
				// managed subclass the call is nonvirtual, so base.Beep() from an override reaches
				// Java instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for changePassword callbacks with four String parameters.
		/// </summary>
		static Delegate cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The long name encodes the JNI parameter list and must match the Register attribute on
		/// ChangePassword exactly.
		/// </summary>
		static Delegate GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type _JniMarshal_PPLLLL_Z stands for four object arguments and a
			// boolean result, matching the signature.
			if (cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_changePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all four Java strings into managed strings in parameter order, calls the virtual
		/// method, and returns its bool unchanged.
		/// </summary>
		static bool n_ChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldPassword1, IntPtr native_oldPassword2, IntPtr native_newPassword1, IntPtr native_newPassword2)
		{
			// The managed peer is looked up before any argument is converted.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument reference stays owned by the JVM, and a null handle gives a null
			// string.
			string oldPassword1 = JNIEnv.GetString (native_oldPassword1, JniHandleOwnership.DoNotTransfer);
			string oldPassword2 = JNIEnv.GetString (native_oldPassword2, JniHandleOwnership.DoNotTransfer);
			string newPassword1 = JNIEnv.GetString (native_newPassword1, JniHandleOwnership.DoNotTransfer);
			string newPassword2 = JNIEnv.GetString (native_newPassword2, JniHandleOwnership.DoNotTransfer);
			// The argument order must match the Java signature: the two old values first, then the
			// two new ones.
			bool __ret = __this.ChangePassword (oldPassword1, oldPassword2, newPassword1, newPassword2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='changePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangePassword (string oldPassword1, string oldPassword2, string newPassword1, string newPassword2)
		{
			// The key's parameter list has four String entries and a Z result, and the stack array
			// below has four slots to match.
			const string __id = "changePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			// One local reference per String parameter, each created before the try. A null
			// argument becomes a zero handle.
			IntPtr native_oldPassword1 = JNIEnv.NewString (oldPassword1);
			IntPtr native_oldPassword2 = JNIEnv.NewString (oldPassword2);
			IntPtr native_newPassword1 = JNIEnv.NewString (newPassword1);
			IntPtr native_newPassword2 = JNIEnv.NewString (newPassword2);
			try {
				// Slots 0 to 3 follow the Java parameter order exactly. Swapping two slots would
				// send the values to the wrong parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_oldPassword1);
				__args [1] = new JniArgumentValue (native_oldPassword2);
				__args [2] = new JniArgumentValue (native_newPassword1);
				__args [3] = new JniArgumentValue (native_newPassword2);
				// The Java boolean result maps directly to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All four references are released whether the call returns or throws, keeping the
				// local reference table from filling up.
				JNIEnv.DeleteLocalRef (native_oldPassword1);
				JNIEnv.DeleteLocalRef (native_oldPassword2);
				JNIEnv.DeleteLocalRef (native_newPassword1);
				JNIEnv.DeleteLocalRef (native_newPassword2);
			}
		}

		/// <summary>
		/// Delegate cache for cl_led callbacks.
		/// </summary>
		static Delegate cb_cl_led_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cl_led.
		/// </summary>
		static Delegate GetCl_led_IHandler ()
		{
			if (cb_cl_led_I == null)
				cb_cl_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Cl_led_I);
			return cb_cl_led_I;
		}

		/// <summary>
		/// Passes the Java int through to the virtual method and returns its int result.
		/// </summary>
		static int n_Cl_led_I (IntPtr jnienv, IntPtr native__this, int onOff)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cl_led (onOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='cl_led' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cl_led", "(I)I", "GetCl_led_IHandler")]
		public virtual unsafe int Cl_led (int onOff)
		{
			const string __id = "cl_led.(I)I";

			try {
				// The single int is stored by value, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onOff);
				// The int result is returned as is, with no interpretation in this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearDnsCache callbacks.
		/// </summary>
		static Delegate cb_clearDnsCache;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use.
		/// </summary>
		static Delegate GetClearDnsCacheHandler ()
		{
			if (cb_clearDnsCache == null)
				cb_clearDnsCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearDnsCache);
			return cb_clearDnsCache;
		}

		/// <summary>
		/// Calls ClearDnsCache virtually and returns its int.
		/// </summary>
		static int n_ClearDnsCache (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearDnsCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='clearDnsCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDnsCache", "()I", "GetClearDnsCacheHandler")]
		public virtual unsafe int ClearDnsCache ()
		{
			// No arguments are passed and an int comes back.
			const string __id = "clearDnsCache.()I";

			try {
				// Virtual or nonvirtual dispatch is chosen by _members, based on the instance's
				// runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getFactorySN callbacks, which return a byte array.
		/// </summary>
		static Delegate cb_getFactorySN;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_L matches a method that returns an object reference.
		/// </summary>
		static Delegate GetGetFactorySNHandler ()
		{
			if (cb_getFactorySN == null)
				cb_getFactorySN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactorySN);
			return cb_getFactorySN;
		}

		/// <summary>
		/// Java-to-managed path: the override's byte array is copied into a new Java byte[]
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetFactorySN (IntPtr jnienv, IntPtr native__this)
		{
			// Locates the managed peer for the Java object.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed array into a Java byte[], so later changes to the
			// managed array are not seen by Java.
			return JNIEnv.NewArray (__this.GetFactorySN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='getFactorySN' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFactorySN", "()[B", "GetGetFactorySNHandler")]
		public virtual unsafe byte[] GetFactorySN ()
		{
			// The signature ()[B means no arguments and a Java byte array result.
			const string __id = "getFactorySN.()[B";

			try {
				// The returned array arrives as a local reference that the next line consumes.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed byte[] and, with
				// TransferLocalRef, frees the returned reference. The caller owns the resulting
				// copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getKeyHash callbacks.
		/// </summary>
		static Delegate cb_getKeyHash_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPI_L matches one int argument and an object result.
		/// </summary>
		static Delegate GetGetKeyHash_IHandler ()
		{
			if (cb_getKeyHash_I == null)
				cb_getKeyHash_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyHash_I);
			return cb_getKeyHash_I;
		}

		/// <summary>
		/// Passes keyIndex to the virtual method and converts the string result into a Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetKeyHash_I (IntPtr jnienv, IntPtr native__this, int keyIndex)
		{
			// The Java this reference stays owned by the JVM.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetKeyHash (keyIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='getKeyHash' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getKeyHash", "(I)Ljava/lang/String;", "GetGetKeyHash_IHandler")]
		public virtual unsafe string GetKeyHash (int keyIndex)
		{
			// The signature (I)Ljava/lang/String; means one int argument and a String result.
			const string __id = "getKeyHash.(I)Ljava/lang/String;";

			try {
				// One slot holds keyIndex by value, exactly as passed by the caller.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keyIndex);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string reference is copied and freed; a null result stays null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getModuleVersion callbacks.
		/// </summary>
		static Delegate cb_getModuleVersion_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetModuleVersion.
		/// </summary>
		static Delegate GetGetModuleVersion_IHandler ()
		{
			if (cb_getModuleVersion_I == null)
				cb_getModuleVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleVersion_I);
			return cb_getModuleVersion_I;
		}

		/// <summary>
		/// The parameter moduleName is a Java int, and it is passed through unchanged.
		/// </summary>
		static IntPtr n_GetModuleVersion_I (IntPtr jnienv, IntPtr native__this, int moduleName)
		{
			// Finds the managed peer before calling the virtual method.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleVersion (moduleName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='getModuleVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getModuleVersion", "(I)Ljava/lang/String;", "GetGetModuleVersion_IHandler")]
		public virtual unsafe string GetModuleVersion (int moduleName)
		{
			// Same shape as getKeyHash: an int in and a String out.
			const string __id = "getModuleVersion.(I)Ljava/lang/String;";

			try {
				// The int argument is carried by value in a one-slot stack array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (moduleName);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and frees the returned Java string reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getSerialNumber callbacks, which take a byte array that the callee
		/// may fill.
		/// </summary>
		static Delegate cb_getSerialNumber_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPL_I means one object argument and an int result.
		/// </summary>
		static Delegate GetGetSerialNumber_arrayBHandler ()
		{
			if (cb_getSerialNumber_arrayB == null)
				cb_getSerialNumber_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSerialNumber_arrayB);
			return cb_getSerialNumber_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for an in-out buffer. The Java array is copied into a managed
		/// array, the override may write into it, and the bytes are copied back so the Java caller
		/// sees the writes. With a 16-byte Java buffer, the override gets a 16-byte copy and all 16
		/// bytes are written back, even if none changed.
		/// </summary>
		static int n_GetSerialNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed array. A zero handle yields
			// null.
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetSerialNumber (buf);
			// Copying back only when there is an array avoids touching a null Java reference.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='getSerialNumber' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getSerialNumber", "([B)I", "GetGetSerialNumber_arrayBHandler")]
		public virtual unsafe int GetSerialNumber (byte[] buf)
		{
			const string __id = "getSerialNumber.([B)I";
			// The managed buffer is copied into a new Java byte[] of the same length. A null
			// buffer becomes a zero handle, so Java receives null.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				// The Java method writes into its own array, not into buf. The copy-back in the
				// finally is what carries those writes to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back first, then delete. Deleting before copying would read through a freed
				// reference.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back has finished.
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Delegate cache for gotoSleep callbacks.
		/// </summary>
		static Delegate cb_gotoSleep;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it if needed.
		/// </summary>
		static Delegate GetGotoSleepHandler ()
		{
			if (cb_gotoSleep == null)
				cb_gotoSleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GotoSleep);
			return cb_gotoSleep;
		}

		/// <summary>
		/// Calls GotoSleep virtually and returns its int.
		/// </summary>
		static int n_GotoSleep (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GotoSleep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='gotoSleep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("gotoSleep", "()I", "GetGotoSleepHandler")]
		public virtual unsafe int GotoSleep ()
		{
			// No arguments and an int result, as in beep and clearDnsCache.
			const string __id = "gotoSleep.()I";

			try {
				// The int status is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for killAPP callbacks.
		/// </summary>
		static Delegate cb_killAPP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on KillAPP.
		/// </summary>
		static Delegate GetKillAPP_Ljava_lang_String_Handler ()
		{
			if (cb_killAPP_Ljava_lang_String_ == null)
				cb_killAPP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_KillAPP_Ljava_lang_String_);
			return cb_killAPP_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the package name from Java and returns the override's int result.
		/// </summary>
		static int n_KillAPP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null pkgName here.
			string pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KillAPP (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='killAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killAPP", "(Ljava/lang/String;)I", "GetKillAPP_Ljava_lang_String_Handler")]
		public virtual unsafe int KillAPP (string pkgName)
		{
			const string __id = "killAPP.(Ljava/lang/String;)I";
			// Created before the try so the finally always frees it.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				// The int result is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate cache for powerSource callbacks. The array argument uses the same in-out
		/// handling as getSerialNumber.
		/// </summary>
		static Delegate cb_powerSource_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate.
		/// </summary>
		static Delegate GetPowerSource_arrayBHandler ()
		{
			if (cb_powerSource_arrayB == null)
				cb_powerSource_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PowerSource_arrayB);
			return cb_powerSource_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, calls the override, then copies any changes back to the Java
		/// array.
		/// </summary>
		static int n_PowerSource_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bSrc)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new managed copy; a null Java array yields null.
			byte[] bSrc = (byte[]) JNIEnv.GetArray (native_bSrc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PowerSource (bSrc);
			// The copy-back is skipped for a null array.
			if (bSrc != null)
				JNIEnv.CopyArray (bSrc, native_bSrc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='powerSource' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("powerSource", "([B)I", "GetPowerSource_arrayBHandler")]
		public virtual unsafe int PowerSource (byte[] bSrc)
		{
			const string __id = "powerSource.([B)I";
			// bSrc is copied into a fresh Java byte[], so the Java method works on the copy.
			IntPtr native_bSrc = JNIEnv.NewArray (bSrc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bSrc);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null array, Java's writes are copied back into bSrc before the
				// reference is freed, so the caller's array reflects them after the call.
				if (bSrc != null) {
					JNIEnv.CopyArray (native_bSrc, bSrc);
					JNIEnv.DeleteLocalRef (native_bSrc);
				}
				// Keeps bSrc alive through the copy-back.
				GC.KeepAlive (bSrc);
			}
		}

		/// <summary>
		/// Delegate cache for sc_led callbacks.
		/// </summary>
		static Delegate cb_sc_led_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Sc_led.
		/// </summary>
		static Delegate GetSc_led_IHandler ()
		{
			if (cb_sc_led_I == null)
				cb_sc_led_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sc_led_I);
			return cb_sc_led_I;
		}

		/// <summary>
		/// Passes the int through to the virtual method.
		/// </summary>
		static int n_Sc_led_I (IntPtr jnienv, IntPtr native__this, int onOff)
		{
			// Locates the managed peer without owning the reference.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sc_led (onOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='sc_led' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("sc_led", "(I)I", "GetSc_led_IHandler")]
		public virtual unsafe int Sc_led (int onOff)
		{
			// Same signature as cl_led, (I)I, but bound to a different Java method.
			const string __id = "sc_led.(I)I";

			try {
				// The int goes by value in a single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onOff);
				// The Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for screenCap callbacks.
		/// </summary>
		static Delegate cb_screenCap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for screenCap.
		/// </summary>
		static Delegate GetScreenCap_Ljava_lang_String_Handler ()
		{
			if (cb_screenCap_Ljava_lang_String_ == null)
				cb_screenCap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ScreenCap_Ljava_lang_String_);
			return cb_screenCap_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path string from Java and returns the override's int.
		/// </summary>
		static int n_ScreenCap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copied path is null if Java passed null.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScreenCap (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='screenCap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("screenCap", "(Ljava/lang/String;)I", "GetScreenCap_Ljava_lang_String_Handler")]
		public virtual unsafe int ScreenCap (string path)
		{
			// One String argument and an int result.
			const string __id = "screenCap.(Ljava/lang/String;)I";
			// The path becomes a local Java string, freed in the finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The managed side does not check or change the path; Java receives it exactly as
				// passed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for securityReboot callbacks.
		/// </summary>
		static Delegate cb_securityReboot;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and reused afterwards.
		/// </summary>
		static Delegate GetSecurityRebootHandler ()
		{
			if (cb_securityReboot == null)
				cb_securityReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SecurityReboot);
			return cb_securityReboot;
		}

		/// <summary>
		/// Calls SecurityReboot virtually and returns its int.
		/// </summary>
		static int n_SecurityReboot (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecurityReboot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='securityReboot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("securityReboot", "()I", "GetSecurityRebootHandler")]
		public virtual unsafe int SecurityReboot ()
		{
			// No arguments and an int result.
			const string __id = "securityReboot.()I";

			try {
				// Dispatch goes through _members, which picks virtual or nonvirtual invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-int overload of setAutoRebootTime. Each overload has its own
		/// cache because the connector names differ.
		/// </summary>
		static Delegate cb_setAutoRebootTime_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPII_I means two int arguments and an int result.
		/// </summary>
		static Delegate GetSetAutoRebootTime_IIHandler ()
		{
			if (cb_setAutoRebootTime_II == null)
				cb_setAutoRebootTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetAutoRebootTime_II);
			return cb_setAutoRebootTime_II;
		}

		/// <summary>
		/// Passes hour and minute in that order to the matching virtual overload.
		/// </summary>
		static int n_SetAutoRebootTime_II (IntPtr jnienv, IntPtr native__this, int hour, int minute)
		{
			// Peer lookup for the Java this.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoRebootTime (hour, minute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setAutoRebootTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAutoRebootTime", "(II)I", "GetSetAutoRebootTime_IIHandler")]
		public virtual unsafe int SetAutoRebootTime (int hour, int minute)
		{
			const string __id = "setAutoRebootTime.(II)I";

			try {
				// Slot 0 is hour and slot 1 is minute, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				// The ints are passed as given; no range check happens on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument overload of setAutoRebootTime, which adds a
		/// boolean.
		/// </summary>
		static Delegate cb_setAutoRebootTime_IIZ;
#pragma warning disable 0169
		static Delegate GetSetAutoRebootTime_IIZHandler ()
		{
			if (cb_setAutoRebootTime_IIZ == null)
				cb_setAutoRebootTime_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_I) n_SetAutoRebootTime_IIZ);
			return cb_setAutoRebootTime_IIZ;
		}

		/// <summary>
		/// Forwards hour, minute and onOff to the three-argument virtual overload.
		/// </summary>
		static int n_SetAutoRebootTime_IIZ (IntPtr jnienv, IntPtr native__this, int hour, int minute, bool onOff)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoRebootTime (hour, minute, onOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setAutoRebootTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoRebootTime", "(IIZ)I", "GetSetAutoRebootTime_IIZHandler")]
		public virtual unsafe int SetAutoRebootTime (int hour, int minute, bool onOff)
		{
			// The trailing Z in the signature means a boolean third argument.
			const string __id = "setAutoRebootTime.(IIZ)I";

			try {
				// Three slots hold hour, minute and onOff in order; the bool is stored as a JNI
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (hour);
				__args [1] = new JniArgumentValue (minute);
				__args [2] = new JniArgumentValue (onOff);
				// The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-boolean overload of setBackLight.
		/// </summary>
		static Delegate cb_setBackLight_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPZ_I means one boolean argument and an int result.
		/// </summary>
		static Delegate GetSetBackLight_ZHandler ()
		{
			if (cb_setBackLight_Z == null)
				cb_setBackLight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBackLight_Z);
			return cb_setBackLight_Z;
		}

		/// <summary>
		/// Calls the one-argument SetBackLight overload virtually.
		/// </summary>
		static int n_SetBackLight_Z (IntPtr jnienv, IntPtr native__this, bool onOff)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackLight (onOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setBackLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBackLight", "(Z)I", "GetSetBackLight_ZHandler")]
		public virtual unsafe int SetBackLight (bool onOff)
		{
			const string __id = "setBackLight.(Z)I";

			try {
				// One boolean slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onOff);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the int-and-boolean overload of setBackLight.
		/// </summary>
		static Delegate cb_setBackLight_IZ;
#pragma warning disable 0169
		static Delegate GetSetBackLight_IZHandler ()
		{
			if (cb_setBackLight_IZ == null)
				cb_setBackLight_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_SetBackLight_IZ);
			return cb_setBackLight_IZ;
		}

		/// <summary>
		/// Forwards device and onOff to the two-argument overload.
		/// </summary>
		static int n_SetBackLight_IZ (IntPtr jnienv, IntPtr native__this, int device, bool onOff)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBackLight (device, onOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setBackLight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBackLight", "(IZ)I", "GetSetBackLight_IZHandler")]
		public virtual unsafe int SetBackLight (int device, bool onOff)
		{
			const string __id = "setBackLight.(IZ)I";

			try {
				// Slot order follows the signature: device at 0, onOff at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (device);
				__args [1] = new JniArgumentValue (onOff);
				// The int result is passed straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setBatteryPowerMode callbacks, which return nothing.
		/// </summary>
		static Delegate cb_setBatteryPowerMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPZ_V means one boolean argument and a void result.
		/// </summary>
		static Delegate GetSetBatteryPowerMode_ZHandler ()
		{
			if (cb_setBatteryPowerMode_Z == null)
				cb_setBatteryPowerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBatteryPowerMode_Z);
			return cb_setBatteryPowerMode_Z;
		}

		/// <summary>
		/// Calls the virtual method. Nothing is returned to Java.
		/// </summary>
		static void n_SetBatteryPowerMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryPowerMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setBatteryPowerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBatteryPowerMode", "(Z)V", "GetSetBatteryPowerMode_ZHandler")]
		public virtual unsafe void SetBatteryPowerMode (bool mode)
		{
			// The signature (Z)V means one boolean argument and no result.
			const string __id = "setBatteryPowerMode.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// A void invoke, so callers get no status back from this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDeviceOwner callbacks.
		/// </summary>
		static Delegate cb_setDeviceOwner_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDeviceOwner.
		/// </summary>
		static Delegate GetSetDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceOwner_Ljava_lang_String_ == null)
				cb_setDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDeviceOwner_Ljava_lang_String_);
			return cb_setDeviceOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the package name from Java and returns the override's int.
		/// </summary>
		static int n_SetDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null packageName.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDeviceOwner (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceOwner", "(Ljava/lang/String;)I", "GetSetDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe int SetDeviceOwner (string packageName)
		{
			// One String argument and an int result.
			const string __id = "setDeviceOwner.(Ljava/lang/String;)I";
			// The local reference is created before the try so the finally always frees it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The int result is returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Freed after the call regardless of the outcome.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for setLanguage callbacks.
		/// </summary>
		static Delegate cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPLL_Z means two object arguments and a boolean result.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetLanguage_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies language and country in that order, then returns the override's bool.
		/// </summary>
		static bool n_SetLanguage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language, IntPtr native_country)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			string country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLanguage (language, country);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setLanguage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetLanguage (string language, string country)
		{
			// The signature has two String parameters and a boolean result.
			const string __id = "setLanguage.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Two local references, one per parameter, both freed in the finally.
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				// Slot 0 is language and slot 1 is country, matching the Java order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (native_country);
				// The Java boolean maps straight to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both references are released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Delegate cache for setNavBarIcon callbacks.
		/// </summary>
		static Delegate cb_setNavBarIcon_ZZZ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPZZZ_I means three boolean arguments and an int result.
		/// </summary>
		static Delegate GetSetNavBarIcon_ZZZHandler ()
		{
			if (cb_setNavBarIcon_ZZZ == null)
				cb_setNavBarIcon_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_SetNavBarIcon_ZZZ);
			return cb_setNavBarIcon_ZZZ;
		}

		/// <summary>
		/// Forwards Home, Back and Search in that order to the virtual method.
		/// </summary>
		static int n_SetNavBarIcon_ZZZ (IntPtr jnienv, IntPtr native__this, bool Home, bool Back, bool Search)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNavBarIcon (Home, Back, Search);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setNavBarIcon' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setNavBarIcon", "(ZZZ)I", "GetSetNavBarIcon_ZZZHandler")]
		public virtual unsafe int SetNavBarIcon (bool Home, bool Back, bool Search)
		{
			const string __id = "setNavBarIcon.(ZZZ)I";

			try {
				// The three flags occupy slots 0 to 2 in the order Home, Back, Search. The Java
				// side tells them apart only by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (Home);
				__args [1] = new JniArgumentValue (Back);
				__args [2] = new JniArgumentValue (Search);
				// The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setNavigationbar callbacks.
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
		/// Calls SetNavigationbar virtually and returns its int.
		/// </summary>
		static int n_SetNavigationbar_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNavigationbar (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setNavigationbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setNavigationbar", "(Z)I", "GetSetNavigationbar_ZHandler")]
		public virtual unsafe int SetNavigationbar (bool enable)
		{
			// One boolean argument and an int result.
			const string __id = "setNavigationbar.(Z)I";

			try {
				// One boolean slot carrying enable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The Java int result is passed back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPowerKey callbacks, which return nothing.
		/// </summary>
		static Delegate cb_setPowerKey_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPZ_V means a boolean argument and a void result.
		/// </summary>
		static Delegate GetSetPowerKey_ZHandler ()
		{
			if (cb_setPowerKey_Z == null)
				cb_setPowerKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerKey_Z);
			return cb_setPowerKey_Z;
		}

		/// <summary>
		/// Calls the virtual method. No result goes back to Java.
		/// </summary>
		static void n_SetPowerKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerKey (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setPowerKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPowerKey", "(Z)V", "GetSetPowerKey_ZHandler")]
		public virtual unsafe void SetPowerKey (bool enable)
		{
			// The signature (Z)V means one boolean and no result.
			const string __id = "setPowerKey.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// A void invoke, so no status is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setStatusBar callbacks.
		/// </summary>
		static Delegate cb_setStatusBar_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPI_I means one int argument and an int result.
		/// </summary>
		static Delegate GetSetStatusBar_IHandler ()
		{
			if (cb_setStatusBar_I == null)
				cb_setStatusBar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetStatusBar_I);
			return cb_setStatusBar_I;
		}

		/// <summary>
		/// Here enable is an int, not a bool, and it is passed through unchanged.
		/// </summary>
		static int n_SetStatusBar_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStatusBar (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setStatusBar' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStatusBar", "(I)I", "GetSetStatusBar_IHandler")]
		public virtual unsafe int SetStatusBar (int enable)
		{
			// The signature (I)I: an int argument, unlike the boolean used by setNavigationbar.
			const string __id = "setStatusBar.(I)I";

			try {
				// The int is carried by value in a single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the six-int overload of setSystemTime.
		/// </summary>
		static Delegate cb_setSystemTime_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetSystemTime_IIIIIIHandler ()
		{
			if (cb_setSystemTime_IIIIII == null)
				cb_setSystemTime_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_I) n_SetSystemTime_IIIIII);
			return cb_setSystemTime_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints in order to the matching virtual overload.
		/// </summary>
		static int n_SetSystemTime_IIIIII (IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int minute, int second)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSystemTime (year, month, day, hour, minute, second);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setSystemTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setSystemTime", "(IIIIII)I", "GetSetSystemTime_IIIIIIHandler")]
		public virtual unsafe int SetSystemTime (int year, int month, int day, int hour, int minute, int second)
		{
			// Six int parameters and an int result. The Date overload below has its own method ID.
			const string __id = "setSystemTime.(IIIIII)I";

			try {
				// Six slots in the order year, month, day, hour, minute, second. No range checks
				// or conversions happen here, so the values reach Java exactly as passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hour);
				__args [4] = new JniArgumentValue (minute);
				__args [5] = new JniArgumentValue (second);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Date overload of setSystemTime.
		/// </summary>
		static Delegate cb_setSystemTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetSystemTime_Ljava_util_Date_Handler ()
		{
			if (cb_setSystemTime_Ljava_util_Date_ == null)
				cb_setSystemTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSystemTime_Ljava_util_Date_);
			return cb_setSystemTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming Java Date in a managed peer and calls the Date overload virtually.
		/// </summary>
		static int n_SetSystemTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject may return an existing wrapper for the same Java object. DoNotTransfer
			// leaves the argument reference with the JVM.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSystemTime (date);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setSystemTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setSystemTime", "(Ljava/util/Date;)I", "GetSetSystemTime_Ljava_util_Date_Handler")]
		public virtual unsafe int SetSystemTime (global::Java.Util.Date date)
		{
			// One java.util.Date argument and an int result.
			const string __id = "setSystemTime.(Ljava/util/Date;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date sends a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is passed, so no local reference is created here or freed
				// later.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps date from being collected, and its handle from being released, until the
				// Java call has finished with it.
				GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Delegate cache for setTimeZone callbacks.
		/// </summary>
		static Delegate cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetTimeZone.
		/// </summary>
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the time zone string from Java and returns the override's int.
		/// </summary>
		static int n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives a null timeZone.
			string timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTimeZone (timeZone);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe int SetTimeZone (string timeZone)
		{
			// One String argument and an int result.
			const string __id = "setTimeZone.(Ljava/lang/String;)I";
			// Created before the try so it is always freed.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				// The managed side does not check the string; it reaches Java as passed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		/// <summary>
		/// Delegate cache for setULDPassword callbacks.
		/// </summary>
		static Delegate cb_setULDPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetULDPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setULDPassword_Ljava_lang_String_ == null)
				cb_setULDPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetULDPassword_Ljava_lang_String_);
			return cb_setULDPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and returns the override's int.
		/// </summary>
		static int n_SetULDPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordString)
		{
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is separate from the JVM-owned argument reference.
			string passwordString = JNIEnv.GetString (native_passwordString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetULDPassword (passwordString);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setULDPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setULDPassword", "(Ljava/lang/String;)I", "GetSetULDPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetULDPassword (string passwordString)
		{
			// One String argument and an int result.
			const string __id = "setULDPassword.(Ljava/lang/String;)I";
			// The local reference holds a Java copy of the string until the finally deletes it.
			IntPtr native_passwordString = JNIEnv.NewString (passwordString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwordString);
				// The int status is returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleted after the call regardless of outcome.
				JNIEnv.DeleteLocalRef (native_passwordString);
			}
		}

		/// <summary>
		/// Delegate cache for setWifiAp callbacks.
		/// </summary>
		static Delegate cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPLLZ_Z means two object arguments, a boolean, and a
		/// boolean result.
		/// </summary>
		static Delegate GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setWifiAp_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies SSID and Passwd, passes isOpen by value, and returns the override's bool.
		/// </summary>
		static bool n_SetWifiAp_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_SSID, IntPtr native_Passwd, bool isOpen)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string SSID = JNIEnv.GetString (native_SSID, JniHandleOwnership.DoNotTransfer);
			string Passwd = JNIEnv.GetString (native_Passwd, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiAp (SSID, Passwd, isOpen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='setWifiAp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetWifiAp (string SSID, string Passwd, bool isOpen)
		{
			// The signature has two Strings then a boolean, and it returns a boolean.
			const string __id = "setWifiAp.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			// Two local references, one per String, both freed in the finally.
			IntPtr native_SSID = JNIEnv.NewString (SSID);
			IntPtr native_Passwd = JNIEnv.NewString (Passwd);
			try {
				// Object handles and the boolean share the argument array. Slots 0 and 1 hold
				// string handles, and slot 2 holds isOpen by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_SSID);
				__args [1] = new JniArgumentValue (native_Passwd);
				__args [2] = new JniArgumentValue (isOpen);
				// The Java boolean result comes back as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the two string references need freeing; the boolean has no reference.
				JNIEnv.DeleteLocalRef (native_SSID);
				JNIEnv.DeleteLocalRef (native_Passwd);
			}
		}

		/// <summary>
		/// Delegate cache for shutdown callbacks.
		/// </summary>
		static Delegate cb_shutdown_B;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPB_I means one byte argument and an int result.
		/// </summary>
		static Delegate GetShutdown_BHandler ()
		{
			if (cb_shutdown_B == null)
				cb_shutdown_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_Shutdown_B);
			return cb_shutdown_B;
		}

		/// <summary>
		/// The Java byte arrives as a signed sbyte and is passed through unchanged.
		/// </summary>
		static int n_Shutdown_B (IntPtr jnienv, IntPtr native__this, sbyte bmode)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Shutdown (bmode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='shutdown' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("shutdown", "(B)I", "GetShutdown_BHandler")]
		public virtual unsafe int Shutdown (sbyte bmode)
		{
			// The B in the signature is a signed Java byte. That is why the parameter is sbyte,
			// the same type as the DPWRPOWEROFF and DPWRREBOOT constants.
			const string __id = "shutdown.(B)I";

			try {
				// One slot carries bmode by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bmode);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for simSelect callbacks.
		/// </summary>
		static Delegate cb_simSelect_I;
#pragma warning disable 0169
		static Delegate GetSimSelect_IHandler ()
		{
			if (cb_simSelect_I == null)
				cb_simSelect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SimSelect_I);
			return cb_simSelect_I;
		}

		/// <summary>
		/// Passes sim through to the virtual method and returns its int.
		/// </summary>
		static int n_SimSelect_I (IntPtr jnienv, IntPtr native__this, int sim)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SimSelect (sim);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='simSelect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("simSelect", "(I)I", "GetSimSelect_IHandler")]
		public virtual unsafe int SimSelect (int sim)
		{
			// One int argument and an int result.
			const string __id = "simSelect.(I)I";

			try {
				// The int goes by value in a single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sim);
				// The result is passed back without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateNTPSetting callbacks.
		/// </summary>
		static Delegate cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPLLZI_I means two object arguments, a boolean, an int,
		/// and an int result.
		/// </summary>
		static Delegate GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler ()
		{
			if (cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI == null)
				cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_I) n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI);
			return cb_updateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Copies server and port, which are both strings, then passes autoUpdate and time by value
		/// to the virtual method.
		/// </summary>
		static int n_UpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_server, IntPtr native_port, bool autoUpdate, int time)
		{
			// Peer lookup without ownership transfer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateNTPSetting (server, port, autoUpdate, time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='updateNTPSetting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)I", "GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
		public virtual unsafe int UpdateNTPSetting (string server, string port, bool autoUpdate, int time)
		{
			// In the signature, port is a String rather than an int, and the int time comes last.
			const string __id = "updateNTPSetting.(Ljava/lang/String;Ljava/lang/String;ZI)I";
			// One local reference for each string argument, both freed in the finally.
			IntPtr native_server = JNIEnv.NewString (server);
			IntPtr native_port = JNIEnv.NewString (port);
			try {
				// Four slots in order: server, port, autoUpdate, time. The last two are stored by
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_server);
				__args [1] = new JniArgumentValue (native_port);
				__args [2] = new JniArgumentValue (autoUpdate);
				__args [3] = new JniArgumentValue (time);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the two string references need releasing.
				JNIEnv.DeleteLocalRef (native_server);
				JNIEnv.DeleteLocalRef (native_port);
			}
		}

		/// <summary>
		/// Delegate cache for wifiApEnable callbacks.
		/// </summary>
		static Delegate cb_wifiApEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPZ_Z means one boolean argument and a boolean result.
		/// </summary>
		static Delegate GetWifiApEnable_ZHandler ()
		{
			if (cb_wifiApEnable_Z == null)
				cb_wifiApEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_WifiApEnable_Z);
			return cb_wifiApEnable_Z;
		}

		/// <summary>
		/// Forwards isOpen to the virtual method and returns its bool.
		/// </summary>
		static bool n_WifiApEnable_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			// Maps the Java this to its managed peer.
			CtSystem __this = global::Java.Lang.Object.GetObject<CtSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiApEnable (isOpen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystem']/method[@name='wifiApEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("wifiApEnable", "(Z)Z", "GetWifiApEnable_ZHandler")]
		public virtual unsafe bool WifiApEnable (bool isOpen)
		{
			// The signature (Z)Z means one boolean argument and a boolean result.
			const string __id = "wifiApEnable.(Z)Z";

			try {
				// One boolean slot carrying isOpen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOpen);
				// The Java boolean maps straight to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#endregion
	}
}
