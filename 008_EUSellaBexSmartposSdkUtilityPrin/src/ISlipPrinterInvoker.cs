using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
#if SLIPPRINTER_REPEAT // repeats the public ISlipPrinter of ISlipPrinter.cs; only ISlipPrinterInvoker below is built
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']"
	[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker")]
	internal partial interface ISlipPrinter : global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Obsolete parameterless form; it maps to the same Java getter as the CustomerRefundSlip
		/// property below.
		/// </summary>
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerRefundSlip(bool) instead, will be removed in 1.0.30")]
		string GetCustomerRefundSlip ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=0]"
		string CustomerRefundSlip {
			// The Register attribute sits on the get accessor because Java getCustomerRefundSlip()
			// is exposed as a C# property.
			[Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "GetGetCustomerRefundSlipHandler")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='isReal' and count(parameter)=0]"
		bool IsReal {
			// Bound to Java isReal(); the Z in the signature is a Java boolean, read back through
			// CallBooleanMethod.
			[Register ("isReal", "()Z", "GetIsRealHandler")] get;
		}
		
		/// <summary>
		/// Obsolete parameterless form; it maps to the same Java getter as the PaymentSlip property
		/// below.
		/// </summary>
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerPaymentSlip(bool) instead, will be removed in 1.0.30")]
		string GetPaymentSlip ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getPaymentSlip' and count(parameter)=0]"
		string PaymentSlip {
			// Bound to the parameterless Java getPaymentSlip(); the result is returned as a
			// managed string.
			[Register ("getPaymentSlip", "()Ljava/lang/String;", "GetGetPaymentSlipHandler")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getReversalSlip' and count(parameter)=0]"
		string ReversalSlip {
			// Bound to the parameterless Java getReversalSlip().
			[Register ("getReversalSlip", "()Ljava/lang/String;", "GetGetReversalSlipHandler")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "GetFreeHandler")]
		void Free ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerPaymentSlip", "(Z)Ljava/lang/String;", "GetGetCustomerPaymentSlip_ZHandler")]
		string GetCustomerPaymentSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerPaymentSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerPaymentSlip_ZZHandler")]
		string GetCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerRefundSlip", "(Z)Ljava/lang/String;", "GetGetCustomerRefundSlip_ZHandler")]
		string GetCustomerRefundSlip (bool requireSignatureIfAvailable);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerRefundSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerRefundSlip_ZZHandler")]
		string GetCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerReversalSlip", "(Z)Ljava/lang/String;", "GetGetCustomerReversalSlip_ZHandler")]
		string GetCustomerReversalSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerReversalSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerReversalSlip_ZZHandler")]
		string GetCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getCustomerSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getCustomerSlip", "(ZZZ)Ljava/lang/String;", "GetGetCustomerSlip_ZZZHandler")]
		string GetCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantPaymentSlip", "(Z)Ljava/lang/String;", "GetGetMerchantPaymentSlip_ZHandler")]
		string GetMerchantPaymentSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantPaymentSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantPaymentSlip_ZZHandler")]
		string GetMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "GetGetMerchantRefundSlip_ZHandler")]
		string GetMerchantRefundSlip (bool requireSignatureIfAvailable);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantRefundSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantRefundSlip_ZZHandler")]
		string GetMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantReversalSlip", "(Z)Ljava/lang/String;", "GetGetMerchantReversalSlip_ZHandler")]
		string GetMerchantReversalSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantReversalSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantReversalSlip_ZZHandler")]
		string GetMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='getMerchantSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getMerchantSlip", "(ZZZ)Ljava/lang/String;", "GetGetMerchantSlip_ZZZHandler")]
		string GetMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerPaymentSlip", "(Z)V", "GetPrintCustomerPaymentSlip_ZHandler")]
		void PrintCustomerPaymentSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerPaymentSlip", "(ZZ)V", "GetPrintCustomerPaymentSlip_ZZHandler")]
		void PrintCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=0]"
		[global::System.Obsolete ("Deprecated in the SDK, use printCustomerRefundSlip(boolean) instead, will be removed in 1.0.30")]
		[Register ("printCustomerRefundSlip", "()V", "GetPrintCustomerRefundSlipHandler")]
		void PrintCustomerRefundSlip ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerRefundSlip", "(Z)V", "GetPrintCustomerRefundSlip_ZHandler")]
		void PrintCustomerRefundSlip (bool requireSignatureIfAvailable);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerRefundSlip", "(ZZ)V", "GetPrintCustomerRefundSlip_ZZHandler")]
		void PrintCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerReversalSlip", "(Z)V", "GetPrintCustomerReversalSlip_ZHandler")]
		void PrintCustomerReversalSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerReversalSlip", "(ZZ)V", "GetPrintCustomerReversalSlip_ZZHandler")]
		void PrintCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printCustomerSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("printCustomerSlip", "(ZZZ)V", "GetPrintCustomerSlip_ZZZHandler")]
		void PrintCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantPaymentSlip", "(Z)V", "GetPrintMerchantPaymentSlip_ZHandler")]
		void PrintMerchantPaymentSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantPaymentSlip", "(ZZ)V", "GetPrintMerchantPaymentSlip_ZZHandler")]
		void PrintMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantRefundSlip", "(Z)V", "GetPrintMerchantRefundSlip_ZHandler")]
		void PrintMerchantRefundSlip (bool requireSignatureIfAvailable);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantRefundSlip", "(ZZ)V", "GetPrintMerchantRefundSlip_ZZHandler")]
		void PrintMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantReversalSlip", "(Z)V", "GetPrintMerchantReversalSlip_ZHandler")]
		void PrintMerchantReversalSlip (bool printRecipientLine);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantReversalSlip", "(ZZ)V", "GetPrintMerchantReversalSlip_ZZHandler")]
		void PrintMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printMerchantSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("printMerchantSlip", "(ZZZ)V", "GetPrintMerchantSlip_ZZZHandler")]
		void PrintMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printPaymentSlip' and count(parameter)=0]"
		[global::System.Obsolete ("Deprecated in the SDK, use printCustomerPaymentSlip(boolean printRecipientLine) instead, will be removed in 1.0.30")]
		[Register ("printPaymentSlip", "()V", "GetPrintPaymentSlipHandler")]
		void PrintPaymentSlip ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/method[@name='printReversalSlip' and count(parameter)=0]"
		[global::System.Obsolete ("Deprecated in the SDK, use printCustomerReversalSlip(boolean printRecipientLine) instead, will be removed in 1.0.30")]
		[Register ("printReversalSlip", "()V", "GetPrintReversalSlipHandler")]
		void PrintReversalSlip ();
		
	}
