/*
 * Wraps the sealed Java class Right, a subclass of Line, and answers each abstract Line getter by
 * calling the matching Java method on the wrapped object. Because these overrides call Java
 * directly, reading Font, FontSize, LineHeight, Styling or WordWrap on a Right returns what the
 * Java object reports rather than a managed value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Right']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Right", DoNotGenerateAcw=true)]
	public sealed partial class Right : global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Right", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Right));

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

		/// <summary>
		/// Internal, so Right objects reach outside code only by wrapping handles Java already
		/// holds.
		/// </summary>
		internal Right (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			// The empty third argument names no handler, so Java has no managed callback to reach
			// here; calls only go from managed code to Java.
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				// Looks the method up by name and signature string; GetObject takes over the
				// returned local reference, so none is left open.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int FontSize {
			[Register ("getFontSize", "()I", "")]
			get {
				const string __id = "getFontSize.()I";
				// An int result comes back directly, so unlike Font there is no handle to take
				// over.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int LineHeight {
			[Register ("getLineHeight", "()I", "")]
			get {
				const string __id = "getLineHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int Styling {
			[Register ("getStyling", "()I", "")]
			get {
				const string __id = "getStyling.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same pattern as the other int getters; only the name and signature string differ.
		/// </summary>
		public override unsafe int WordWrap {
			[Register ("getWordWrap", "()I", "")]
			get {
				const string __id = "getWordWrap.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
