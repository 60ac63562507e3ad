/*
 * Exposes three Java enum types to managed code: payment outcomes, refund outcomes and the method
 * a refund targets. Each class keeps one static JniPeerMembers table bound to its Java class name.
 * Every enum constant is a static property that reads the matching Java static field through that
 * table on each access, then wraps the returned reference in a managed peer. Besides these
 * properties, the internal handle constructor is how a Java instance of each type gets its managed
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentStatus']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentStatus", DoNotGenerateAcw=true)]
	public sealed partial class PaymentStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the JNI class name to this managed type and is created once, when the class is
		/// first used. Every field lookup and type query below goes through this table. The class
		/// name string must match the Java class exactly, or none of the constants can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/PaymentStatus", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus));

		/// <summary>
		/// Raw JNI class handle for other bindings to use. The new modifier hides the inherited
		/// class_ref, so code asking this type gets this class rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so base-class calls made on an instance resolve against
		/// this class's Java members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class, rather than java.lang.Enum, to the
		/// Java.Lang.Object base as the level this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller. GetObject reaches this constructor when it needs
		/// a new peer for a handle.
		/// </summary>
		internal PaymentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// [Register] carries the Java field name. The C# property name may differ, but the name at
		/// the start of __id must match this one.
		/// </summary>
		[Register ("AUTHORISED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus Authorised {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. The
				// descriptor names this same class because each enum constant is an instance of
				// the enum.
				const string __id = "AUTHORISED.Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				// Reads the static field anew on every access. Nothing is cached here, so each
				// read costs a JNI call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, so no JNI local reference is left for the caller to free.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining constant repeats the same three steps. Only the field name before the dot
		/// in __id changes.
		/// </summary>
		[Register ("PAYED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus Payed {
			get {
				const string __id = "PAYED.Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCELLED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus Cancelled {
			get {
				const string __id = "CANCELLED.Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus Declined {
			get {
				const string __id = "DECLINED.Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_RESULT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus NoResult {
			get {
				const string __id = "NO_RESULT.Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.PaymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundStatus']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundStatus", DoNotGenerateAcw=true)]
	public sealed partial class RefundStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Separate peer table for the refund outcome enum. Lookups here resolve only against the
		/// refund class, even where a constant shares a name with PaymentStatus.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/RefundStatus", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus));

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
		/// Activation constructor used when a RefundStatus reference arrives from Java. It works
		/// the same way as PaymentStatus's.
		/// </summary>
		internal RefundStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("REFUNDED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus Refunded {
			get {
				// The descriptor names RefundStatus. CANCELLED, DECLINED and NO_RESULT also exist
				// in PaymentStatus, but the two are distinct Java types, so an id copied from
				// there would not resolve against this class.
				const string __id = "REFUNDED.Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCELLED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus Cancelled {
			get {
				const string __id = "CANCELLED.Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus Declined {
			get {
				const string __id = "DECLINED.Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_RESULT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus NoResult {
			get {
				const string __id = "NO_RESULT.Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Of the three enums here, only this one has METHOD_UNAVAILABLE.
		/// </summary>
		[Register ("METHOD_UNAVAILABLE")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus MethodUnavailable {
			get {
				const string __id = "METHOD_UNAVAILABLE.Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.RefundStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TargetMethod']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TargetMethod", DoNotGenerateAcw=true)]
	public sealed partial class TargetMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for the target-method enum, whose constants RefundData.Builder.AddMethod
		/// accepts.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TargetMethod", typeof (global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod));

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

		internal TargetMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("CARD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod Card {
			get {
				// CANCELLED appears in all three enums. Here the descriptor must be TargetMethod's
				// for the lookup to resolve.
				const string __id = "CARD.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCELLED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod Cancelled {
			get {
				const string __id = "CANCELLED.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRASH")]
		public static global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod Crash {
			get {
				const string __id = "CRASH.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
