/*
 * Exposes a Java object of class IXTAREX/CtBinder to C# through JNI and lets C# subclasses
 * override its two methods. Calls from C# go through the static _members table, which finds the
 * Java method by its name and signature and invokes it virtually on the object's handle. Calls
 * from Java into an overriding subclass enter through the static n_ methods. Each n_ method is
 * reached through a delegate that a Get…Handler method creates and caches on first use. Java
 * strings and object results are converted at each crossing, and temporary local references are
 * released once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtBinder']"
	[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtBinder", DoNotGenerateAcw=true)]
	public class CtBinder : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshalling delegate for getBinder; null until GetGetBinderHandler first runs.
		/// </summary>
		static Delegate cb_getBinder;

		internal static IntPtr class_ref {
			get {
				// JNI class handle of IXTAREX/CtBinder, resolved through the same _members table
				// that all calls use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle preserved by static constructor of _members")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle preserved by static constructor of _members")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "used in base constructor invocation")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected CtBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2046:RequiresUnreferencedCodeAttribute or RequiresDynamicCodeAttribute mismatch between members", Justification = "_members.JniPeerType preserved by static constructor of _members")]
		public unsafe CtBinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer already exists, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of typeof(CtBinder) so that a C# subclass gets a
				// Java peer of its own type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, which passes this to the
				// Java constructor; TransferLocalRef makes the wrapper own the new local
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on Binder, which is how it is reached when Java calls
		/// getBinder on a C# subclass.
		/// </summary>
		static Delegate GetGetBinderHandler ()
		{
			if (cb_getBinder == null)
				cb_getBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBinder);
			return cb_getBinder;
		}

		static IntPtr n_GetBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alive; the call only looks up the
			// wrapper.
			global::IXTAREX.CtBinder __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Binder property, so an override runs, and hands Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Binder);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:\'this\' argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "")]
		public virtual unsafe global::Android.OS.IBinder Binder {
			[Register ("getBinder", "()Landroid/os/IBinder;", "GetGetBinderHandler")] get {
				try {
					// The key combines the method name and JNI signature; virtual dispatch lets a
					// Java-side override run.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBinder.()Landroid/os/IBinder;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper. The !
					// only silences the nullable warning, so a null from Java still comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

		}

		static Delegate GetGetAPIService_Ljava_lang_String_IHandler ()
		{
			if (cb_getAPIService_Ljava_lang_String_I == null)
				cb_getAPIService_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetAPIService_Ljava_lang_String_I);
			return cb_getAPIService_Ljava_lang_String_I;
		}

		static int n_GetAPIService_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int timeout)
		{
			global::IXTAREX.CtBinder __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAPIService (name!, timeout);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is disabled because the field is used only by its handler method.
		/// </summary>
		static Delegate? cb_getAPIService_Ljava_lang_String_I;
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:\'this\' argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "")]
		[Register ("getAPIService", "(Ljava/lang/String;I)I", "GetGetAPIService_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetAPIService (string name, int timeout)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Two slots, in the order of the (String, int) signature: index 0 is the name and
				// index 1 is the timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (timeout);
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getAPIService.(Ljava/lang/String;I)I", this, __args);
				return __result;
			} finally {
				// Runs even if the Java call throws, so the temporary Java string is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtBinder", typeof (CtBinder));
	}
}
