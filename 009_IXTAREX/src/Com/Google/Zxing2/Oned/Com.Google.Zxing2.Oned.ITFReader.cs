/*
 * Exposes a Java ITF barcode row reader to managed code as a JNI peer. The default constructor
 * creates the Java object and binds its handle. DecodeRow turns the row number, the bit row and
 * the hint dictionary into JNI arguments, calls Java decodeRow, and wraps the returned object as a
 * managed Result. The static peer-member table caches the class and method lookups that all
 * members share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing2.Oned
{
	[global::Android.Runtime.Register ("com/google/zxing2/oned/ITFReader", DoNotGenerateAcw=true)]
	public sealed class ITFReader : global::Com.Google.Zxing2.Oned.OneDReader {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All lookups below go through this table, keyed by the same Java class path as the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/ITFReader", typeof (ITFReader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Constructors are preserved using the preserve attribute.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference passed in.
		/// </summary>
		internal ITFReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Constructors are preserved using the preserve attribute.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ITFReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, which needs this wrapper to refer
				// to the new object already.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("decodeRow", "(ILcom/google/zxing2/common/BitArray;Ljava/util/Map;)Lcom/google/zxing2/Result;", "")]
		public override unsafe global::Com.Google.Zxing2.Result DecodeRow (int rowNumber, global::Com.Google.Zxing2.Common.BitArray row, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> hints)
		{
			// The hint dictionary becomes a local Java Map reference that this method owns and
			// deletes in finally, whether or not the call throws.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Com.Google.Zxing2.DecodeHintType, object>.ToLocalJniHandle (hints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the JNI signature order: int row number, then BitArray, then Map; a
				// null row is sent as a null reference.
				__args [0] = new JniArgumentValue (rowNumber);
				__args [1] = new JniArgumentValue (row == null ? IntPtr.Zero : ((global::Java.Lang.Object) row).Handle);
				__args [2] = new JniArgumentValue (native_hints);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodeRow.(ILcom/google/zxing2/common/BitArray;Ljava/util/Map;)Lcom/google/zxing2/Result;", this, __args);
				// TransferLocalRef gives the returned local reference to the new Result wrapper,
				// so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hints);
				// Keeps the argument wrappers alive until the native call has finished with their
				// handles.
				GC.KeepAlive (row);
				GC.KeepAlive (hints);
			}
		}
	}
}
