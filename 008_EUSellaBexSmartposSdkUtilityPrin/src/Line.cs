/*
 * Gives managed code a concrete Line to wrap a Java Line object with. Each of its five property
 * overrides reads one value by calling the matching Java getter through JNI with virtual dispatch,
 * so the Java object's own implementation answers. Only getters are declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line", DoNotGenerateAcw=true)]
	internal class LineInvoker : Line {

		/// <summary>
		/// Attaches an existing Java reference; transfer says whether this wrapper takes it over.
		/// </summary>
		public LineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line", typeof (LineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					// A Java null comes back as null despite the !, which only silences the
					// nullable warning.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe int FontSize {
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int LineHeight {
			[Register ("getLineHeight", "()I", "GetGetLineHeightHandler")]
			get {
				const string __id = "getLineHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int Styling {
			[Register ("getStyling", "()I", "GetGetStylingHandler")]
			get {
				const string __id = "getStyling.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int WordWrap {
			[Register ("getWordWrap", "()I", "GetGetWordWrapHandler")]
			get {
				const string __id = "getWordWrap.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
