/*
 * Wraps a Java unchecked exception class so it can be thrown, caught and created from .NET. A
 * static JniPeerMembers, keyed by the Java class name, supplies the class handle and the
 * constructor calls. The runtime uses the internal handle constructor to wrap an exception that
 * already exists in Java, and the public constructor builds a new Java instance. DoNotGenerateAcw
 * means no Java wrapper class is generated for this type.
 */
using System;
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='UnsupportedDeviceException']"
[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/UnsupportedDeviceException", DoNotGenerateAcw=true)]
public sealed class UnsupportedDeviceException : global::Java.Lang.RuntimeException {
	/// <summary>
	/// Shared by every instance. All handle lookups and the constructor below go through it, so its
	/// class name has to match the one in the Register attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/UnsupportedDeviceException", typeof (UnsupportedDeviceException));

	/// <summary>
	/// Returns the JNI handle of the Java class, and new hides the member of the same name in the
	/// base exception type.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime the peer members of this type instead of those of RuntimeException.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Dynamic Code is technically supported, with the usual caveats.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This member and ThresholdType both name this class instead of its base, so the runtime
	/// treats this binding as the level for its member lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Dynamic Code is technically supported, with the usual caveats.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type recorded in the shared peer members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Dynamic Code is technically supported, with the usual caveats.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, and transfer says whether this peer takes over the given
	/// reference.
	/// </summary>
	internal UnsupportedDeviceException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='UnsupportedDeviceException']/constructor[@name='UnsupportedDeviceException' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Dynamic Code is technically supported, with the usual caveats.")]
	public unsafe UnsupportedDeviceException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already set, so one peer never gets a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for the runtime type using the no-argument signature,
			// before any constructor runs on it.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference over to this peer, which owns it from
			// then on.
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, which is now linked
			// to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
