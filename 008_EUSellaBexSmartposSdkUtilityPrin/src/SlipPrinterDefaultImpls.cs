/*
 * Wraps the Java class SlipPrinter$DefaultImpls with only the peer plumbing every wrapper here
 * has: a member table keyed by the Java class name, the class handle and threshold values, and an
 * internal constructor that wraps an existing handle. It exposes no methods, so managed code can
 * hold and pass such objects but not call into them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class SlipPrinterDefaultImpls : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$DefaultImpls", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterDefaultImpls));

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

		internal SlipPrinterDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
