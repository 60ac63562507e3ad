/*
 * Wraps a Java slip-printer utility object so managed code can call it through JNI; each member
 * forwards to the Java method of the same name and converts arguments and results between .NET and
 * Java. A wrapper comes either from the public constructors, which create a new Java object from
 * an Android Context and optionally a PrinterUtility, or from the runtime through the internal
 * handle constructor. The receipt members come in customer and merchant families: one returns a
 * string, one returns a list of strings, and one is a void Print call. Each has one overload with
 * the clear argument and one without. Every receipt call turns the SlipFlag array into a Java
 * array, invokes the method, then copies the array back and releases it. The nested SlipFlag type
 * mirrors the Java enum whose constants are passed to those calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Java.Lang;
using EU.SellaBex.Smartpos.Sdk.Payload;
namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	/// <summary>
	/// The Register attribute ties this sealed managed type to its Java class, so that Java
	/// instances of that class surface as SlipPrinterUtility. DoNotGenerateAcw marks it as a
	/// wrapper over an existing Java class rather than a new Java type.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility", DoNotGenerateAcw=true)]
	public sealed class SlipPrinterUtility : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class itself, taken from the shared _members table.
		/// It is not the handle of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to find the per-class method and field cache. Returning the static
		/// _members means every instance shares one cache, keyed by the "name.signature" strings
		/// used below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base wrapper reads the Java class handle through this to decide how calls on this
		/// type are dispatched. It returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base wrapper the managed type registered in _members, which is
		/// SlipPrinterUtility.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
			   
				
					/// <summary>
					/// The runtime calls this when it needs a managed wrapper for a Java object
					/// that already exists. transfer says whether the wrapper takes over the
					/// incoming reference, for example by consuming a local reference, or leaves it
					/// with the caller.
					/// </summary>
					internal SlipPrinterUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
			
				
					/// <summary>
					/// Creates a new Java instance with the one-argument Java constructor. The base
					/// call starts with no handle, so the Java object is built in the try block
					/// below. A null context is passed to Java as null.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
					public unsafe SlipPrinterUtility (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
								// A non-zero handle at this point means a Java object is already
								// bound to this wrapper, so building a second one would orphan it.
								// The constructor returns without touching JNI.
								if (Handle != IntPtr.Zero)
									return;
					
						try {
						
								// The argument block lives on the stack and has exactly one slot,
								// matching the single Context parameter in the JNI signature.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
							
								// StartCreateInstance allocates the Java object for this signature
								// and returns a local reference. The managed type is passed so the
								// runtime can pick the Java class to instantiate.
								var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
								// Binds the new Java object to this wrapper. TransferLocalRef
								// hands the local reference over, so the wrapper owns it from here
								// on. This must happen before FinishCreateInstance, which needs a
								// valid Handle.
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Runs the Java constructor body on the object created above, using
							// the same signature and arguments.
							_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
						} finally {
													// Keeps the context wrapper reachable until the JNI
													// calls that read its raw Handle have finished.
													// Without it, the wrapper could be collected and its
													// Java reference released in the middle of the call.
													GC.KeepAlive (context);
												}
					}
			
				
					/// <summary>
					/// Same creation steps as the Context-only constructor, but it uses the
					/// two-argument Java constructor that also receives a PrinterUtility. Either
					/// argument may be null and is then passed to Java as null.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", "")]
					public unsafe SlipPrinterUtility (global::Android.Content.Context context, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.PrinterUtility utility) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
								if (Handle != IntPtr.Zero)
									return;
					
						try {
						
								JniArgumentValue* __args = stackalloc JniArgumentValue [2];
								__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
								// The utility is passed by its Java handle in the second slot,
								// matching its position in the JNI signature.
								__args [1] = new JniArgumentValue ((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
							
								var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", this, __args);
						} finally {
													// Both wrappers whose handles went into the argument
													// block are kept alive until construction is over.
													GC.KeepAlive (context);
													GC.KeepAlive (utility);
												}
					}
			
				
					/// <summary>
					/// Calls the Java isReal() method with no arguments and returns its boolean
					/// unchanged. The call is nonvirtual, so it targets the method as declared on
					/// this Java class.
					/// </summary>
					public unsafe bool IsReal {
			[global::Android.Runtime.Register ("isReal", "()Z", "")]
			get {
				const string __id = "isReal.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		
					/// <summary>
					/// Calls getStatus() and wraps the returned Java object as a Printer.Status.
					/// TransferLocalRef lets the wrapper take over the local reference returned by
					/// the call.
					/// </summary>
					public unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status Status {
			[global::Android.Runtime.Register ("getStatus", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", "")]
			get {
				const string __id = "getStatus.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		
					/// <summary>
					/// Calls the Java free() method with no arguments. The managed wrapper itself
					/// stays usable as an object; only the Java-side method runs.
					/// </summary>
					[global::Android.Runtime.Register ("free", "()V", "")]
					public unsafe void Free ()
					{
						const string __id = "free.()V";
					
						try {
						
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
						} finally {
						}
					}
			
				
					/// <summary>
					/// Builds the customer slip and returns it as one .NET string. payload, isCopy
					/// and clear are passed through unchanged to the four-argument Java overload,
					/// and flags becomes a Java array. Because flags is params, a call such as
					/// GetCustomerReceipt(p, false, true) passes an empty array, not null.
					/// </summary>
					[global::Android.Runtime.Register ("getCustomerReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;", "")]
					public unsafe string GetCustomerReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getCustomerReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;";
						// The Java array is created before the try block, so it exists for the
						// whole call. It is freed in the finally block even when the Java method
						// throws.
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							// The flags go in by the handle of the Java array just built, not by
							// the managed array.
							__args [3] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Converts the returned Java string into a .NET string.
							// TransferLocalRef means the local reference from the call is released
							// as part of the conversion.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// The copy-back and release run only when a managed array was
							// supplied. With params syntax and no flags, this is an empty array,
							// so the branch still runs.
							if (flags != null) {
								// Copies the Java array's elements back into the managed flags
								// array, so that any change the Java method made to its array is
								// visible to the caller. It runs before DeleteLocalRef, which
								// invalidates native_flags.
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							// Keeps payload and flags reachable until the JNI call and the
							// copy-back are done with their handles.
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Same as the overload above but without clear. It calls the three-argument
					/// Java overload, so whatever Java does when clear is absent decides the
					/// result; no default is supplied here.
					/// </summary>
					[global::Android.Runtime.Register ("getCustomerReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;", "")]
					public unsafe string GetCustomerReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getCustomerReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Returns the customer slip as a list of strings instead of a single string.
					/// The marshalling of payload, isCopy, clear and flags is identical to
					/// GetCustomerReceipt.
					/// </summary>
					[global::Android.Runtime.Register ("getCustomerReceiptAsList", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<string> GetCustomerReceiptAsList (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getCustomerReceiptAsList.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							__args [3] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the returned java.util.List as an IList<string>, taking over
							// the call's local reference.
							return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// List form of the customer slip without clear; it targets the three-argument
					/// Java getCustomerReceiptAsList.
					/// </summary>
					[global::Android.Runtime.Register ("getCustomerReceiptAsList", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<string> GetCustomerReceiptAsList (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getCustomerReceiptAsList.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Merchant counterpart of GetCustomerReceipt with clear. It uses the same
					/// argument order and the same flag array handling, but invokes
					/// getMerchantReceipt.
					/// </summary>
					[global::Android.Runtime.Register ("getMerchantReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;", "")]
					public unsafe string GetMerchantReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getMerchantReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							__args [3] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Merchant slip as a string without clear; it calls the three-argument Java
					/// getMerchantReceipt.
					/// </summary>
					[global::Android.Runtime.Register ("getMerchantReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;", "")]
					public unsafe string GetMerchantReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getMerchantReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/lang/String;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Merchant slip as a list of strings with clear; the result is wrapped the
					/// same way as GetCustomerReceiptAsList.
					/// </summary>
					[global::Android.Runtime.Register ("getMerchantReceiptAsList", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<string> GetMerchantReceiptAsList (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getMerchantReceiptAsList.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							__args [3] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Merchant slip as a list of strings without clear; it calls the
					/// three-argument Java getMerchantReceiptAsList.
					/// </summary>
					[global::Android.Runtime.Register ("getMerchantReceiptAsList", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;", "")]
					public unsafe global::System.Collections.Generic.IList<string> GetMerchantReceiptAsList (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "getMerchantReceiptAsList.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)Ljava/util/List;";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Calls the void Java printCustomerReceipt with payload, isCopy, clear and the
					/// flag array. Nothing is returned, but the flags are still copied back and
					/// released afterwards.
					/// </summary>
					[global::Android.Runtime.Register ("printCustomerReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V", "")]
					public unsafe void PrintCustomerReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "printCustomerReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							__args [3] = new JniArgumentValue (native_flags);
							// The void call returns no reference, so there is nothing to convert
							// or release apart from the flag array.
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// printCustomerReceipt without clear. Calling PrintCustomerReceipt(p, true,
					/// SlipFlag.RecipientInfo) sends a one-element Java array holding that
					/// constant.
					/// </summary>
					[global::Android.Runtime.Register ("printCustomerReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V", "")]
					public unsafe void PrintCustomerReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "printCustomerReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// Calls the void Java printMerchantReceipt with clear; the marshalling matches
					/// PrintCustomerReceipt.
					/// </summary>
					[global::Android.Runtime.Register ("printMerchantReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V", "")]
					public unsafe void PrintMerchantReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, bool clear, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "printMerchantReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;ZZ[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [4];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (clear);
							__args [3] = new JniArgumentValue (native_flags);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				
					/// <summary>
					/// printMerchantReceipt without clear, through the three-argument Java
					/// overload.
					/// </summary>
					[global::Android.Runtime.Register ("printMerchantReceipt", "(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V", "")]
					public unsafe void PrintMerchantReceipt (global::EU.SellaBex.Smartpos.Sdk.Payload.IReceiptSlipPayload payload, bool isCopy, params global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] flags)
					{
						const string __id = "printMerchantReceipt.(Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload;Z[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;)V";
						IntPtr native_flags = JNIEnv.NewArray (flags);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [3];
							__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
							__args [1] = new JniArgumentValue (isCopy);
							__args [2] = new JniArgumentValue (native_flags);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							if (flags != null) {
								JNIEnv.CopyArray (native_flags, flags);
								JNIEnv.DeleteLocalRef (native_flags);
							}
							GC.KeepAlive (payload);
							GC.KeepAlive (flags);
						}
					}
			
				/// <summary>
				/// The shared JNI lookup table for this class, built from its Java class name and
				/// managed type. Every instance call above resolves its method through this table
				/// by the "name.signature" string in its __id.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility", typeof (SlipPrinterUtility));

		/// <summary>
		/// Managed mirror of the Java enum nested in the Java class. Its instances are the Java
		/// enum constants wrapped as Java.Lang.Enum objects, passed in the flags arrays of the
		/// receipt calls.
		/// </summary>
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag", DoNotGenerateAcw=true)]
		public sealed class SlipFlag : global::Java.Lang.Enum {

			/// <summary>
			/// Each access reads the DIGITAL_COPY_ONLY static field through JNI and wraps the
			/// result. The managed property names follow the Java constant names given in the
			/// Register attributes.
			/// </summary>
			[Register ("DIGITAL_COPY_ONLY")]
			public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag DigitalCopyOnly {
				get {		const string __id = "DIGITAL_COPY_ONLY.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Reads the INCLUDE_MERCHANT_HEADER constant through JNI on each access.
			/// </summary>
			[Register ("INCLUDE_MERCHANT_HEADER")]
			public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag IncludeMerchantHeader {
				get {		const string __id = "INCLUDE_MERCHANT_HEADER.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Reads the RECIPIENT_INFO constant through JNI on each access.
			/// </summary>
			[Register ("RECIPIENT_INFO")]
			public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag RecipientInfo {
				get {		const string __id = "RECIPIENT_INFO.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Reads the REQUIRE_SIGNATURE_IF_AVAILABLE constant through JNI on each access.
			/// </summary>
			[Register ("REQUIRE_SIGNATURE_IF_AVAILABLE")]
			public static global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag RequireSignatureIfAvailable {
				get {		const string __id = "REQUIRE_SIGNATURE_IF_AVAILABLE.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the enum's own Java class, taken from SlipFlag's _members, not from
			/// the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at SlipFlag's own member cache, so that static field and method
			/// lookups resolve against the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			   
				
					/// <summary>
					/// Used by the runtime to wrap an existing Java enum constant; it is the only
					/// constructor, since Java enum constants cannot be created from managed code.
					/// </summary>
					internal SlipFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
			
				
					/// <summary>
					/// Calls the enum's static valueOf with the given name. Java's enum valueOf
					/// matches the declared constant name exactly, so ValueOf("RECIPIENT_INFO")
					/// yields the same constant as RecipientInfo.
					/// </summary>
					[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;", "")]
					public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag ValueOf (string value)
					{
						const string __id = "valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						// Creates a Java string from value. The string must be released after the
						// call, which the finally block does whether or not valueOf throws.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Frees the temporary Java string. The returned enum wrapper does not
							// depend on it.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
			
				
					/// <summary>
					/// Calls the enum's static values() and returns the constants as a managed
					/// array.
					/// </summary>
					[global::Android.Runtime.Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;", "")]
					public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[] Values ()
					{
						const string __id = "values.()[Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag;";
						try {
						
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
							// Converts the returned Java array into a managed SlipFlag array,
							// element by element, and takes over the call's local reference.
							return (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.SlipPrinterUtility.SlipFlag));
						} finally {
						}
					}
			
				/// <summary>
				/// SlipFlag's own JNI lookup table, separate from the outer class's _members. It is
				/// keyed by the nested Java class name, which uses the '$' form for nested classes.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterUtility$SlipFlag", typeof (SlipFlag));
		}
	}
}
