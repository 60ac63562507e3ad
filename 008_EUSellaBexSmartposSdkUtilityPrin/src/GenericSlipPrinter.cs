/*
 * Wraps a Java slip-printer object so .NET code can fetch the text of payment, refund and reversal
 * slips, for the customer or the merchant copy, or have the Java side print them. Each member
 * forwards to one Java instance method through the shared static _members table. It names the
 * target with a "name.signature" id, packs any boolean flags into a stack-allocated JNI argument
 * block in signature order, and invokes the method. For string results it then turns the returned
 * Java string into a .NET string and releases the local reference. Instances are only built from
 * an existing Java handle, and the Companion value is read from a Java static field on every
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/GenericSlipPrinter", DoNotGenerateAcw=true)]
	public sealed class GenericSlipPrinter : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.ISlipPrinter
	{
		/// <summary>
		/// The parameterless form only returns the CustomerRefundSlip property, so both reach the
		/// same Java getCustomerRefundSlip() method with no flags. Behaviour therefore matches the
		/// property exactly, including whatever defaults the Java side applies when no flags are
		/// given.
		/// </summary>
		[global::System.ObsoleteAttribute ("Deprecated in the SDK, use GetCustomerRefundSlip(bool) instead, will be removed in 1.0.30")]
		public string GetCustomerRefundSlip ()
		{
			return CustomerRefundSlip;
		}

		/// <summary>
		/// Like the refund variant above, this forwards to the PaymentSlip property, which calls
		/// Java getPaymentSlip() with no arguments. Callers that need recipient-line or header
		/// control must use the flagged GetCustomerPaymentSlip overloads instead.
		/// </summary>
		[global::System.ObsoleteAttribute ("Deprecated in the SDK, use GetCustomerPaymentSlip(bool) instead, will be removed in 1.0.30")]
		public string GetPaymentSlip ()
		{
			return PaymentSlip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "")]
		public unsafe void Free ()
		{
			// The id joins the Java method name to its JNI signature, and "()V" means no
			// parameters and no return value. The text must match the Java class exactly or the
			// method lookup fails when the call is made.
			const string __id = "free.()V";
			try {
				// Null is passed as the argument block because the signature declares no
				// parameters. Passing a block here would not match the method's arity.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerPaymentSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetCustomerPaymentSlip (bool printRecipientLine)
		{
			// "(Z)" is one Java boolean parameter and "Ljava/lang/String;" a string return. This
			// id therefore resolves only the one-flag overload, not the two-flag method that
			// shares the Java name.
			const string __id = "getCustomerPaymentSlip.(Z)Ljava/lang/String;";
			try {
				// The argument block lives on the stack, which is why the method is marked unsafe.
				// It is valid only for the duration of this call, and its length must equal the
				// number of parameters in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The .NET bool is wrapped as a JNI boolean value so the Java side receives a true
				// Z argument rather than an integer.
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				// The invoke call dispatches virtually on the Java object and returns a
				// JniObjectReference that holds a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of that local reference to the conversion,
				// which releases it after copying the characters into a .NET string. Without the
				// transfer, the reference would keep the Java string alive until the enclosing
				// native frame ends.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerPaymentSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// Two flags give "(ZZ)", and the Java side reads them by position. Passing (true,
			// false), for example, means printRecipientLine is true and includeMerchantHeader is
			// false.
			const string __id = "getCustomerPaymentSlip.(ZZ)Ljava/lang/String;";
			try {
				// The block length must match the two Z entries in the id, and each slot index
				// must match the parameter position.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				// includeMerchantHeader always goes in the second slot. Swapping the two
				// assignments would silently swap the meaning of the flags, because both are plain
				// booleans.
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public unsafe string CustomerRefundSlip {
			// The registration sits on the getter because the Java method takes no parameters and
			// returns a string, which this binding exposes as a read-only property.
			[Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerRefundSlip.()Ljava/lang/String;";
				try {
					// Null arguments match the empty "()" in the signature. The result reference
					// is converted below exactly as in the method overloads.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerRefundSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetCustomerRefundSlip (bool requireSignatureIfAvailable)
		{
			// Refund overloads put requireSignatureIfAvailable first, while the payment and
			// reversal overloads put printRecipientLine first. Moving a call from one family to
			// another therefore needs its arguments checked.
			const string __id = "getCustomerRefundSlip.(Z)Ljava/lang/String;";
			try {
				// One slot is allocated for the single Z parameter declared in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerRefundSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			const string __id = "getCustomerRefundSlip.(ZZ)Ljava/lang/String;";
			try {
				// Slot 0 carries the signature flag and slot 1 the header flag, in the same order
				// as "(ZZ)" and the parameter list.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				// The result is a local reference and is released by the conversion on the next
				// line, so nothing here keeps the Java string alive after return.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCustomerReversalSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetCustomerReversalSlip (bool printRecipientLine)
		{
			// Reversal slips take the recipient-line flag, as payment slips do. Only the method
			// name in the id differs from the payment overload.
			const string __id = "getCustomerReversalSlip.(Z)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getCustomerReversalSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// "(ZZ)" selects the two-flag reversal method. Passing (false, true) sends a slip
			// request without the recipient line but with the merchant header.
			const string __id = "getCustomerReversalSlip.(ZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getCustomerSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getCustomerSlip", "(ZZZ)Ljava/lang/String;", "")]
		public unsafe string GetCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The combined customer method takes all three flags, so "(ZZZ)" must stay in step
			// with a three-slot block.
			const string __id = "getCustomerSlip.(ZZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The slot order is recipient line at 0, signature at 1 and merchant header at 2.
				// For example, GetCustomerSlip(false, true, true) sends the Z values false, true,
				// true in that order.
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [2] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				// The same object-returning invoke is used as in the narrower overloads. Only the
				// id and the argument count change.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantPaymentSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetMerchantPaymentSlip (bool printRecipientLine)
		{
			// This is the merchant-copy counterpart of GetCustomerPaymentSlip(bool). Only the Java
			// method name differs, and the signature and conversion are identical.
			const string __id = "getMerchantPaymentSlip.(Z)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantPaymentSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The two-flag merchant payment id has the same parameter order as the customer form:
			// recipient line first, header second.
			const string __id = "getMerchantPaymentSlip.(ZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (bool requireSignatureIfAvailable)
		{
			// As with the customer refund, the single flag here is requireSignatureIfAvailable
			// rather than printRecipientLine.
			const string __id = "getMerchantRefundSlip.(Z)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantRefundSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The merchant refund with header uses the order signature flag, then header flag,
			// matching the customer refund overload.
			const string __id = "getMerchantRefundSlip.(ZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMerchantReversalSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetMerchantReversalSlip (bool printRecipientLine)
		{
			// The merchant reversal with one flag sends only the recipient-line choice.
			const string __id = "getMerchantReversalSlip.(Z)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("getMerchantReversalSlip", "(ZZ)Ljava/lang/String;", "")]
		public unsafe string GetMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The merchant reversal with two flags sends the recipient line, then the header, in
			// slots 0 and 1.
			const string __id = "getMerchantReversalSlip.(ZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getMerchantSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getMerchantSlip", "(ZZZ)Ljava/lang/String;", "")]
		public unsafe string GetMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The merchant three-flag method mirrors GetCustomerSlip, so the same three-slot order
			// applies.
			const string __id = "getMerchantSlip.(ZZZ)Ljava/lang/String;";
			try {
				// A three-entry block is required because "(ZZZ)" declares three booleans. A
				// shorter block would leave the Java side reading past the supplied values.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [2] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getPaymentSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public unsafe string PaymentSlip {
			[Register ("getPaymentSlip", "()Ljava/lang/String;", "")]
			get {
				// The deprecated payment-slip getter takes no arguments. It is also what the
				// GetPaymentSlip method returns.
				const string __id = "getPaymentSlip.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='getReversalSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public unsafe string ReversalSlip {
			[Register ("getReversalSlip", "()Ljava/lang/String;", "")]
			get {
				// The deprecated reversal-slip getter follows the same no-argument pattern as
				// PaymentSlip and CustomerRefundSlip.
				const string __id = "getReversalSlip.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='isReal' and count(parameter)=0]"
		public unsafe bool IsReal {
			[Register ("isReal", "()Z", "")]
			get {
				// "()Z" marks a Java method with no parameters that returns a boolean.
				const string __id = "isReal.()Z";
				try {
					// The boolean invoke returns a plain bool, so unlike the string getters there
					// is no reference to convert or release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerPaymentSlip", "(Z)V", "")]
		public unsafe void PrintCustomerPaymentSlip (bool printRecipientLine)
		{
			// The print methods use a "V" return, so the id ends in V and no result comes back to
			// .NET. Use the matching get method when the slip text itself is needed.
			const string __id = "printCustomerPaymentSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				// This is a void invocation: the flag is delivered and nothing is returned or
				// converted afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerPaymentSlip", "(ZZ)V", "")]
		public unsafe void PrintCustomerPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The two-flag print form keeps the same argument order as
			// GetCustomerPaymentSlip(bool, bool).
			const string __id = "printCustomerPaymentSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[Register ("printCustomerRefundSlip", "()V", "")]
		public unsafe void PrintCustomerRefundSlip ()
		{
			// The deprecated no-argument print form passes null arguments, like the other
			// zero-parameter members.
			const string __id = "printCustomerRefundSlip.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerRefundSlip", "(Z)V", "")]
		public unsafe void PrintCustomerRefundSlip (bool requireSignatureIfAvailable)
		{
			// The refund print also leads with the signature flag, matching the refund getters.
			const string __id = "printCustomerRefundSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerRefundSlip", "(ZZ)V", "")]
		public unsafe void PrintCustomerRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// Slot order is signature flag then header flag, following "(ZZ)V".
			const string __id = "printCustomerRefundSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printCustomerReversalSlip", "(Z)V", "")]
		public unsafe void PrintCustomerReversalSlip (bool printRecipientLine)
		{
			// The customer reversal print sends only the recipient-line flag.
			const string __id = "printCustomerReversalSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printCustomerReversalSlip", "(ZZ)V", "")]
		public unsafe void PrintCustomerReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The customer reversal print with header puts the recipient line in slot 0 and the
			// header in slot 1.
			const string __id = "printCustomerReversalSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printCustomerSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("printCustomerSlip", "(ZZZ)V", "")]
		public unsafe void PrintCustomerSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The three-flag customer print takes recipient line, signature and header, in the
			// same order as GetCustomerSlip.
			const string __id = "printCustomerSlip.(ZZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [2] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantPaymentSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantPaymentSlip", "(Z)V", "")]
		public unsafe void PrintMerchantPaymentSlip (bool printRecipientLine)
		{
			// The merchant payment print with one flag is the void counterpart of
			// GetMerchantPaymentSlip(bool).
			const string __id = "printMerchantPaymentSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantPaymentSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantPaymentSlip", "(ZZ)V", "")]
		public unsafe void PrintMerchantPaymentSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The merchant payment print with two flags puts the recipient line first and the
			// header second.
			const string __id = "printMerchantPaymentSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantRefundSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantRefundSlip", "(Z)V", "")]
		public unsafe void PrintMerchantRefundSlip (bool requireSignatureIfAvailable)
		{
			// The merchant refund print with one flag sends requireSignatureIfAvailable.
			const string __id = "printMerchantRefundSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantRefundSlip", "(ZZ)V", "")]
		public unsafe void PrintMerchantRefundSlip (bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The merchant refund print with two flags puts the signature flag first and the
			// header second.
			const string __id = "printMerchantRefundSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantReversalSlip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("printMerchantReversalSlip", "(Z)V", "")]
		public unsafe void PrintMerchantReversalSlip (bool printRecipientLine)
		{
			// The merchant reversal print with one flag sends the recipient line.
			const string __id = "printMerchantReversalSlip.(Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantReversalSlip' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("printMerchantReversalSlip", "(ZZ)V", "")]
		public unsafe void PrintMerchantReversalSlip (bool printRecipientLine, bool includeMerchantHeader)
		{
			// The merchant reversal print with two flags puts the recipient line first and the
			// header second.
			const string __id = "printMerchantReversalSlip.(ZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printMerchantSlip' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("printMerchantSlip", "(ZZZ)V", "")]
		public unsafe void PrintMerchantSlip (bool printRecipientLine, bool requireSignatureIfAvailable, bool includeMerchantHeader)
		{
			// The three-flag merchant print takes recipient line, signature and header, in the
			// same order as GetMerchantSlip.
			const string __id = "printMerchantSlip.(ZZZ)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (printRecipientLine);
				__args [1] = new global::Java.Interop.JniArgumentValue (requireSignatureIfAvailable);
				__args [2] = new global::Java.Interop.JniArgumentValue (includeMerchantHeader);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printPaymentSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[Register ("printPaymentSlip", "()V", "")]
		public unsafe void PrintPaymentSlip ()
		{
			// The deprecated payment print takes no arguments, so null is passed as the argument
			// block.
			const string __id = "printPaymentSlip.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/method[@name='printReversalSlip' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[Register ("printReversalSlip", "()V", "")]
		public unsafe void PrintReversalSlip ()
		{
			// The deprecated reversal print takes no arguments, so null is passed as the argument
			// block.
			const string __id = "printReversalSlip.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A single static table, keyed by the JNI class name, serves every member of this type.
		/// Instance methods, the static Companion field and the class handle all resolve through it
		/// by their id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/GenericSlipPrinter", typeof (GenericSlipPrinter));

		/// <summary>
		/// This returns the raw JNI handle of the Java class held by _members. It hides the base
		/// member of the same name so lookups use this class rather than a parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object reads this to find the same member table the wrappers
			// above use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the Java class handle for this binding, taken from the same
			// peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The threshold type is the managed type registered in _members, which is
			// GenericSlipPrinter itself.
			get { return _members.ManagedPeerType; }
		}

		// This type doesn't have a constructor that would be bound to Java.
		internal GenericSlipPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This static holder groups constants exposed by the Java type. Here it holds only the
		/// Companion field.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='GenericSlipPrinter']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion Companion {
				get {
					// The field id pairs the field name with its JNI type, the nested Companion
					// class of SlipPrinter. The type part must match the Java declaration for the
					// lookup to succeed.
					const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;";
					// The static field is read through the same _members table on every get, so no
					// value is cached on the .NET side.
					var __v = GenericSlipPrinter._members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the returned handle as a SlipPrinterCompanion and takes
					// ownership of the local reference, releasing it as part of the wrapping.
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
#pragma warning restore 1591
