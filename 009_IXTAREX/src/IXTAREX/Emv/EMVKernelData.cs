/*
 * Declares managed peers for thirteen Java classes of the IXTAREX/emv package, and each one is
 * built the same way. A Register attribute binds the type to its Java name. A static XAPeerMembers
 * table resolves that name to the Java class, and the overrides hand that table and class to the
 * runtime. None of the types declares fields or methods of its own, so each is an opaque handle
 * passed between managed and Java code. Instances come from the runtime wrapping an existing Java
 * object, not from managed constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Data classes of the EMV kernel that the CtEMV bindings pass to and from the Java side.
namespace IXTAREX.Emv {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, so the Java
	/// class named here must already exist in the loaded library. The same string is passed to
	/// XAPeerMembers below, and the two must match.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/TlvData", DoNotGenerateAcw=true)]
	public class TlvData : global::Java.Lang.Object {
		/// <summary>
		/// There is one table per type, created before the type is first used. It finds the Java
		/// class by this JNI name and serves the member lookups for every TlvData instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/TlvData", typeof (TlvData));
		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so code in this type's scope
		/// gets the handle of this Java class rather than that of java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Routes the runtime's method and field lookups for this instance through the table above
		/// instead of the base type's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// binding stands for. The runtime compares them with an instance's actual type when
		/// choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the activation constructor: the runtime calls it to wrap a Java reference it
		/// hands back. transfer says whether the wrapper takes over that reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer). Being protected, it can
		/// only be reached from this type and its subclasses.
		/// </summary>
		protected TlvData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVByteBufData, built like TlvData; its Register name and its _members
	/// string must name the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVByteBufData", DoNotGenerateAcw=true)]
	public class EMVByteBufData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVByteBufData", typeof (EMVByteBufData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVByteBufData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVSecureDataInfo; it holds no fields of its own, and its state lives in
	/// the Java object the handle refers to.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVSecureDataInfo", DoNotGenerateAcw=true)]
	public class EMVSecureDataInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVSecureDataInfo", typeof (EMVSecureDataInfo));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVSecureDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVPINTimeout; the typeof in _members must name this class, or
	/// ManagedPeerType and ThresholdType would report another type.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVPINTimeout", DoNotGenerateAcw=true)]
	public class EMVPINTimeout : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVPINTimeout", typeof (EMVPINTimeout));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVPINTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVApplicationPara; like every class in this file, it is obtained as a
	/// wrapper the runtime creates, not with new.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVApplicationPara", DoNotGenerateAcw=true)]
	public class EMVApplicationPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVApplicationPara", typeof (EMVApplicationPara));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVApplicationPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/CAPublicKeyEx; like each class_ref here, its class_ref is read from
	/// _members on every access rather than kept in a field.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKeyEx", DoNotGenerateAcw=true)]
	public class CAPublicKeyEx : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/CAPublicKeyEx", typeof (CAPublicKeyEx));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected CAPublicKeyEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVAppInfo, following the TlvData pattern.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppInfo", DoNotGenerateAcw=true)]
	public class EMVAppInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVAppInfo", typeof (EMVAppInfo));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVOnlineResponseData; disposing the wrapper releases its reference to
	/// the Java object, and the handle cannot be used after that.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVOnlineResponseData", DoNotGenerateAcw=true)]
	public class EMVOnlineResponseData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVOnlineResponseData", typeof (EMVOnlineResponseData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVOnlineResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVTxnPSERsp, built the same way as TlvData.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVTxnPSERsp", DoNotGenerateAcw=true)]
	public class EMVTxnPSERsp : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVTxnPSERsp", typeof (EMVTxnPSERsp));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVTxnPSERsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVVirtualPINPara; the name uses slashes rather than dots, as JNI class
	/// names do.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVVirtualPINPara", DoNotGenerateAcw=true)]
	public class EMVVirtualPINPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVVirtualPINPara", typeof (EMVVirtualPINPara));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVVirtualPINPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVAppListExData, built the same way.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppListExData", DoNotGenerateAcw=true)]
	public class EMVAppListExData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVAppListExData", typeof (EMVAppListExData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVAppListExData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVTxnData; the class is not sealed, so a subclass must chain to the
	/// protected (IntPtr, JniHandleOwnership) constructor.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVTxnData", DoNotGenerateAcw=true)]
	public class EMVTxnData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVTxnData", typeof (EMVTxnData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVTxnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emv/EMVCandidateData, again following the TlvData pattern.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateData", DoNotGenerateAcw=true)]
	public class EMVCandidateData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCandidateData", typeof (EMVCandidateData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVCandidateData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
