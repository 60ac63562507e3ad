/*
 * Gives a concrete managed type for wrapping Java objects of the reader exception class. It reuses
 * the base class behaviour and points its interop lookups at the same Java class.
 */
using Android.Runtime;
using Com.Google.Zxing2;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Google.Zxing2
{
	[Register("com/google/zxing2/ReaderException", DoNotGenerateAcw = true)]
	internal class ReaderExceptionInvoker : ReaderException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/zxing2/ReaderException", typeof(ReaderExceptionInvoker));

		/// <summary>
		/// Wraps an existing Java exception handle. The transfer value says whether the wrapper
		/// takes over the reference.
		/// </summary>
		public ReaderExceptionInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
