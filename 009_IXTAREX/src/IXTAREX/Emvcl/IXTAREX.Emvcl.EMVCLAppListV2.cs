/*
 * Wraps a Java object that holds an array of EMVCLAppInfo peers, an app count, a selected index
 * and a version number, and exposes each Java field as a read-write property that goes through JNI
 * on every access. Nothing on the managed side ties AppNum to the array length or checks that
 * AppSelectedIndex points inside the array, because each property writes only its own field. The
 * public constructor creates a new Java object; the protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']"
	[Register ("IXTAREX/emvcl/EMVCLAppListV2", DoNotGenerateAcw=true)]
	public partial class EMVCLAppListV2 : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']/field[@name='appInfo']"
		[Register ("appInfo")]
		public unsafe global::System.Collections.Generic.IList<global::IXTAREX.Emvcl.EMVCLAppInfo?>? AppInfo {
			get {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Unlike the byte arrays of EMVCLAppInfo, the declared type lets both the list and
				// its elements be null, and there is no ! here.
				return global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				// Builds a Java array that holds a reference to each element's Java object.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not SetValue throws; the
					// field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']/field[@name='appNum']"
		[Register ("appNum")]
		public unsafe int AppNum {
			get {
				const string __id = "appNum.I";

				// Plain 32-bit read; AppNum = 3 beside a five-element AppInfo is stored and
				// returned as is.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "appNum.I";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']/field[@name='appSelectedIndex']"
		[Register ("appSelectedIndex")]
		public unsafe int AppSelectedIndex {
			get {
				const string __id = "appSelectedIndex.I";

				// Not range-checked here; -1, or a value one past the last array index, is written
				// and read back unchanged.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "appSelectedIndex.I";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']/field[@name='version']"
		[Register ("version")]
		public unsafe int Version {
			get {
				const string __id = "version.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "version.I";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EMVCLAppListV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and used by every accessor to look up field ids for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV2", typeof (EMVCLAppListV2));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']/constructor[@name='EMVCLAppListV2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAppListV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order to create the Java object
				// through its no-argument constructor and bind it to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
