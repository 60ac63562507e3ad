/*
 * Lets managed code call parse on a Java ResultParser object whose concrete class has no managed
 * binding of its own. The invoker wraps a JNI handle given at construction and uses one static
 * member table keyed by the Java class name. Each Parse call goes to the Java implementation, and
 * the returned reference becomes a managed ParsedResult.
 */
namespace Com.Google.Zxing2.Client.Result {
	[global::Android.Runtime.RegisterAttribute ("com/google/zxing2/client/result/ResultParser", DoNotGenerateAcw=true)]
	internal class ResultParserInvoker : global::Com.Google.Zxing2.Client.Result.ResultParser {
		public ResultParserInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JniPeerMembers and ThresholdType both read this shared table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/zxing2/client/result/ResultParser", typeof (ResultParserInvoker));

		[global::Android.Runtime.Register ("parse", "(Lcom/google/zxing2/Result;)Lcom/google/zxing2/client/result/ParsedResult;", "GetParse_Lcom_google_zxing2_Result_Handler")]
		public unsafe override global::Com.Google.Zxing2.Client.Result.ParsedResult? Parse (global::Com.Google.Zxing2.Result? p0)
		{
			try {
				 var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java side dispatches to whichever subclass implements parse.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parse.(Lcom/google/zxing2/Result;)Lcom/google/zxing2/client/result/ParsedResult;", this, __a);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.Client.Result.ParsedResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
