/*
 * Wraps a Java object with the same four fields as EMVCLAppListV2: an array of EMVCLAppInfo peers,
 * a count, a selected index and a version. Each property reads or writes one Java field through
 * JNI on every access and keeps no managed copy. The count and index are not checked against the
 * array, so callers keep them consistent. Instances are created new through the public
 * constructor, or around an existing Java reference through the protected one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']"
	[Register ("IXTAREX/emvcl/EMVCLAppListV3", DoNotGenerateAcw=true)]
	public partial class EMVCLAppListV3 : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']/field[@name='appInfo']"
		[Register ("appInfo")]
		public unsafe global::System.Collections.Generic.IList<global::IXTAREX.Emvcl.EMVCLAppInfo?>? AppInfo {
			get {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The declared type allows a null list and null elements, and no ! is applied.
				return global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				// Builds a Java array of references to the elements' Java objects and returns a
				// local reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is never left behind;
					// the field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']/field[@name='appNum']"
		[Register ("appNum")]
		public unsafe int AppNum {
			get {
				const string __id = "appNum.I";

				// A 32-bit read that is not compared with the AppInfo length; 0 beside a non-empty
				// array is returned unchanged.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']/field[@name='appSelectedIndex']"
		[Register ("appSelectedIndex")]
		public unsafe int AppSelectedIndex {
			get {
				const string __id = "appSelectedIndex.I";

				// Not checked against AppNum or the array; an index of 7 with three apps is stored
				// as given.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']/field[@name='version']"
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

		protected EMVCLAppListV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance; each property resolves its field
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV3", typeof (EMVCLAppListV3));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']/constructor[@name='EMVCLAppListV3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAppListV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order: they create the Java object
				// for GetType() through "()V" and attach it before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
