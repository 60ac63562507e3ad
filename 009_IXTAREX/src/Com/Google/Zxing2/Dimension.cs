/*
 * Wraps a Java object holding a width and a height as a managed peer, so C# code can create one
 * and read its two integers through JNI. A shared member table, bound to the Java class name,
 * resolves the constructor and the getter signatures. Each property read calls into Java; no value
 * is cached here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing2
{
	[Register("com/google/zxing2/Dimension", DoNotGenerateAcw = true)]
	public sealed class Dimension : Java.Lang.Object
	{
		/// <summary>
		/// Binds every JNI lookup in this class to the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/zxing2/Dimension", typeof(Dimension));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		internal Dimension(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(II)V", "")]
		public unsafe Dimension(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(II)V";

			// A handle that is already set means a Java instance exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// Arguments follow the (II)V signature order: width first, then height.
			args[0] = new JniArgumentValue(width);
			args[1] = new JniArgumentValue(height);
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// The managed peer takes ownership of the new local reference.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		public unsafe int Height {
			[Register("getHeight", "()I", "")]
			get {
				const string id = "getHeight.()I";
				// Each read calls Java's getHeight again.
				return _members.InstanceMethods.InvokeAbstractInt32Method(id, this, null);
			}
		}

		public unsafe int Width {
			[Register("getWidth", "()I", "")]
			get {
				const string id = "getWidth.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method(id, this, null);
			}
		}
	}
}
