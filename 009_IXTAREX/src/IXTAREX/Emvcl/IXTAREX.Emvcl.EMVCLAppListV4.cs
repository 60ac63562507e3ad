/*
 * Wraps a Java object with an array of EMVCLAppInfo peers, a count, a selected index and a
 * version, in the same layout as EMVCLAppListV2 and EMVCLAppListV3. Every property get or set is a
 * direct JNI access to one Java field, so values written by Java code are visible at once. No
 * property updates or validates another, so a count that differs from the array length, or an
 * index outside it, is kept as written. The public constructor makes a new Java object; the
 * protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']"
	[Register ("IXTAREX/emvcl/EMVCLAppListV4", DoNotGenerateAcw=true)]
	public partial class EMVCLAppListV4 : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']/field[@name='appInfo']"
		[Register ("appInfo")]
		public unsafe global::System.Collections.Generic.IList<global::IXTAREX.Emvcl.EMVCLAppInfo?>? AppInfo {
			get {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Declared nullable for both the list and its elements, so null can come back.
				return global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appInfo.[LCTOS/emvcl/EMVCLAppInfo;";

				// Converts the managed list into a Java array of element references held by a
				// local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::IXTAREX.Emvcl.EMVCLAppInfo>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference even when the set fails; once SetValue succeeds,
					// the Java field holds the array by itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']/field[@name='appNum']"
		[Register ("appNum")]
		public unsafe int AppNum {
			get {
				const string __id = "appNum.I";

				// A 32-bit count with no link to the array; setting it does not resize AppInfo.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']/field[@name='appSelectedIndex']"
		[Register ("appSelectedIndex")]
		public unsafe int AppSelectedIndex {
			get {
				const string __id = "appSelectedIndex.I";

				// Not range-checked; with AppNum 2, an index of 2 is already past the last valid
				// position 1 and is still stored.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']/field[@name='version']"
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

		protected EMVCLAppListV4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by all instances; every field lookup above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV4", typeof (EMVCLAppListV4));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']/constructor[@name='EMVCLAppListV4' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAppListV4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order, so the new Java object is
				// bound to this peer before its no-argument constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