#endif
	
	/// <summary>
	/// No Java callable wrapper is emitted for this type: it only wraps Java objects that already
	/// implement SlipPrinter and is never created from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
	internal class ISlipPrinterInvoker : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter {
		
		/// <summary>
		/// One shared member table for all invokers, keyed by the Java interface name; it must
		/// match the name in the Register attributes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", typeof (ISlipPrinterInvoker));
		
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerRefundSlip(bool) instead, will be removed in 1.0.30")]
		public string GetCustomerRefundSlip ()
		{
			// Kept for source compatibility: the obsolete method just reads the property bound to
			// the same Java getter.
			return CustomerRefundSlip;
		}
		
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerPaymentSlip(bool) instead, will be removed in 1.0.30")]
		public string GetPaymentSlip ()
		{
			// Same forwarding as above, through the PaymentSlip property.
			return PaymentSlip;
		}
		
		/// <summary>
		/// This is the SlipPrinter interface class from the peer members, used only by Validate for
		/// the instance check; method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Zero means either not yet set or already released by Dispose; method lookups need it to
		/// be non-zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Wraps a raw JNI handle as ISlipPrinter; transfer says whether this wrapper takes over
		/// the reference or leaves it to the caller.
		/// </summary>
		public static new global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException naming the Java class actually found, so a wrong handle
		/// fails at wrapping time rather than at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make repeated Dispose calls harmless: a second call
			// finds IntPtr.Zero and does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after class_ref is released, so the global
			// reference is not left behind once the peer is gone.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose Java object does not
		/// implement SlipPrinter is rejected before any peer is set up or any class reference is
		/// taken.
		/// </summary>
		public ISlipPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the live object, not from the interface, so every method ID
			// below resolves against the implementing class; this is also what ThresholdClass
			// hands back to the runtime.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference is needed because local references die when the current JNI frame
			// returns, while class_ref must outlive this call for every later GetMethodID.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed straight away; only the global copy is kept, and
			// Dispose releases it.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getCustomerRefundSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetGetCustomerRefundSlipHandler ()
		{
			// The delegate is created once and kept in a static field so it stays reachable for as
			// long as Java may call through it; the handler name must match the connector string
			// in the Register attribute.
			if (cb_getCustomerRefundSlip == null)
				cb_getCustomerRefundSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerRefundSlip);
			return cb_getCustomerRefundSlip;
		}

		[global::System.Obsolete]
		static IntPtr n_GetCustomerRefundSlip (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling Java
			// frame; this wrapper must not free it.
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference to a copy of the managed string, which
			// the Java caller then owns.
			return JNIEnv.NewString (__this.CustomerRefundSlip);
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerRefundSlip;
		public unsafe string CustomerRefundSlip {
			get {
				// Method IDs are looked up once per instance on first use and kept; zero means not
				// looked up yet. The name and signature string must match the Java method exactly,
				// or GetMethodID fails.
				if (id_getCustomerRefundSlip == IntPtr.Zero)
					id_getCustomerRefundSlip = JNIEnv.GetMethodID (class_ref, "getCustomerRefundSlip", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take and free the local reference to the
				// returned Java string, so no local reference builds up across repeated calls.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerRefundSlip), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate cb_isReal;
#pragma warning disable 0169
		/// <summary>
		/// Cached in the same way as the other handlers, so only one delegate per Java method
		/// exists.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value straight through; a boolean needs no reference handling.
			return __this.IsReal;
		}
#pragma warning restore 0169
		
		IntPtr id_isReal;
		public unsafe bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// No argument array is needed for a parameterless call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}
		
		static Delegate cb_getPaymentSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetGetPaymentSlipHandler ()
		{
			if (cb_getPaymentSlip == null)
				cb_getPaymentSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentSlip);
			return cb_getPaymentSlip;
		}

		[global::System.Obsolete]
		static IntPtr n_GetPaymentSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PaymentSlip);
		}
