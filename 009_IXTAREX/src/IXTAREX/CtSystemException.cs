/*
 * Exposes a Java exception class from the IXTAREX package to .NET, together with its integer
 * status codes. Each constructor, property and method forwards across JNI through the shared
 * _members table, which is keyed by the Java class name. The public constructor creates the
 * matching Java object and binds this wrapper to it. Error and ShowStatus call the Java methods
 * virtually. The n_ callbacks route calls that arrive from Java back into the managed members, so
 * managed overrides can answer them.
 */
using System;
using Android.Runtime;

namespace IXTAREX;

// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']"
[global::Android.Runtime.Register ("IXTAREX/CtSystemException", DoNotGenerateAcw=true)]
public class CtSystemException : global::Java.Lang.Exception {
	internal static new nint class_ref {
		get {
			// Reads the JNI class handle cached in _members, so every access resolves to the same
			// Java class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/field[@name='OK']"
	[global::Android.Runtime.Register ("OK")]
	public const int Ok = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/field[@name='SYSTEM_HALT_FAULT']"
	[global::Android.Runtime.Register ("SYSTEM_HALT_FAULT")]
	public const int SystemHaltFault = (int) 0x202;

	// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/field[@name='SYSTEM_INVALID_PARA']"
	[global::Android.Runtime.Register ("SYSTEM_INVALID_PARA")]
	public const int SystemInvalidPara = (int) 0x201;

	// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/field[@name='SYSTEM_NOT_SUPPORT']"
	[global::Android.Runtime.Register ("SYSTEM_NOT_SUPPORT")]
	public const int SystemNotSupport = (int) 0xff10;

	// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/field[@name='SYSTEM_SYS_PARA_ABSENT']"
	[global::Android.Runtime.Register ("SYSTEM_SYS_PARA_ABSENT")]
	public const int SystemSysParaAbsent = (int) 0x203;
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the runtime the one static member table that all JNI lookups in this class go
		// through.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Java class handle that the runtime compares against to decide whether a call must
		// dispatch virtually.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle; transfer says whether this wrapper takes over
	/// ownership of that reference.
	/// </summary>
	protected CtSystemException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	/// <summary>
	/// Binds the Java class name to this managed type; the string must match the Java-side class
	/// exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("IXTAREX/CtSystemException", typeof (CtSystemException));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/constructor[@name='CtSystemException' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe CtSystemException (int ret)
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached, so returning here avoids
		// creating a second Java object.
		if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Packs ret as the single int argument that the "(I)V" constructor signature expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (ret);
			// Passing this.GetType() lets a managed subclass get a Java object of its own
			// counterpart type. The handle is set before FinishCreateInstance so that the
			// finishing step sees a bound wrapper.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the Java-to-managed getError callback, built once on first request.
	/// </summary>
	static Delegate? cb_getError;
	#pragma warning restore 0169

	static global::System.Delegate GetGetErrorHandler ()
	{
		// Built on first use, then the same delegate is returned on every later call.
		if (cb_getError is null)
			cb_getError = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetError);
		return cb_getError;
	}

	static int n_GetError (nint jnienv, nint native__this)
	{
		// Looks up the managed wrapper for the Java object without taking ownership of the JNI
		// reference, then reads the managed Error property.
		global::IXTAREX.CtSystemException __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtSystemException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Error;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/method[@name='getError' and count(parameter)=0]"
	public virtual unsafe int Error {
		// The handler name ties Java calls to getError to GetGetErrorHandler above.
		[global::Android.Runtime.Register ("getError", "()I", "GetGetErrorHandler")]
		get  {
			const string __id = "getError.()I";
			try {
				// The id is method name plus JNI signature; null means no arguments, and virtual
				// dispatch lets Java overrides run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the showStatus callback, following the same pattern as cb_getError.
	/// </summary>
	static Delegate? cb_showStatus;
	#pragma warning restore 0169

	static global::System.Delegate GetShowStatusHandler ()
	{
		if (cb_showStatus is null)
			cb_showStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowStatus);
		return cb_showStatus;
	}

	static void n_ShowStatus (nint jnienv, nint native__this)
	{
		// Resolves the managed wrapper the same way as n_GetError, then runs the managed
		// ShowStatus so any override is used.
		global::IXTAREX.CtSystemException __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtSystemException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowStatus ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtSystemException']/method[@name='showStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("showStatus", "()V", "GetShowStatusHandler")]
	public virtual unsafe void ShowStatus ()
	{
		const string __id = "showStatus.()V";
		try {
			// Calls Java showStatus with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
