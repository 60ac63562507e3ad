/*
 * Exposes a Java barcode writer to .NET through JNI. Managed calls are forwarded to the Java peer
 * object, and the results are copied back into managed arrays. A wrapper is created in one of two
 * ways: it adopts an existing Java handle, or it creates a new Java instance. The single static
 * _members table supplies the class reference and method lookups that the members below use.
 */
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using Java.Util;
using System;
namespace Com.Google.Zxing2.Oned
{
	/// <summary>
	/// <para>This class renders CodaBar as <c>boolean[]</c>. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/zxing2/oned/CodaBarWriter", DoNotGenerateAcw=true)]
	public sealed class CodaBarWriter : global::Com.Google.Zxing2.Oned.OneDimensionalCodeWriter {

		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		internal CodaBarWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1086", Justification = "https://github.com/xamarin/xamarin-android/blob/08c0214ce677d19ebbd167113f70461bb5c7b68f/src/Mono.Android/Android.Runtime/JNIEnv.cs#L881")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CodaBarWriter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this wrapper, so a second
			// one must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Builds the Java object through its no-argument constructor "()V". SetHandle must
				// take the local reference before FinishCreateInstance runs the constructor on it.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2.oned']/class[@name='CodaBarWriter']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encode", "(Ljava/lang/String;)[Z", "")]
		public override unsafe bool[] Encode (string contents)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes so repeated calls do not pile up references.
			IntPtr native_contents = global::Android.Runtime.JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contents);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encode.(Ljava/lang/String;)[Z", this, __args);
				// Copies the returned Java boolean[] into a new managed bool[] and takes ownership
				// of the returned local reference.
				return (bool[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contents);
			}
		}

		/// <summary>
		/// Shared by every instance; the class name string must match the Java class exactly for
		/// lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing2/oned/CodaBarWriter", typeof (CodaBarWriter));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this wrapper's Java class and managed type to
			// the runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
