/*
 * Declares Xamarin.Android bindings for Java interfaces nested in CtEMV. Each is a callback event
 * with one method that extends IEMVSpecialEvent. Each Register attribute maps a managed interface
 * or method to its Java name and JNI signature. The connector string names the handler getter on
 * the matching invoker type, which the runtime uses to route Java calls to the managed
 * implementation, converting arguments and results as the signature describes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IXTAREX
{
	public partial class CtEMV : Java.Lang.Object
	{
		[Register ("IXTAREX/CtEMV$IEventForcedAcceptance", "", "IXTAREX.CtEMV/IEventForcedAcceptanceInvoker")]
		public partial interface IEventForcedAcceptance : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The JNI signature "()B" means no arguments and a Java byte result; Java bytes are
			/// signed, so the managed return type is sbyte.
			/// </summary>
			[Register ("eventForcedAcceptance", "()B", "GetEventForcedAcceptanceHandler:IXTAREX.CtEMV/IEventForcedAcceptanceInvoker, MitaNex")]
			sbyte EventForcedAcceptance ();
		}

		[Register ("IXTAREX/CtEMV$IEventGetPINDone", "", "IXTAREX.CtEMV/IEventGetPINDoneInvoker")]
		public partial interface IEventGetPINDone : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// "()I" is a no-argument method returning a Java int, which maps to a 32-bit C# int.
			/// </summary>
			[Register ("eventGetPINDone", "()I", "GetEventGetPINDoneHandler:IXTAREX.CtEMV/IEventGetPINDoneInvoker, MitaNex")]
			int EventGetPINDone ();
		}

		[Register ("IXTAREX/CtEMV$IEventOfflinePINVerifyResult", "", "IXTAREX.CtEMV/IEventOfflinePINVerifyResultInvoker")]
		public partial interface IEventOfflinePINVerifyResult : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The handler getter name appends "_I" for the single int parameter, so p0 and the int
			/// result both pass as 32-bit values.
			/// </summary>
			[Register ("eventOfflinePINVerifyResult", "(I)I", "GetEventOfflinePINVerifyResult_IHandler:IXTAREX.CtEMV/IEventOfflinePINVerifyResultInvoker, MitaNex")]
			int EventOfflinePINVerifyResult (int p0);
		}

		[Register ("IXTAREX/CtEMV$IEventOfflinePinBlockGet", "", "IXTAREX.CtEMV/IEventOfflinePinBlockGetInvoker")]
		public partial interface IEventOfflinePinBlockGet : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The handler getter name has no parameter suffix because the method takes no
			/// arguments, unlike the getters for methods that do.
			/// </summary>
			[Register ("eventOfflinePinBlockGet", "()I", "GetEventOfflinePinBlockGetHandler:IXTAREX.CtEMV/IEventOfflinePinBlockGetInvoker, MitaNex")]
			int EventOfflinePinBlockGet ();
		}

		[Register ("IXTAREX/CtEMV$IEventOnlinePinBlockGet", "", "IXTAREX.CtEMV/IEventOnlinePinBlockGetInvoker")]
		public partial interface IEventOnlinePinBlockGet : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The connector string names the invoker type and the MitaNex assembly;
			/// renaming either without updating this string breaks dispatch from Java.
			/// </summary>
			[Register ("eventOnlinePinBlockGet", "(LCTOS/emv/EMVOnlinePinData;)I", "GetEventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_Handler:IXTAREX.CtEMV/IEventOnlinePinBlockGetInvoker, MitaNex")]
			int EventOnlinePinBlockGet (global::IXTAREX.Emv.EMVOnlinePinData p0);
		}

		[Register ("IXTAREX/CtEMV$IEventOutputCardApdu", "", "IXTAREX.CtEMV/IEventOutputCardApduInvoker")]
		public partial interface IEventOutputCardApdu : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// "([BI[BI)V" takes two Java byte arrays, each followed by an int, and returns void;
			/// the handler name encodes this as arrayBIarrayBI.
			/// </summary>
			[Register ("eventOutputCardApdu", "([BI[BI)V", "GetEventOutputCardApdu_arrayBIarrayBIHandler:IXTAREX.CtEMV/IEventOutputCardApduInvoker, MitaNex")]
			void EventOutputCardApdu (byte[] p0, int p1, byte[] p2, int p3);
		}

		[Register ("IXTAREX/CtEMV$IEventPINBypass", "", "IXTAREX.CtEMV/IEventPINBypassInvoker")]
		public partial interface IEventPINBypass : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// This uses the same "()B" shape as EventForcedAcceptance and EventTxnForcedOnline, so
			/// the result is a signed 8-bit value.
			/// </summary>
			[Register ("eventPINBypass", "()B", "GetEventPINBypassHandler:IXTAREX.CtEMV/IEventPINBypassInvoker, MitaNex")]
			sbyte EventPINBypass ();
		}

		[Register ("IXTAREX/CtEMV$IEventPINOtherKeys", "", "IXTAREX.CtEMV/IEventPINOtherKeysInvoker")]
		public partial interface IEventPINOtherKeys : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// "S" in "(SI)I" is a Java short, so p0 maps to a 16-bit short and p1 to an int.
			/// </summary>
			[Register ("eventPINOtherKeys", "(SI)I", "GetEventPINOtherKeys_SIHandler:IXTAREX.CtEMV/IEventPINOtherKeysInvoker, MitaNex")]
			int EventPINOtherKeys (short p0, int p1);
		}

		[Register ("IXTAREX/CtEMV$IEventPINPadInfo", "", "IXTAREX.CtEMV/IEventPINPadInfoInvoker")]
		public partial interface IEventPINPadInfo : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// "(II)I" takes two ints and returns an int; the "_II" suffix in the handler name
			/// mirrors the two parameter types.
			/// </summary>
			[Register ("eventPINPadInfo", "(II)I", "GetEventPINPadInfo_IIHandler:IXTAREX.CtEMV/IEventPINPadInfoInvoker, MitaNex")]
			int EventPINPadInfo (int p0, int p1);
		}

		[Register ("IXTAREX/CtEMV$IEventShowVirtualPIN", "", "IXTAREX.CtEMV/IEventShowVirtualPINInvoker")]
		public partial interface IEventShowVirtualPIN : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The return type is the Java class CTOS/emv/EMVVirtualPINPara, which is exposed here
			/// as the managed IXTAREX.Emv.EMVVirtualPINPara wrapper.
			/// </summary>
			[Register ("eventShowVirtualPIN", "()LCTOS/emv/EMVVirtualPINPara;", "GetEventShowVirtualPINHandler:IXTAREX.CtEMV/IEventShowVirtualPINInvoker, MitaNex")]
			global::IXTAREX.Emv.EMVVirtualPINPara EventShowVirtualPIN ();
		}

		[Register ("IXTAREX/CtEMV$IEventShowVirtualPINEx", "", "IXTAREX.CtEMV/IEventShowVirtualPINExInvoker")]
		public partial interface IEventShowVirtualPINEx : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// "()[[I" returns a Java array of int arrays, which the binding exposes as a jagged
			/// int[][] rather than a rectangular array.
			/// </summary>
			[Register ("eventShowVirtualPINEx", "()[[I", "GetEventShowVirtualPINExHandler:IXTAREX.CtEMV/IEventShowVirtualPINExInvoker, MitaNex")]
			int[][] EventShowVirtualPINEx ();
		}

		[Register ("IXTAREX/CtEMV$IEventTotalAmountGet", "", "IXTAREX.CtEMV/IEventTotalAmountGetInvoker")]
		public partial interface IEventTotalAmountGet : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The parameters "[BB" are a byte array and one signed byte, p1. The result is a Java
			/// CTOS/emv/EMVByteBufData object wrapped as IXTAREX.Emv.EMVByteBufData.
			/// </summary>
			[Register ("eventTotalAmountGet", "([BB)LCTOS/emv/EMVByteBufData;", "GetEventTotalAmountGet_arrayBBHandler:IXTAREX.CtEMV/IEventTotalAmountGetInvoker, MitaNex")]
			global::IXTAREX.Emv.EMVByteBufData EventTotalAmountGet (byte[] p0, sbyte p1);
		}

		[Register ("IXTAREX/CtEMV$IEventTxnForcedOnline", "", "IXTAREX.CtEMV/IEventTxnForcedOnlineInvoker")]
		public partial interface IEventTxnForcedOnline : IEMVSpecialEvent, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The Java side finds this method by the registered name eventTxnForcedOnline and the
			/// signature "()B", so both must stay as written.
			/// </summary>
			[Register ("eventTxnForcedOnline", "()B", "GetEventTxnForcedOnlineHandler:IXTAREX.CtEMV/IEventTxnForcedOnlineInvoker, MitaNex")]
			sbyte EventTxnForcedOnline ();
		}
	}
}
