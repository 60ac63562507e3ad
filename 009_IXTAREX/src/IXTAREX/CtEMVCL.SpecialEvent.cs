/*
 * Lets managed code and Java code call each other through Java callback interfaces nested in
 * CtEMVCL, each with one method. Every invoker class wraps a Java object that implements one of
 * these interfaces. Its public method packs the arguments into JniArgumentValue slots and invokes
 * the Java method by name and JNI signature through the class's static _members table. The static
 * n_ methods run the other way: when Java calls the interface on a managed implementation, they
 * resolve the native this pointer to that managed object, convert the arguments, forward the call
 * and hand the result back to Java. Each cb_ field caches that entry point as a delegate, built on
 * first request and reused after that.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	public partial class CtEMVCL : global::Java.Lang.Object {

		/// <summary>
		/// Declares no members of its own, so implementing it only ties a managed type to the Java
		/// interface named in the Register attribute, along with the Java-object, disposal and peer
		/// contracts it inherits.
		/// </summary>
		[Register ("IXTAREX/CtEMVCL$ISpecialEvent", "", "IXTAREX.CtEMVCL/ISpecialEventInvoker")]
		public interface ISpecialEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAEFOnlinePIN", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLAEFOnlinePINInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLAEFOnlinePIN {
			/// <summary>
			/// One member table per invoker, keyed by the Java interface name and shared by every
			/// instance; the Java calls in this class look up their method ids through it, so the
			/// name must be the Java type that declares those methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAEFOnlinePIN", typeof (IEventEMVCLAEFOnlinePINInvoker));
			/// <summary>
			/// Gives the base Java.Lang.Object machinery this invoker's own member table instead of
			/// the one it would otherwise use.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Reports the managed type the table was built for, so the base class treats this
			/// invoker as the level at which the Java methods are bound.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base whether it takes over the
			/// caller's reference to handle or makes its own.
			/// </summary>
			public IEventEMVCLAEFOnlinePINInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Stays null until the handler is first requested, then holds the one delegate reused
			/// for every native call.
			/// </summary>
			static Delegate? cb_eventEMVCLAEFOnlPin;
			/// <summary>
			/// The ??= builds the wrapped delegate once and stores it, so every later request
			/// returns the same instance instead of allocating a new one.
			/// </summary>
			static Delegate GetEventEMVCLAEFOnlPinHandler () => cb_eventEMVCLAEFOnlPin ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EventEMVCLAEFOnlPin);
			/// <summary>
			/// Runs when Java invokes eventEMVCLAEFOnlPin on an object whose managed peer
			/// implements the interface; the int the managed method returns goes straight back to
			/// Java as the call's result.
			/// </summary>
			static int n_EventEMVCLAEFOnlPin (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer borrows the caller's reference: the lookup returns the managed
				// peer without taking ownership, so nothing here deletes the Java reference.
				var __this = GetObject<IEventEMVCLAEFOnlinePIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventEMVCLAEFOnlPin ();
			}
			public unsafe int EventEMVCLAEFOnlPin ()
			{
				// The signature "()I" names a method that takes nothing and returns a Java int,
				// which is why the argument pointer is null.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAEFOnlPin.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAIDKenrelIDCombinationConfirm", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLAIDKenrelIDCombinationConfirmInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLAIDKenrelIDCombinationConfirm {
			/// <summary>
			/// Same shape as the previous invoker, but its method takes one Java object and returns
			/// an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAIDKenrelIDCombinationConfirm", typeof (IEventEMVCLAIDKenrelIDCombinationConfirmInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLAIDKenrelIDCombinationConfirmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_;
			static Delegate GetEventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_Handler () => cb_eventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_);
			/// <summary>
			/// native_p0 is a JNI reference to the argument object and is converted to its managed
			/// wrapper before the call is forwarded.
			/// </summary>
			static int n_EventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IEventEMVCLAIDKenrelIDCombinationConfirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null in native_p0 yields null here; the ! on the next line only silences
				// the nullable check, so the implementation can still receive null.
				var p0 = GetObject<global::IXTAREX.Emvcl.EMVCLAidKernelidConfirmation> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.EventEMVCLAIDKenrelIDCombinationConfirm (p0!);
			}
			public unsafe int EventEMVCLAIDKenrelIDCombinationConfirm (global::IXTAREX.Emvcl.EMVCLAidKernelidConfirmation p0)
			{
				try {
					// One slot per Java parameter, allocated on the stack, so nothing needs
					// freeing after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAIDKenrelIDCombinationConfirm.(LCTOS/emvcl/EMVCLAidKernelidConfirmation;)I", this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so its wrapper and the
					// handle passed above cannot be collected while Java is still using them.
					GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV2", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLAppListV2Invoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLAppListV2 {
			/// <summary>
			/// Member table for the interface whose single method takes an app list object and
			/// returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAppListV2", typeof (IEventEMVCLAppListV2Invoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLAppListV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_;
			static Delegate GetEventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_Handler () => cb_eventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_);
			/// <summary>
			/// Converts the Java argument to its managed wrapper, then forwards it, with Java null
			/// arriving as null.
			/// </summary>
			static int n_EventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IEventEMVCLAppListV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = GetObject<global::IXTAREX.Emvcl.EMVCLAppListV2> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.EventEMVCLAppListV2 (p0!);
			}
			/// <summary>
			/// Marshals p0 as a JNI handle, or as IntPtr.Zero when it is null, and keeps it alive
			/// until the call returns.
			/// </summary>
			public unsafe int EventEMVCLAppListV2 (global::IXTAREX.Emvcl.EMVCLAppListV2 p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppListV2.(LCTOS/emvcl/EMVCLAppListV2;)I", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV3", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLAppListV3Invoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLAppListV3 {
			/// <summary>
			/// Member table for the interface whose method takes the V3 app list object; the V2 and
			/// V3 invokers differ only in argument type and Java signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAppListV3", typeof (IEventEMVCLAppListV3Invoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLAppListV3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_;
			static Delegate GetEventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_Handler () => cb_eventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_);
			/// <summary>
			/// Forwards from Java to the managed implementation; the argument reference is
			/// borrowed, not owned.
			/// </summary>
			static int n_EventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IEventEMVCLAppListV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = GetObject<global::IXTAREX.Emvcl.EMVCLAppListV3> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.EventEMVCLAppListV3 (p0!);
			}
			/// <summary>
			/// The JNI signature must name the exact Java class of the argument, or the method
			/// lookup finds no such method.
			/// </summary>
			public unsafe int EventEMVCLAppListV3 (global::IXTAREX.Emvcl.EMVCLAppListV3 p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLAppListV3.(LCTOS/emvcl/EMVCLAppListV3;)I", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLGetPINDone", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLGetPINDoneInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLGetPINDone {
			/// <summary>
			/// Member table for the interface whose method takes no arguments and returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLGetPINDone", typeof (IEventEMVCLGetPINDoneInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLGetPINDoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventGetPINDone;
			static Delegate GetEventGetPINDoneHandler () => cb_eventGetPINDone ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EventGetPINDone);
			/// <summary>
			/// Resolves the managed peer and returns its int result to Java unchanged.
			/// </summary>
			static int n_EventGetPINDone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IEventEMVCLGetPINDone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventGetPINDone ();
			}
			public unsafe int EventGetPINDone ()
			{
				// Passes a null argument array because the Java method's signature "()I" takes no
				// parameters.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventGetPINDone.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLLEDPicShow", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLLEDPicShowInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLLEDPicShow {
			/// <summary>
			/// Member table for the interface whose method takes two Java bytes and returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLLEDPicShow", typeof (IEventEMVCLLEDPicShowInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLLEDPicShowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLLEDPicShow_BB;
			static Delegate GetEventEMVCLLEDPicShow_BBHandler () => cb_eventEMVCLLEDPicShow_BB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_EventEMVCLLEDPicShow_BB);
			/// <summary>
			/// Java bytes arrive as sbyte, so values above 127 are negative on this side: a Java
			/// byte 0xFF reaches the handler as -1.
			/// </summary>
			static int n_EventEMVCLLEDPicShow_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
			{
				var __this = GetObject<IEventEMVCLLEDPicShow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventEMVCLLEDPicShow (p0, p1);
			}
			public unsafe int EventEMVCLLEDPicShow (sbyte p0, sbyte p1)
			{
				// Both values are copied into the stack slots in parameter order, matching the
				// "(BB)" part of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLLEDPicShow.(BB)I", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLNonEMVCard", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLNonEMVCardInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLNonEMVCard {
			/// <summary>
			/// Member table for the interface whose method takes a Java short and returns a Java
			/// byte.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLNonEMVCard", typeof (IEventEMVCLNonEMVCardInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLNonEMVCardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLNonEMVCard_S;
			static Delegate GetEventEMVCLNonEMVCard_SHandler () => cb_eventEMVCLNonEMVCard_S ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_B) n_EventEMVCLNonEMVCard_S);
			/// <summary>
			/// Returns sbyte because the Java method returns byte; the managed result is passed
			/// back to Java bit for bit.
			/// </summary>
			static sbyte n_EventEMVCLNonEMVCard_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				var __this = GetObject<IEventEMVCLNonEMVCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventEMVCLNonEMVCard (p0);
			}
			public unsafe sbyte EventEMVCLNonEMVCard (short p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractSByteMethod matches the byte return type named by "(S)B"; an
				// int-returning invoke would not match the method.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("eventEMVCLNonEMVCard.(S)B", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLOfflinePinVerifyResult", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLOfflinePinVerifyResultInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLOfflinePinVerifyResult {
			/// <summary>
			/// Member table for the only interface in this set whose method takes an int and
			/// returns nothing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLOfflinePinVerifyResult", typeof (IEventEMVCLOfflinePinVerifyResultInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLOfflinePinVerifyResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventOfflinePinVerifyResult_I;
			static Delegate GetEventOfflinePinVerifyResult_IHandler () => cb_eventOfflinePinVerifyResult_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EventOfflinePinVerifyResult_I);
			/// <summary>
			/// Returns void, so Java gets no value back; only side effects of the managed handler
			/// matter.
			/// </summary>
			static void n_EventOfflinePinVerifyResult_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<IEventEMVCLOfflinePinVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EventOfflinePinVerifyResult (p0);
			}
			public unsafe void EventOfflinePinVerifyResult (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The void invoke matches the "V" return in the signature "(I)V".
				_members.InstanceMethods.InvokeAbstractVoidMethod ("eventOfflinePinVerifyResult.(I)V", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLOutputCardApdu", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLOutputCardApduInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLOutputCardApdu {
			/// <summary>
			/// Member table for the interface whose method takes one object and returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLOutputCardApdu", typeof (IEventEMVCLOutputCardApduInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLOutputCardApduInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_;
			static Delegate GetEventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_Handler () => cb_eventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_);
			/// <summary>
			/// Borrows both references; the wrapper for native_p0 is looked up or created without
			/// taking ownership of the Java object.
			/// </summary>
			static int n_EventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<IEventEMVCLOutputCardApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = GetObject<global::IXTAREX.Emvcl.EMVCLOutputCardApdu> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.EventEMVCLOutputCardApdu (p0!);
			}
			public unsafe int EventEMVCLOutputCardApdu (global::IXTAREX.Emvcl.EMVCLOutputCardApdu p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, so Java receives null rather than a dangling
					// handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLOutputCardApdu.(LCTOS/emvcl/EMVCLOutputCardApdu;)I", this, __args);
				} finally {
					// Holds p0 until the invoke returns, even when it throws, because this runs in
					// finally.
					GC.KeepAlive (p0);
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPinBypass", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLPinBypassInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLPinBypass {
			/// <summary>
			/// Member table for the interface whose method takes no arguments and returns a Java
			/// byte.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLPinBypass", typeof (IEventEMVCLPinBypassInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLPinBypassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventPinBypass;
			static Delegate GetEventPinBypassHandler () => cb_eventPinBypass ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_EventPinBypass);
			/// <summary>
			/// The sbyte result is the Java byte returned to the caller; the managed handler
			/// chooses it alone, with no inputs from Java.
			/// </summary>
			static sbyte n_EventPinBypass (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IEventEMVCLPinBypass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventPinBypass ();
			}
			public unsafe sbyte EventPinBypass ()
			{
				// No arguments are packed, so the argument pointer is null.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("eventPinBypass.()B", this, null);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPinTryCounter", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLPinTryCounterInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLPinTryCounter {
			/// <summary>
			/// Member table for the interface whose method takes one byte and returns nothing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLPinTryCounter", typeof (IEventEMVCLPinTryCounterInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLPinTryCounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventPinTryCounter_B;
			static Delegate GetEventPinTryCounter_BHandler () => cb_eventPinTryCounter_B ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EventPinTryCounter_B);
			/// <summary>
			/// The byte arrives as sbyte; a count of 3 from Java is p0 == 3, while Java bytes above
			/// 127 show up negative.
			/// </summary>
			static void n_EventPinTryCounter_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				var __this = GetObject<IEventEMVCLPinTryCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EventPinTryCounter (p0);
			}
			public unsafe void EventPinTryCounter (sbyte p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Uses the void invoke to match the "(B)V" signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("eventPinTryCounter.(B)V", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPreNonEMVCard", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLPreNonEMVCardInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLPreNonEMVCard {
			/// <summary>
			/// Member table for the interface with the same shape as the earlier short-to-byte one
			/// but a different Java method name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLPreNonEMVCard", typeof (IEventEMVCLPreNonEMVCardInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLPreNonEMVCardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLPreNonEMVCard_S;
			static Delegate GetEventEMVCLPreNonEMVCard_SHandler () => cb_eventEMVCLPreNonEMVCard_S ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_B) n_EventEMVCLPreNonEMVCard_S);
			/// <summary>
			/// Passes the short through and returns the handler's sbyte to Java.
			/// </summary>
			static sbyte n_EventEMVCLPreNonEMVCard_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				var __this = GetObject<IEventEMVCLPreNonEMVCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventEMVCLPreNonEMVCard (p0);
			}
			public unsafe sbyte EventEMVCLPreNonEMVCard (short p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The method name string must match the Java interface exactly, since the lookup
				// is by name and signature.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("eventEMVCLPreNonEMVCard.(S)B", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLProcState", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLProcStateInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLProcState {
			/// <summary>
			/// Member table for the interface whose method takes an int, a byte array and a short,
			/// and returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLProcState", typeof (IEventEMVCLProcStateInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLProcStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLProcState_IarrayBS;
			static Delegate GetEventEMVCLProcState_IarrayBSHandler () => cb_eventEMVCLProcState_IarrayBS ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILS_I) n_EventEMVCLProcState_IarrayBS);
			/// <summary>
			/// native_p1 is a JNI reference to a Java byte array that the managed handler may read
			/// and change.
			/// </summary>
			static int n_EventEMVCLProcState_IarrayBS (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, short p2)
			{
				var __this = GetObject<IEventEMVCLProcState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array into a new managed byte[]; edits to p1 do not
				// reach Java until they are copied back.
				var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.EventEMVCLProcState (p0, p1!, p2);
				// Copies the managed array back into the Java array after the handler returns, so
				// Java sees the handler's writes: if the handler sets p1[0] = 1 on a 4-byte array,
				// the Java array's first element becomes 1. A null array skips the copy.
				if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
			public unsafe int EventEMVCLProcState (int p0, byte[] p1, short p2)
			{
				// NewArray creates a Java array holding a copy of p1, because Java cannot see the
				// managed array's memory.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					// Passes the new Java array reference, not the managed array, matching "[B" in
					// the signature.
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLProcState.(I[BS)I", this, __args);
				} finally {
					// After the call, copies the Java array back into p1 so the caller sees any
					// changes Java made, then deletes the local reference created above. When p1
					// is null both steps are skipped.
					if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLRMRDataExchange", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLRMRDataExchangeInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLRMRDataExchange {
			/// <summary>
			/// Member table for the interface whose method takes two buffer objects and returns an
			/// int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLRMRDataExchange", typeof (IEventEMVCLRMRDataExchangeInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLRMRDataExchangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_;
			static Delegate GetEventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_Handler () => cb_eventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_);
			/// <summary>
			/// Both arguments are converted to managed wrappers in order, p0 first, then p1.
			/// </summary>
			static int n_EventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = GetObject<IEventEMVCLRMRDataExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = GetObject<global::IXTAREX.Emvcl.EMVCLByteBufData> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Either wrapper can be null when Java passed null; the ! operators do not check
				// this at run time.
				return __this.EventEMVCLRMRDataExchange (p0!, p1!);
			}
			public unsafe int EventEMVCLRMRDataExchange (global::IXTAREX.Emvcl.EMVCLByteBufData p0, global::IXTAREX.Emvcl.EMVCLByteBufData p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
					// Each object is passed independently, so one may be null while the other is
					// not.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLRMRDataExchange.(LCTOS/emvcl/EMVCLByteBufData;LCTOS/emvcl/EMVCLByteBufData;)I", this, __args);
				} finally {
					// Both wrappers stay reachable until the call returns, since Java may still be
					// using either handle.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowMessage", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLShowMessageInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMVCL.IEventEMVCLShowMessage {
			/// <summary>
			/// Member table for the interface whose method takes a byte array, a byte and an
			/// object, and returns an int.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowMessage", typeof (IEventEMVCLShowMessageInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventEMVCLShowMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_;
			static Delegate GetEventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_Handler () => cb_eventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBL_I) n_EventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_);
			/// <summary>
			/// Mixes the two argument styles above: the array is copied in and back out, while the
			/// object is only looked up.
			/// </summary>
			static int n_EventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2)
			{
				var __this = GetObject<IEventEMVCLShowMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a managed byte[] before the handler runs.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p2 = GetObject<global::IXTAREX.Emvcl.EMVCLUIReqData> (native_p2, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.EventEMVCLShowMessage (p0!, p1, p2!);
				// Writes the handler's changes to p0 back into the Java array before returning; p2
				// is a wrapper around the Java object itself, so no copy is needed for it.
				if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
			public unsafe int EventEMVCLShowMessage (byte[] p0, sbyte p1, global::IXTAREX.Emvcl.EMVCLUIReqData p2)
			{
				// Creates the Java copy of p0 before the slots are filled, because its reference
				// goes into the first slot.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// p2 goes in as a handle or IntPtr.Zero, in the third slot to match
					// "LCTOS/emvcl/EMVCLUIReqData;" after "[BB".
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("eventEMVCLShowMessage.([BBLCTOS/emvcl/EMVCLUIReqData;)I", this, __args);
				} finally {
					// Copies Java's changes back into p0 and frees the local array reference, then
					// keeps p2 alive until this point so its handle stays valid through the call.
					if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
					GC.KeepAlive (p2);
				}
			}
		}
	}
}
