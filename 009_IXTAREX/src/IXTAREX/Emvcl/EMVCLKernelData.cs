/*
 * Declares managed peers for two Java classes of the IXTAREX/emvcl package, built like the EMV
 * peers. Register binds the Java name and an XAPeerMembers table resolves it. The runtime creates
 * instances by wrapping Java objects through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Data classes of the contactless kernel that the CtEMVCL bindings pass to and from the Java side.
namespace IXTAREX.Emvcl {

	/// <summary>
	/// Peer of IXTAREX/emvcl/EMVCLRcDataEx; with DoNotGenerateAcw the Java class must already
	/// exist, and the _members string must equal this name.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataEx", DoNotGenerateAcw=true)]
	public class EMVCLRcDataEx : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLRcDataEx", typeof (EMVCLRcDataEx));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVCLRcDataEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Peer of IXTAREX/emvcl/EMVCLRcDataAnalyze; it exposes no members of its own, only the handle
	/// to its Java object.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataAnalyze", DoNotGenerateAcw=true)]
	public class EMVCLRcDataAnalyze : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLRcDataAnalyze", typeof (EMVCLRcDataAnalyze));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected EMVCLRcDataAnalyze (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
