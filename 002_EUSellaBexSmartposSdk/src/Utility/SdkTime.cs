/*
 * Exposes one static Java getter, getNow, as the Now property returning a long. Each read makes a
 * fresh JNI call through the shared _members table, and nothing is cached. The class cannot be
 * created from C#, because its only constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SdkTime']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/SdkTime", DoNotGenerateAcw=true)]
	public sealed class SdkTime : global::Java.Lang.Object {

		/// <summary>
		/// Links the managed type to the Java class named in the Register attribute; Now resolves
		/// its method ID here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/SdkTime", typeof (SdkTime));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference only, since the class's single bound member is static.
		/// </summary>
		internal SdkTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SdkTime']/method[@name='getNow' and count(parameter)=0]"
		public unsafe static long Now {
			[global::Android.Runtime.Register ("getNow", "()J", "")] get {
				// The signature "()J" means no parameters and a Java long result.
				// InvokeInt64Method matches that J return type, and an invoke method for a
				// different result type would not match this signature.
				const string __id = "getNow.()J";
				try {
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
