/*
 * Wraps the abstract Java class Printer together with two Java enums nested in it, Font and
 * Status, and a companion class nested in Status. None of these types declare managed members
 * beyond the peer plumbing each Java wrapper needs: a JniPeerMembers table bound to the Java class
 * name, the class handle, the threshold class and type, and a constructor that wraps an existing
 * handle. Font is the type that Line.Font and Right.Font return. The nested names use $ in their
 * Java class strings, which is how Java names inner classes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer", DoNotGenerateAcw=true)]
	public abstract partial class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Each nested class declares its own _members with its own Java name, hiding this one, so
		/// lookups made from Font, Status or the companion resolve against their own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base wrapper as the Java class and managed type this wrapper maps to;
		/// both come from the same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, and no public constructor is offered because the Java class is abstract;
		/// instances come from wrapping Java handles.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer.Font']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font", DoNotGenerateAcw=true)]
		public sealed partial class Font : global::Java.Lang.Enum {
			/// <summary>
			/// Java name uses Printer$Font, the inner-class form, so it must stay in step with the
			/// outer class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font));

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
			/// Internal, so code outside this assembly gets Font values only by wrapping handles
			/// that Java returns, for example from Line.Font.
			/// </summary>
			internal Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer.Status']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status", DoNotGenerateAcw=true)]
		public sealed partial class Status : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status));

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
			/// Status is built the same way as Font: only from an existing Java handle, never
			/// through a public constructor.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer.Status.Companion']"
			[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status$Companion", DoNotGenerateAcw=true)]
			public sealed partial class PrinterStatusCompanion : global::Java.Lang.Object {
				/// <summary>
				/// Nested in Status, so its Java name carries two $ separators, one per nesting
				/// level.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status$Companion", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status.PrinterStatusCompanion));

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
				/// Internal like the enum constructors; a companion wrapper only arises around a
				/// handle Java already holds.
				/// </summary>
				internal PrinterStatusCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