#pragma warning restore 0169
		
		IntPtr id_getPaymentSlip;
		public unsafe string PaymentSlip {
			get {
				if (id_getPaymentSlip == IntPtr.Zero)
					id_getPaymentSlip = JNIEnv.GetMethodID (class_ref, "getPaymentSlip", "()Ljava/lang/String;");
				// The returned local reference is released by GetString, as in CustomerRefundSlip.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPaymentSlip), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate cb_getReversalSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetGetReversalSlipHandler ()
		{
			if (cb_getReversalSlip == null)
				cb_getReversalSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReversalSlip);
			return cb_getReversalSlip;
		}

		[global::System.Obsolete]
		static IntPtr n_GetReversalSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReversalSlip);
		}
#pragma warning restore 0169
		
		IntPtr id_getReversalSlip;
		public unsafe string ReversalSlip {
			get {
				if (id_getReversalSlip == IntPtr.Zero)
					id_getReversalSlip = JNIEnv.GetMethodID (class_ref, "getReversalSlip", "()Ljava/lang/String;");
				// Same ownership as the other getters: GetString frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getReversalSlip), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Free);
			return cb_free;
		}

		static void n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Free ();
		}
#pragma warning restore 0169
		
		IntPtr id_free;
		public unsafe void Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()V");
			// Calls Java free() on this object; this wrapper's own class_ref is released only in
			// Dispose, not here.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}
		
		static Delegate cb_getCustomerPaymentSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetCustomerPaymentSlip_ZHandler ()
		{
			if (cb_getCustomerPaymentSlip_Z == null)
				cb_getCustomerPaymentSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetCustomerPaymentSlip_Z);
			return cb_getCustomerPaymentSlip_Z;
		}

		static IntPtr n_GetCustomerPaymentSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerPaymentSlip (printRecipientLine));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerPaymentSlip_Z;
		public unsafe string GetCustomerPaymentSlip (bool printRecipientLine)
		{
			if (id_getCustomerPaymentSlip_Z == IntPtr.Zero)
				id_getCustomerPaymentSlip_Z = JNIEnv.GetMethodID (class_ref, "getCustomerPaymentSlip", "(Z)Ljava/lang/String;");
			// Arguments live on the stack only for this call; the count must equal the number of Z
			// entries in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// Slot order follows the Java parameter order: slot 0 is the first boolean.
			__args [0] = new JValue (printRecipientLine);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerPaymentSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerPaymentSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetCustomerPaymentSlip_ZZHandler ()
		{
			if (cb_getCustomerPaymentSlip_ZZ == null)
				cb_getCustomerPaymentSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetCustomerPaymentSlip_ZZ);
			return cb_getCustomerPaymentSlip_ZZ;
		}

		static IntPtr n_GetCustomerPaymentSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerPaymentSlip (printRecipientLine, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerPaymentSlip_ZZ;
		public unsafe string GetCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_getCustomerPaymentSlip_ZZ == IntPtr.Zero)
				id_getCustomerPaymentSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getCustomerPaymentSlip", "(ZZ)Ljava/lang/String;");
			// Two slots for the (ZZ) signature; swapping them would silently swap the two options,
			// since both are booleans.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			// The second slot carries includeMerchantHeader, matching the second Z.
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerPaymentSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerRefundSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetCustomerRefundSlip_ZHandler ()
		{
			if (cb_getCustomerRefundSlip_Z == null)
				cb_getCustomerRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetCustomerRefundSlip_Z);
			return cb_getCustomerRefundSlip_Z;
		}

		static IntPtr n_GetCustomerRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerRefundSlip (requireSignatureIfAvailable));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerRefundSlip_Z;
		public unsafe string GetCustomerRefundSlip (bool requireSignatureIfAvailable)
		{
			if (id_getCustomerRefundSlip_Z == IntPtr.Zero)
				id_getCustomerRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "getCustomerRefundSlip", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// For refund slips the single flag is requireSignatureIfAvailable, not
			// printRecipientLine.
			__args [0] = new JValue (requireSignatureIfAvailable);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerRefundSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerRefundSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetCustomerRefundSlip_ZZHandler ()
		{
			if (cb_getCustomerRefundSlip_ZZ == null)
				cb_getCustomerRefundSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetCustomerRefundSlip_ZZ);
			return cb_getCustomerRefundSlip_ZZ;
		}

		static IntPtr n_GetCustomerRefundSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerRefundSlip (requireSignatureIfAvailable, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerRefundSlip_ZZ;
		public unsafe string GetCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_getCustomerRefundSlip_ZZ == IntPtr.Zero)
				id_getCustomerRefundSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getCustomerRefundSlip", "(ZZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the signature flag here, slot 1 the merchant header flag.
			__args [0] = new JValue (requireSignatureIfAvailable);
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerRefundSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerReversalSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetCustomerReversalSlip_ZHandler ()
		{
			if (cb_getCustomerReversalSlip_Z == null)
				cb_getCustomerReversalSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetCustomerReversalSlip_Z);
			return cb_getCustomerReversalSlip_Z;
		}

		static IntPtr n_GetCustomerReversalSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerReversalSlip (printRecipientLine));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerReversalSlip_Z;
		public unsafe string GetCustomerReversalSlip (bool printRecipientLine)
		{
			if (id_getCustomerReversalSlip_Z == IntPtr.Zero)
				id_getCustomerReversalSlip_Z = JNIEnv.GetMethodID (class_ref, "getCustomerReversalSlip", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerReversalSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerReversalSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetCustomerReversalSlip_ZZHandler ()
		{
			if (cb_getCustomerReversalSlip_ZZ == null)
				cb_getCustomerReversalSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetCustomerReversalSlip_ZZ);
			return cb_getCustomerReversalSlip_ZZ;
		}

		static IntPtr n_GetCustomerReversalSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerReversalSlip (printRecipientLine, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerReversalSlip_ZZ;
		public unsafe string GetCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_getCustomerReversalSlip_ZZ == IntPtr.Zero)
				id_getCustomerReversalSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getCustomerReversalSlip", "(ZZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerReversalSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getCustomerSlip_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetCustomerSlip_ZZZHandler ()
		{
			if (cb_getCustomerSlip_ZZZ == null)
				cb_getCustomerSlip_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_GetCustomerSlip_ZZZ);
			return cb_getCustomerSlip_ZZZ;
		}

		static IntPtr n_GetCustomerSlip_ZZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCustomerSlip (printRecipientLine, requireSignatureIfAvailable, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getCustomerSlip_ZZZ;
		public unsafe string GetCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_getCustomerSlip_ZZZ == IntPtr.Zero)
				id_getCustomerSlip_ZZZ = JNIEnv.GetMethodID (class_ref, "getCustomerSlip", "(ZZZ)Ljava/lang/String;");
			// Three slots for (ZZZ): recipient line, signature and merchant header, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (requireSignatureIfAvailable);
			__args [2] = new JValue (includeMerchantHeader);
			// The string reference is handed to GetString, which frees it after copying.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomerSlip_ZZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantPaymentSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetMerchantPaymentSlip_ZHandler ()
		{
			if (cb_getMerchantPaymentSlip_Z == null)
				cb_getMerchantPaymentSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMerchantPaymentSlip_Z);
			return cb_getMerchantPaymentSlip_Z;
		}

		static IntPtr n_GetMerchantPaymentSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantPaymentSlip (printRecipientLine));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantPaymentSlip_Z;
		public unsafe string GetMerchantPaymentSlip (bool printRecipientLine)
		{
			if (id_getMerchantPaymentSlip_Z == IntPtr.Zero)
				id_getMerchantPaymentSlip_Z = JNIEnv.GetMethodID (class_ref, "getMerchantPaymentSlip", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantPaymentSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantPaymentSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetMerchantPaymentSlip_ZZHandler ()
		{
			if (cb_getMerchantPaymentSlip_ZZ == null)
				cb_getMerchantPaymentSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetMerchantPaymentSlip_ZZ);
			return cb_getMerchantPaymentSlip_ZZ;
		}

		static IntPtr n_GetMerchantPaymentSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantPaymentSlip (printRecipientLine, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantPaymentSlip_ZZ;
		public unsafe string GetMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_getMerchantPaymentSlip_ZZ == IntPtr.Zero)
				id_getMerchantPaymentSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getMerchantPaymentSlip", "(ZZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantPaymentSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantRefundSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetMerchantRefundSlip_ZHandler ()
		{
			if (cb_getMerchantRefundSlip_Z == null)
				cb_getMerchantRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMerchantRefundSlip_Z);
			return cb_getMerchantRefundSlip_Z;
		}

		static IntPtr n_GetMerchantRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantRefundSlip (requireSignatureIfAvailable));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantRefundSlip_Z;
		public unsafe string GetMerchantRefundSlip (bool requireSignatureIfAvailable)
		{
			if (id_getMerchantRefundSlip_Z == IntPtr.Zero)
				id_getMerchantRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "getMerchantRefundSlip", "(Z)Ljava/lang/String;");
			// For merchant refund slips the single flag is again the signature flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (requireSignatureIfAvailable);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantRefundSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantRefundSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetMerchantRefundSlip_ZZHandler ()
		{
			if (cb_getMerchantRefundSlip_ZZ == null)
				cb_getMerchantRefundSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetMerchantRefundSlip_ZZ);
			return cb_getMerchantRefundSlip_ZZ;
		}

		static IntPtr n_GetMerchantRefundSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantRefundSlip (requireSignatureIfAvailable, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantRefundSlip_ZZ;
		public unsafe string GetMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_getMerchantRefundSlip_ZZ == IntPtr.Zero)
				id_getMerchantRefundSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getMerchantRefundSlip", "(ZZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (requireSignatureIfAvailable);
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantRefundSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantReversalSlip_Z;
#pragma warning disable 0169
		static Delegate GetGetMerchantReversalSlip_ZHandler ()
		{
			if (cb_getMerchantReversalSlip_Z == null)
				cb_getMerchantReversalSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMerchantReversalSlip_Z);
			return cb_getMerchantReversalSlip_Z;
		}

		static IntPtr n_GetMerchantReversalSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantReversalSlip (printRecipientLine));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantReversalSlip_Z;
		public unsafe string GetMerchantReversalSlip (bool printRecipientLine)
		{
			if (id_getMerchantReversalSlip_Z == IntPtr.Zero)
				id_getMerchantReversalSlip_Z = JNIEnv.GetMethodID (class_ref, "getMerchantReversalSlip", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantReversalSlip_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantReversalSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetGetMerchantReversalSlip_ZZHandler ()
		{
			if (cb_getMerchantReversalSlip_ZZ == null)
				cb_getMerchantReversalSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_L) n_GetMerchantReversalSlip_ZZ);
			return cb_getMerchantReversalSlip_ZZ;
		}

		static IntPtr n_GetMerchantReversalSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantReversalSlip (printRecipientLine, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantReversalSlip_ZZ;
		public unsafe string GetMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_getMerchantReversalSlip_ZZ == IntPtr.Zero)
				id_getMerchantReversalSlip_ZZ = JNIEnv.GetMethodID (class_ref, "getMerchantReversalSlip", "(ZZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantReversalSlip_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_getMerchantSlip_ZZZ;
#pragma warning disable 0169
		static Delegate GetGetMerchantSlip_ZZZHandler ()
		{
			if (cb_getMerchantSlip_ZZZ == null)
				cb_getMerchantSlip_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_GetMerchantSlip_ZZZ);
			return cb_getMerchantSlip_ZZZ;
		}

		static IntPtr n_GetMerchantSlip_ZZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMerchantSlip (printRecipientLine, requireSignatureIfAvailable, includeMerchantHeader));
		}
