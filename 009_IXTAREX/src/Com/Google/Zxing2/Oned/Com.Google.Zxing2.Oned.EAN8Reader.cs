/*
 * Exposes a Java EAN-8 reader to managed code as a thin JNI peer. The default constructor builds
 * the Java object and binds its handle. DecodeMiddle forwards a row, a start range and a string
 * builder to the Java decodeMiddle method and returns its integer result. Every member relies on
 * the one static peer-member table, which finds and caches the Java class and method IDs by their
 * JNI names and signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing2.Oned
{
	[global::Android.Runtime.Register ("com/google/zxing2/oned/EAN8Reader", DoNotGenerateAcw=true)]
	public sealed class EAN8Reader : global::Com.Google.Zxing2.Oned.UPCEANReader {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-member table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this table, so its class path must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/EAN8Reader", typeof (EAN8Reader));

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

		internal EAN8Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Constructors are preserved using the preserve attribute.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EAN8Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached once the base constructor returns; returning here
			// avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which works on this
				// wrapper, and TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("decodeMiddle", "(Lcom/google/zxing2/common/BitArray;[ILjava/lang/StringBuilder;)I", "")]
		protected override unsafe int DecodeMiddle (global::Com.Google.Zxing2.Common.BitArray row, int[] startRange, global::Java.Lang.StringBuilder result)
		{
			// The managed ints are copied into a new Java int array, because JNI takes Java
			// arrays, not managed ones.
			var native_startRange = JNIEnv.NewArray (startRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (row == null ? IntPtr.Zero : ((global::Java.Lang.Object) row).Handle);
				__args [1] = new JniArgumentValue (native_startRange);
				__args [2] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("decodeMiddle.(Lcom/google/zxing2/common/BitArray;[ILjava/lang/StringBuilder;)I", this, __args);
				return __rm;
			} finally {
				if (startRange != null) {
					// Java may have written into the array, so its contents are copied back into
					// startRange before the local reference is freed; with a null startRange this
					// step is skipped.
					JNIEnv.CopyArray (native_startRange, startRange);
					JNIEnv.DeleteLocalRef (native_startRange);
				}
				// Keeps the managed wrappers reachable until the native call returns, so their
				// handles stay valid throughout.
				GC.KeepAlive (row);
				GC.KeepAlive (startRange);
				GC.KeepAlive (result);
			}
		}
	}
}
