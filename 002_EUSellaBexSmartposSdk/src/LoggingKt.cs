/*
 * Binds a Java class for JNI without exposing any of its methods. The type only supplies the
 * peer-member table, class handle and managed type that the runtime needs in order to wrap a Java
 * instance of this class.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk
{
	// Metadata.xml XPath class reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='LoggingKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/LoggingKt", DoNotGenerateAcw=true)]
	public sealed class LoggingKt : global::Java.Lang.Object {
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

		/// <summary>
		/// The only constructor is internal and takes an existing handle; `transfer` tells the base
		/// object how to treat that reference.
		/// </summary>
		internal LoggingKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The peer table ties this type to its Java class name, and `class_ref`, `ThresholdClass`
		/// and `ThresholdType` all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/LoggingKt", typeof (LoggingKt));
	}
}