#pragma warning restore 0169
		
		IntPtr id_getMerchantSlip_ZZZ;
		public unsafe string GetMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_getMerchantSlip_ZZZ == IntPtr.Zero)
				id_getMerchantSlip_ZZZ = JNIEnv.GetMethodID (class_ref, "getMerchantSlip", "(ZZZ)Ljava/lang/String;");
			// Same three-flag order as GetCustomerSlip; all three are booleans, so the compiler
			// cannot catch a swap.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (requireSignatureIfAvailable);
			__args [2] = new JValue (includeMerchantHeader);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMerchantSlip_ZZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}
		
		static Delegate cb_printCustomerPaymentSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintCustomerPaymentSlip_ZHandler ()
		{
			if (cb_printCustomerPaymentSlip_Z == null)
				cb_printCustomerPaymentSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintCustomerPaymentSlip_Z);
			return cb_printCustomerPaymentSlip_Z;
		}

		static void n_PrintCustomerPaymentSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller's reference is not taken over; the call forwards to the managed
			// implementation.
			__this.PrintCustomerPaymentSlip (printRecipientLine);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerPaymentSlip_Z;
		public unsafe void PrintCustomerPaymentSlip (bool printRecipientLine)
		{
			if (id_printCustomerPaymentSlip_Z == IntPtr.Zero)
				id_printCustomerPaymentSlip_Z = JNIEnv.GetMethodID (class_ref, "printCustomerPaymentSlip", "(Z)V");
			// Print calls return nothing; the arguments follow the same slot rules as the matching
			// Get call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerPaymentSlip_Z, __args);
		}
		
		static Delegate cb_printCustomerPaymentSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintCustomerPaymentSlip_ZZHandler ()
		{
			if (cb_printCustomerPaymentSlip_ZZ == null)
				cb_printCustomerPaymentSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintCustomerPaymentSlip_ZZ);
			return cb_printCustomerPaymentSlip_ZZ;
		}

		static void n_PrintCustomerPaymentSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerPaymentSlip (printRecipientLine, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerPaymentSlip_ZZ;
		public unsafe void PrintCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_printCustomerPaymentSlip_ZZ == IntPtr.Zero)
				id_printCustomerPaymentSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printCustomerPaymentSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			// CallVoidMethod is used because the Java signature ends in V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerPaymentSlip_ZZ, __args);
		}
		
		static Delegate cb_printCustomerRefundSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetPrintCustomerRefundSlipHandler ()
		{
			if (cb_printCustomerRefundSlip == null)
				cb_printCustomerRefundSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintCustomerRefundSlip);
			return cb_printCustomerRefundSlip;
		}

		[global::System.Obsolete]
		static void n_PrintCustomerRefundSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerRefundSlip ();
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerRefundSlip;
		public unsafe void PrintCustomerRefundSlip ()
		{
			if (id_printCustomerRefundSlip == IntPtr.Zero)
				id_printCustomerRefundSlip = JNIEnv.GetMethodID (class_ref, "printCustomerRefundSlip", "()V");
			// Obsolete parameterless refund print; bound to Java printCustomerRefundSlip() with
			// the ()V signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerRefundSlip);
		}
		
		static Delegate cb_printCustomerRefundSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintCustomerRefundSlip_ZHandler ()
		{
			if (cb_printCustomerRefundSlip_Z == null)
				cb_printCustomerRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintCustomerRefundSlip_Z);
			return cb_printCustomerRefundSlip_Z;
		}

		static void n_PrintCustomerRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerRefundSlip (requireSignatureIfAvailable);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerRefundSlip_Z;
		public unsafe void PrintCustomerRefundSlip (bool requireSignatureIfAvailable)
		{
			if (id_printCustomerRefundSlip_Z == IntPtr.Zero)
				id_printCustomerRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "printCustomerRefundSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 is requireSignatureIfAvailable, matching (Z)V.
			__args [0] = new JValue (requireSignatureIfAvailable);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerRefundSlip_Z, __args);
		}
		
		static Delegate cb_printCustomerRefundSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintCustomerRefundSlip_ZZHandler ()
		{
			if (cb_printCustomerRefundSlip_ZZ == null)
				cb_printCustomerRefundSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintCustomerRefundSlip_ZZ);
			return cb_printCustomerRefundSlip_ZZ;
		}

		static void n_PrintCustomerRefundSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerRefundSlip (requireSignatureIfAvailable, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerRefundSlip_ZZ;
		public unsafe void PrintCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_printCustomerRefundSlip_ZZ == IntPtr.Zero)
				id_printCustomerRefundSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printCustomerRefundSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			// Signature flag first, merchant header flag second, as in the Java method.
			__args [0] = new JValue (requireSignatureIfAvailable);
			__args [1] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerRefundSlip_ZZ, __args);
		}
		
		static Delegate cb_printCustomerReversalSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintCustomerReversalSlip_ZHandler ()
		{
			if (cb_printCustomerReversalSlip_Z == null)
				cb_printCustomerReversalSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintCustomerReversalSlip_Z);
			return cb_printCustomerReversalSlip_Z;
		}

		static void n_PrintCustomerReversalSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerReversalSlip (printRecipientLine);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerReversalSlip_Z;
		public unsafe void PrintCustomerReversalSlip (bool printRecipientLine)
		{
			if (id_printCustomerReversalSlip_Z == IntPtr.Zero)
				id_printCustomerReversalSlip_Z = JNIEnv.GetMethodID (class_ref, "printCustomerReversalSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerReversalSlip_Z, __args);
		}
		
		static Delegate cb_printCustomerReversalSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintCustomerReversalSlip_ZZHandler ()
		{
			if (cb_printCustomerReversalSlip_ZZ == null)
				cb_printCustomerReversalSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintCustomerReversalSlip_ZZ);
			return cb_printCustomerReversalSlip_ZZ;
		}

		static void n_PrintCustomerReversalSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerReversalSlip (printRecipientLine, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerReversalSlip_ZZ;
		public unsafe void PrintCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_printCustomerReversalSlip_ZZ == IntPtr.Zero)
				id_printCustomerReversalSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printCustomerReversalSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerReversalSlip_ZZ, __args);
		}
		
		static Delegate cb_printCustomerSlip_ZZZ;
