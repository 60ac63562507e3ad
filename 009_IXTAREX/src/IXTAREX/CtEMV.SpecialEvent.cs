/*
 * Declares EMV event callback interfaces nested in CtEMV, plus invokers that let managed code call
 * Java objects implementing them and let Java call managed implementations. Each invoker marshals
 * by JNI descriptor: ints and bytes pass straight through, objects go by handle, and arrays are
 * converted. The byte[] buffer of the total amount event is copied back in both directions, so
 * writes on one side reach the caller on the other. Interfaces register their invoker type, and
 * each method registers a handler name plus the MitaNex assembly, so the runtime can find the
 * Java-to-managed path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	public partial class CtEMV : global::Java.Lang.Object {

		[Register ("IXTAREX/CtEMV$IEMVSpecialEvent", "", "IXTAREX.CtEMV/IEMVSpecialEventInvoker")]
		public partial interface IEMVSpecialEvent : IJavaObject, IDisposable, IJavaPeerable {
		}

		[Register ("IXTAREX/CtEMV$IEventAppListEx", "", "IXTAREX.CtEMV/IEventAppListExInvoker")]
		public partial interface IEventAppListEx : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The Java parameter type is CTOS/emv/EMVAppListExData while the managed type is
			/// IXTAREX.Emv.EMVAppListExData. The text after the colon names the invoker type and
			/// assembly that hold the handler.
			/// </summary>
			[Register ("eventAppListEx", "(LCTOS/emv/EMVAppListExData;)I", "GetEventAppListEx_LCTOS_emv_EMVAppListExData_Handler:IXTAREX.CtEMV/IEventAppListExInvoker, MitaNex")]
			int EventAppListEx (global::IXTAREX.Emv.EMVAppListExData? p0);
		}

		[Register ("IXTAREX/CtEMV$IEventCancelPINConfirm", "", "IXTAREX.CtEMV/IEventCancelPINConfirmInvoker")]
		public partial interface IEventCancelPINConfirm : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// B is a signed Java byte, so both the parameter and the result map to sbyte.
			/// </summary>
			[Register ("eventCancelPINConfirm", "(B)B", "GetEventCancelPINConfirm_BHandler:IXTAREX.CtEMV/IEventCancelPINConfirmInvoker, MitaNex")]
			sbyte EventCancelPINConfirm (sbyte p0);
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventPINPadInfo", DoNotGenerateAcw=true)]
		internal partial class IEventPINPadInfoInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventPINPadInfo {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventPINPadInfo", typeof (IEventPINPadInfoInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventPINPadInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventPINPadInfo_II;
			static Delegate GetEventPINPadInfo_IIHandler () => cb_eventPINPadInfo_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_EventPINPadInfo_II);
			/// <summary>
			/// Java passes two plain ints; only the this handle needs wrapping.
			/// </summary>
			static int n_EventPINPadInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = GetObject<IEventPINPadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventPINPadInfo (p0, p1);
			}
			public unsafe int EventPINPadInfo (int p0, int p1)
			{
				// Only ints cross here, so no references are created and no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("eventPINPadInfo.(II)I", this, __args);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventShowVirtualPINEx", DoNotGenerateAcw=true)]
		internal partial class IEventShowVirtualPINExInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventShowVirtualPINEx {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventShowVirtualPINEx", typeof (IEventShowVirtualPINExInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventShowVirtualPINExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventShowVirtualPINEx;
			static Delegate GetEventShowVirtualPINExHandler () => cb_eventShowVirtualPINEx ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EventShowVirtualPINEx);
			static IntPtr n_EventShowVirtualPINEx (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IEventShowVirtualPINEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java int[][] from the managed jagged array returned by the
				// implementation.
				return JNIEnv.NewArray (__this.EventShowVirtualPINEx ());
			}
			public unsafe int[][] EventShowVirtualPINEx ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("eventShowVirtualPINEx.()[[I", this, null);
				return (int[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventShowVirtualPIN", DoNotGenerateAcw=true)]
		internal partial class IEventShowVirtualPINInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventShowVirtualPIN {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventShowVirtualPIN", typeof (IEventShowVirtualPINInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventShowVirtualPINInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventShowVirtualPIN;
			static Delegate GetEventShowVirtualPINHandler () => cb_eventShowVirtualPIN ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EventShowVirtualPIN);
			static IntPtr n_EventShowVirtualPIN (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IEventShowVirtualPIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EventShowVirtualPIN ());
			}
			/// <summary>
			/// Takes no arguments and returns the Java EMVVirtualPINPara wrapped as
			/// IXTAREX.Emv.EMVVirtualPINPara.
			/// </summary>
			public unsafe global::IXTAREX.Emv.EMVVirtualPINPara EventShowVirtualPIN ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("eventShowVirtualPIN.()LCTOS/emv/EMVVirtualPINPara;", this, null);
				return GetObject<global::IXTAREX.Emv.EMVVirtualPINPara> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventTotalAmountGet", DoNotGenerateAcw=true)]
		internal partial class IEventTotalAmountGetInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventTotalAmountGet {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventTotalAmountGet", typeof (IEventTotalAmountGetInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventTotalAmountGetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventTotalAmountGet_arrayBB;
			static Delegate GetEventTotalAmountGet_arrayBBHandler () => cb_eventTotalAmountGet_arrayBB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_L) n_EventTotalAmountGet_arrayBB);
			static IntPtr n_EventTotalAmountGet_arrayBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
			{
				var __this = GetObject<IEventTotalAmountGet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java byte array into a managed array for the implementation.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.EventTotalAmountGet (p0!, p1);
				// Writes the managed array back into the Java array after the call. For example,
				// if the implementation fills p0 with amount bytes, the Java caller sees them once
				// the call returns.
				if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			public unsafe global::IXTAREX.Emv.EMVByteBufData EventTotalAmountGet (byte[] p0, sbyte p1)
			{
				// NewArray creates a Java byte array holding p0's contents for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("eventTotalAmountGet.([BB)LCTOS/emv/EMVByteBufData;", this, __args);
					return GetObject<global::IXTAREX.Emv.EMVByteBufData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copying back makes any writes by the Java implementation visible in p0 to
					// the managed caller. The copy must come before DeleteLocalRef, because the
					// handle is unusable once it is deleted. With a null p0 nothing is copied or
					// deleted.
					if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				}
			}
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventTxnForcedOnline", DoNotGenerateAcw=true)]
		internal partial class IEventTxnForcedOnlineInvoker : global::Java.Lang.Object, global::IXTAREX.CtEMV.IEventTxnForcedOnline {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventTxnForcedOnline", typeof (IEventTxnForcedOnlineInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			public IEventTxnForcedOnlineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_eventTxnForcedOnline;
			static Delegate GetEventTxnForcedOnlineHandler () => cb_eventTxnForcedOnline ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_EventTxnForcedOnline);
			/// <summary>
			/// The sbyte result carries the Java byte unchanged.
			/// </summary>
			static sbyte n_EventTxnForcedOnline (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<IEventTxnForcedOnline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EventTxnForcedOnline ();
			}
			public unsafe sbyte EventTxnForcedOnline ()
			{
				// Reads the Java byte result as sbyte; the method takes no arguments, so a null
				// argument pointer is passed.
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("eventTxnForcedOnline.()B", this, null);
			}
		}
	}
}
