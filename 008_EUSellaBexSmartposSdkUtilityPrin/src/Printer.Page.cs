/*
 * Wraps the sealed Java class Page, which managed code can create with its no-argument constructor
 * and read as a list of Line objects. The constructor builds the Java object and attaches it to
 * this wrapper, and Lines asks Java for its list on each read.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Page']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Page", DoNotGenerateAcw=true)]
	public sealed partial class Page : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Page", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If a handle is already set, no second Java object is made; otherwise the three steps run
		/// in order: start the Java instance, take over its local reference, then finish linking
		/// wrapper and Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Page () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe IList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> Lines {
			[Register ("getLines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLines.()Ljava/util/List;";
				// Each read of Lines makes a fresh getLines call and a new list wrapper that takes
				// over the returned local reference, so the result reflects the Java list at that
				// moment.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
