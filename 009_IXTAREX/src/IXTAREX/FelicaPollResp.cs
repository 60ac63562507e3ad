/*
 * Wraps a Java object holding three byte-array fields and one signed-byte field, and exposes each
 * as a read-write C# property. On every call, getters and setters reach the Java fields through
 * the static _members table, and JavaArray<byte> turns Java arrays into managed lists and back. No
 * length field comes with these arrays, so the list's count is the only size the properties
 * report.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	/// <summary>
	///  The C# representation of the Android FelicaPollResp class.      
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/FelicaPollResp", DoNotGenerateAcw=true)]
	public class FelicaPollResp : global::Java.Lang.Object {
		/// <summary>
		/// The field id is the case-sensitive Java field name plus its JNI signature, where [B
		/// means byte[].
		/// </summary>
		[global::Android.Runtime.Register ("IDm")]
		public System.Collections.Generic.IList<byte> IDm {
			get {
				const string __id = "IDm.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to
				// FromJniHandle, so no extra DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "IDm.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed in finally, whether or not SetValue
					// succeeds. The Java field keeps the array alive through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PMm")]
		public System.Collections.Generic.IList<byte> PMm {
			get {
				const string __id = "PMm.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read crosses JNI to fetch whatever array the Java field holds at that
				// moment.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PMm.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ReqData")]
		public System.Collections.Generic.IList<byte> ReqData {
			get {
				const string __id = "ReqData.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// ReqData follows the same read path as IDm and PMm.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ReqData.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "B" is a Java byte, which is signed, so it is read as sbyte and covers -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("ReqDataEn")]
		public sbyte ReqDataEn {
			get {
				const string __id = "ReqDataEn.B";

				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "ReqDataEn.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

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
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected FelicaPollResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IXTAREX.FelicaPollResp"/> class.
		/// </summary>
		///
		/// <remarks>
		///  Constructor to create a new instance of the FelicaPollResp class.        
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FelicaPollResp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after base construction means a Java peer exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// GetType() lets a managed subclass create its own Java type. SetHandle has to run
				// before FinishCreateInstance so that finishing acts on this reference.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class path that every field and constructor lookup above is resolved
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/FelicaPollResp", typeof (FelicaPollResp));
	}
}
