/*
 * Exposes one static Java getter, which returns a long, as the obsolete property `Now`. Each read
 * makes a new JNI call, and nothing is cached on the managed side.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk
{
	// Metadata.xml XPath class reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SdkTime']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/SdkTime", DoNotGenerateAcw=true)]
	public sealed class SdkTime : global::Java.Lang.Object {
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

		internal SdkTime (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The peer table binds this type to its Java class and supplies the static method used by
		/// `Now`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/SdkTime", typeof (SdkTime));

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SdkTime']/method[@name='getNow' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public static unsafe long Now {
			// `getNow` with signature `()J` takes no arguments and returns a JNI long, which maps
			// directly to a C# `long`.
			[global::Android.Runtime.Register ("getNow", "()J", "")]
			get {
				const string __id = "getNow.()J";
			try {
					// `InvokeInt64Method` returns the primitive itself, so unlike the
					// object-returning wrappers there is no reference to wrap or release.
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
