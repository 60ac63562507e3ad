/*
 * Exposes a single static Java function, isNewerThan, which takes two strings and returns a
 * boolean; the comparison runs in Java, and this class only converts the arguments and forwards
 * the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinterKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterKt", DoNotGenerateAcw=true)]
	public sealed class SlipPrinterKt : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI table for the Java class; the static call below resolves isNewerThan through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterKt", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; with no public constructor, callers use the
		/// static method instead.
		/// </summary>
		internal SlipPrinterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinterKt']/method[@name='isNewerThan' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isNewerThan", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNewerThan (string? obj, string? o)
		{
			const string __id = "isNewerThan.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Both strings become Java local references before the call; order matters, obj is the
			// first Java parameter and o the second.
			IntPtr native_obj = JNIEnv.NewString (obj);
			IntPtr native_o = JNIEnv.NewString (o);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_o);
				// Static call, so no instance or handle is needed, and the JNI boolean comes back
				// as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both local references are freed in finally, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_obj);
				JNIEnv.DeleteLocalRef (native_o);
			}
		}

	}
}
