/*
 * Exposes a Java slip-printing class to C# as an interface whose members each carry a Register
 * attribute. The attribute ties the member to a Java method by name and JNI signature, and names
 * the connector handler on ISlipPrinterInvoker that marshals the call. Callers get an instance
 * from one of the static GetInstance overloads, which forward to the Java companion object. They
 * then either fetch a slip as text with a Get method or send it to the printer with the matching
 * Print method. The boolean flags choose the recipient line, the signature request and the
 * merchant header, and each one-, two- or three-flag overload binds to its own Java overload.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	/// <summary>
	/// For an interface, the Register attribute gives the Java class path, an empty signature and
	/// the invoker type. The runtime uses that invoker type to wrap a Java object that is returned
	/// or passed as ISlipPrinter.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker")]
	public interface ISlipPrinter : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter']"
		[global::Android.Runtime.Register ("free", "()V", "GetFreeHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void Free ();

		/// <summary>
		/// Unlike the other slip getters, this obsolete method has no Register attribute. The
		/// zero-argument Java getCustomerRefundSlip is bound through the CustomerRefundSlip
		/// property further down.
		/// </summary>
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerRefundSlip(bool) instead, will be removed in 1.0.30")]
		string GetCustomerRefundSlip ();

		/// <summary>
		/// In "(Z)Ljava/lang/String;", Z is one Java boolean and the return is java.lang.String,
		/// which surfaces here as a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerPaymentSlip", "(Z)Ljava/lang/String;", "GetGetCustomerPaymentSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerPaymentSlip (bool printRecipientLine);

		/// <summary>
		/// Java overloads share the name getCustomerPaymentSlip and are told apart only by
		/// signature, so (ZZ) and the _ZZ handler suffix must stay paired with this two-flag
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerPaymentSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerPaymentSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);

		/// <summary>
		/// The refund getters take requireSignatureIfAvailable as their first flag instead of
		/// printRecipientLine. Because both are plain bools, the compiler cannot catch a caller
		/// passing them in the wrong sense.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerRefundSlip", "(Z)Ljava/lang/String;", "GetGetCustomerRefundSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerRefundSlip (bool requireSignatureIfAvailable);

		[global::Android.Runtime.Register ("getCustomerRefundSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerRefundSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("getCustomerReversalSlip", "(Z)Ljava/lang/String;", "GetGetCustomerReversalSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerReversalSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("getCustomerReversalSlip", "(ZZ)Ljava/lang/String;", "GetGetCustomerReversalSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader);

		/// <summary>
		/// All three flags are bool and are passed positionally in the (ZZZ) order, so their order
		/// here must match the Java method exactly. Swapping two parameters would still compile but
		/// would send each value to the wrong option.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerSlip", "(ZZZ)Ljava/lang/String;", "GetGetCustomerSlip_ZZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("getMerchantPaymentSlip", "(Z)Ljava/lang/String;", "GetGetMerchantPaymentSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantPaymentSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("getMerchantPaymentSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantPaymentSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "GetGetMerchantRefundSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantRefundSlip (bool requireSignatureIfAvailable);

		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantRefundSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("getMerchantReversalSlip", "(Z)Ljava/lang/String;", "GetGetMerchantReversalSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantReversalSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("getMerchantReversalSlip", "(ZZ)Ljava/lang/String;", "GetGetMerchantReversalSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("getMerchantSlip", "(ZZZ)Ljava/lang/String;", "GetGetMerchantSlip_ZZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		string GetMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);

		/// <summary>
		/// Like the obsolete refund getter, this has no Register attribute. The zero-argument Java
		/// getPaymentSlip is reached through the PaymentSlip property.
		/// </summary>
		[global::System.Obsolete ("Deprecated in the SDK, use GetCustomerPaymentSlip(bool) instead, will be removed in 1.0.30")]
		string GetPaymentSlip ();

		/// <summary>
		/// A static interface member with a body, which needs C# 8 or later. Overload resolution on
		/// the static type of resultPayload picks between the IResultPayload and ReversalResult
		/// forms at compile time.
		/// </summary>
		unsafe static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.SellaBex.Smartpos.Sdk.Payload.IResultPayload resultPayload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale)
		{
			return global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinter.Companion.GetInstance (resultPayload, context, isCopy, locale);
		}

		/// <summary>
		/// A ReversalResult argument selects this overload, and with it the matching companion
		/// overload for reversals.
		/// </summary>
		unsafe static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.SellaBex.Smartpos.Sdk.Payload.ReversalResult resultPayload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale)
		{
			return global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinter.Companion.GetInstance (resultPayload, context, isCopy, locale);
		}

		/// <summary>
		/// Same as the four-argument form, except that the supplied PrinterUtility is passed
		/// through to the companion factory unchanged.
		/// </summary>
		unsafe static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.SellaBex.Smartpos.Sdk.Payload.IResultPayload resultPayload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.PrinterUtility utility)
		{
			return global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinter.Companion.GetInstance (resultPayload, context, isCopy, locale, utility);
		}

		unsafe static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.SellaBex.Smartpos.Sdk.Payload.ReversalResult resultPayload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.PrinterUtility utility)
		{
			return global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinter.Companion.GetInstance (resultPayload, context, isCopy, locale, utility);
		}

		/// <summary>
		/// Read-only property bound to the Java boolean getter isReal ("()Z"). The Register
		/// attribute sits on the get accessor, not on the property.
		/// </summary>
		bool IsReal {
			[global::Android.Runtime.Register ("isReal", "()Z", "GetIsRealHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
			get;
		}

		/// <summary>
		/// The Print methods mirror the Get methods flag for flag but return nothing ("(Z)V"), so
		/// no slip text comes back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("printCustomerPaymentSlip", "(Z)V", "GetPrintCustomerPaymentSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerPaymentSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("printCustomerPaymentSlip", "(ZZ)V", "GetPrintCustomerPaymentSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);

		/// <summary>
		/// The obsolete no-argument print methods are still registered, so calling them still
		/// reaches the Java method. Only a compiler warning marks them.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "()V", "GetPrintCustomerRefundSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerRefundSlip ();

		/// <summary>
		/// One-flag refund print: its flag is requireSignatureIfAvailable, matching the refund
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "(Z)V", "GetPrintCustomerRefundSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerRefundSlip (bool requireSignatureIfAvailable);

		[global::Android.Runtime.Register ("printCustomerRefundSlip", "(ZZ)V", "GetPrintCustomerRefundSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("printCustomerReversalSlip", "(Z)V", "GetPrintCustomerReversalSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerReversalSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("printCustomerReversalSlip", "(ZZ)V", "GetPrintCustomerReversalSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader);

		/// <summary>
		/// The general customer form takes all three flags at once. The payment, refund and
		/// reversal variants each expose only one or two of these flags.
		/// </summary>
		[global::Android.Runtime.Register ("printCustomerSlip", "(ZZZ)V", "GetPrintCustomerSlip_ZZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("printMerchantPaymentSlip", "(Z)V", "GetPrintMerchantPaymentSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantPaymentSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("printMerchantPaymentSlip", "(ZZ)V", "GetPrintMerchantPaymentSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Z)V", "GetPrintMerchantRefundSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantRefundSlip (bool requireSignatureIfAvailable);

		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(ZZ)V", "GetPrintMerchantRefundSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::Android.Runtime.Register ("printMerchantReversalSlip", "(Z)V", "GetPrintMerchantReversalSlip_ZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantReversalSlip (bool printRecipientLine);

		[global::Android.Runtime.Register ("printMerchantReversalSlip", "(ZZ)V", "GetPrintMerchantReversalSlip_ZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader);

		/// <summary>
		/// The merchant-side counterpart of PrintCustomerSlip, with the same flag order (ZZZ).
		/// </summary>
		[global::Android.Runtime.Register ("printMerchantSlip", "(ZZZ)V", "GetPrintMerchantSlip_ZZZHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader);

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printPaymentSlip", "()V", "GetPrintPaymentSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintPaymentSlip ();

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printReversalSlip", "()V", "GetPrintReversalSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
		void PrintReversalSlip ();

		/// <summary>
		/// The zero-argument Java getter is mapped onto a C# property. The XPath comment locates it
		/// with count(parameter)=0 to tell it apart from the flagged overloads of the same name.
		/// </summary>
		string CustomerRefundSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "GetGetCustomerRefundSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
			get;
		}

		string PaymentSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter']/method[@name='getPaymentSlip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaymentSlip", "()Ljava/lang/String;", "GetGetPaymentSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
			get;
		}

		/// <summary>
		/// The reversal slip is available with no arguments only through this property; the
		/// interface declares no matching GetReversalSlip() method.
		/// </summary>
		string ReversalSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter']/method[@name='getReversalSlip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReversalSlip", "()Ljava/lang/String;", "GetGetReversalSlipHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, Printer")]
			get;
		}
	}
}