#pragma warning disable 0169
		static Delegate GetPrintCustomerSlip_ZZZHandler ()
		{
			if (cb_printCustomerSlip_ZZZ == null)
				cb_printCustomerSlip_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_PrintCustomerSlip_ZZZ);
			return cb_printCustomerSlip_ZZZ;
		}

		static void n_PrintCustomerSlip_ZZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCustomerSlip (printRecipientLine, requireSignatureIfAvailable, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printCustomerSlip_ZZZ;
		public unsafe void PrintCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_printCustomerSlip_ZZZ == IntPtr.Zero)
				id_printCustomerSlip_ZZZ = JNIEnv.GetMethodID (class_ref, "printCustomerSlip", "(ZZZ)V");
			// Three slots in Java order: recipient line, signature, merchant header.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (requireSignatureIfAvailable);
			__args [2] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerSlip_ZZZ, __args);
		}
		
		static Delegate cb_printMerchantPaymentSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintMerchantPaymentSlip_ZHandler ()
		{
			if (cb_printMerchantPaymentSlip_Z == null)
				cb_printMerchantPaymentSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintMerchantPaymentSlip_Z);
			return cb_printMerchantPaymentSlip_Z;
		}

		static void n_PrintMerchantPaymentSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantPaymentSlip (printRecipientLine);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantPaymentSlip_Z;
		public unsafe void PrintMerchantPaymentSlip (bool printRecipientLine)
		{
			if (id_printMerchantPaymentSlip_Z == IntPtr.Zero)
				id_printMerchantPaymentSlip_Z = JNIEnv.GetMethodID (class_ref, "printMerchantPaymentSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantPaymentSlip_Z, __args);
		}
		
		static Delegate cb_printMerchantPaymentSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintMerchantPaymentSlip_ZZHandler ()
		{
			if (cb_printMerchantPaymentSlip_ZZ == null)
				cb_printMerchantPaymentSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintMerchantPaymentSlip_ZZ);
			return cb_printMerchantPaymentSlip_ZZ;
		}

		static void n_PrintMerchantPaymentSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantPaymentSlip (printRecipientLine, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantPaymentSlip_ZZ;
		public unsafe void PrintMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_printMerchantPaymentSlip_ZZ == IntPtr.Zero)
				id_printMerchantPaymentSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printMerchantPaymentSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantPaymentSlip_ZZ, __args);
		}
		
		static Delegate cb_printMerchantRefundSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintMerchantRefundSlip_ZHandler ()
		{
			if (cb_printMerchantRefundSlip_Z == null)
				cb_printMerchantRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintMerchantRefundSlip_Z);
			return cb_printMerchantRefundSlip_Z;
		}

		static void n_PrintMerchantRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantRefundSlip (requireSignatureIfAvailable);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantRefundSlip_Z;
		public unsafe void PrintMerchantRefundSlip (bool requireSignatureIfAvailable)
		{
			if (id_printMerchantRefundSlip_Z == IntPtr.Zero)
				id_printMerchantRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "printMerchantRefundSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The single flag for merchant refunds is the signature flag.
			__args [0] = new JValue (requireSignatureIfAvailable);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantRefundSlip_Z, __args);
		}
		
		static Delegate cb_printMerchantRefundSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintMerchantRefundSlip_ZZHandler ()
		{
			if (cb_printMerchantRefundSlip_ZZ == null)
				cb_printMerchantRefundSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintMerchantRefundSlip_ZZ);
			return cb_printMerchantRefundSlip_ZZ;
		}

		static void n_PrintMerchantRefundSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantRefundSlip (requireSignatureIfAvailable, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantRefundSlip_ZZ;
		public unsafe void PrintMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_printMerchantRefundSlip_ZZ == IntPtr.Zero)
				id_printMerchantRefundSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printMerchantRefundSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (requireSignatureIfAvailable);
			__args [1] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantRefundSlip_ZZ, __args);
		}
		
		static Delegate cb_printMerchantReversalSlip_Z;
#pragma warning disable 0169
		static Delegate GetPrintMerchantReversalSlip_ZHandler ()
		{
			if (cb_printMerchantReversalSlip_Z == null)
				cb_printMerchantReversalSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintMerchantReversalSlip_Z);
			return cb_printMerchantReversalSlip_Z;
		}

		static void n_PrintMerchantReversalSlip_Z (IntPtr jnienv, IntPtr native__this, bool printRecipientLine)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantReversalSlip (printRecipientLine);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantReversalSlip_Z;
		public unsafe void PrintMerchantReversalSlip (bool printRecipientLine)
		{
			if (id_printMerchantReversalSlip_Z == IntPtr.Zero)
				id_printMerchantReversalSlip_Z = JNIEnv.GetMethodID (class_ref, "printMerchantReversalSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (printRecipientLine);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantReversalSlip_Z, __args);
		}
		
		static Delegate cb_printMerchantReversalSlip_ZZ;
#pragma warning disable 0169
		static Delegate GetPrintMerchantReversalSlip_ZZHandler ()
		{
			if (cb_printMerchantReversalSlip_ZZ == null)
				cb_printMerchantReversalSlip_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_PrintMerchantReversalSlip_ZZ);
			return cb_printMerchantReversalSlip_ZZ;
		}

		static void n_PrintMerchantReversalSlip_ZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantReversalSlip (printRecipientLine, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantReversalSlip_ZZ;
		public unsafe void PrintMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			if (id_printMerchantReversalSlip_ZZ == IntPtr.Zero)
				id_printMerchantReversalSlip_ZZ = JNIEnv.GetMethodID (class_ref, "printMerchantReversalSlip", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantReversalSlip_ZZ, __args);
		}
		
		static Delegate cb_printMerchantSlip_ZZZ;
#pragma warning disable 0169
		static Delegate GetPrintMerchantSlip_ZZZHandler ()
		{
			if (cb_printMerchantSlip_ZZZ == null)
				cb_printMerchantSlip_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_PrintMerchantSlip_ZZZ);
			return cb_printMerchantSlip_ZZZ;
		}

		static void n_PrintMerchantSlip_ZZZ (IntPtr jnienv, IntPtr native__this, bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintMerchantSlip (printRecipientLine, requireSignatureIfAvailable, includeMerchantHeader);
		}
#pragma warning restore 0169
		
		IntPtr id_printMerchantSlip_ZZZ;
		public unsafe void PrintMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			if (id_printMerchantSlip_ZZZ == IntPtr.Zero)
				id_printMerchantSlip_ZZZ = JNIEnv.GetMethodID (class_ref, "printMerchantSlip", "(ZZZ)V");
			// Same three-flag order as PrintCustomerSlip.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (printRecipientLine);
			__args [1] = new JValue (requireSignatureIfAvailable);
			__args [2] = new JValue (includeMerchantHeader);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printMerchantSlip_ZZZ, __args);
		}
		
		static Delegate cb_printPaymentSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetPrintPaymentSlipHandler ()
		{
			if (cb_printPaymentSlip == null)
				cb_printPaymentSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintPaymentSlip);
			return cb_printPaymentSlip;
		}

		[global::System.Obsolete]
		static void n_PrintPaymentSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Obsolete callback path; it forwards to the managed PrintPaymentSlip like the other
			// callbacks.
			__this.PrintPaymentSlip ();
		}
#pragma warning restore 0169
		
		IntPtr id_printPaymentSlip;
		public unsafe void PrintPaymentSlip ()
		{
			if (id_printPaymentSlip == IntPtr.Zero)
				id_printPaymentSlip = JNIEnv.GetMethodID (class_ref, "printPaymentSlip", "()V");
			// Obsolete parameterless print; it takes no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printPaymentSlip);
		}
		
		static Delegate cb_printReversalSlip;
		
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetPrintReversalSlipHandler ()
		{
			if (cb_printReversalSlip == null)
				cb_printReversalSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintReversalSlip);
			return cb_printReversalSlip;
		}

		[global::System.Obsolete]
		static void n_PrintReversalSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintReversalSlip ();
		}
#pragma warning restore 0169
		
		IntPtr id_printReversalSlip;
		public unsafe void PrintReversalSlip ()
		{
			if (id_printReversalSlip == IntPtr.Zero)
				id_printReversalSlip = JNIEnv.GetMethodID (class_ref, "printReversalSlip", "()V");
			// Obsolete parameterless reversal print, bound to printReversalSlip()V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printReversalSlip);
		}
		
	}
}
