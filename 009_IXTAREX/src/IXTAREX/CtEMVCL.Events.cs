/*
 * Declares managed forms of Java callback interfaces nested in the Java class IXTAREX.CtEMVCL,
 * each with one method whose Register attribute ties it to a Java method name and JNI signature.
 * It also declares invoker classes that let managed code hold a Java object implementing one of
 * these interfaces. Calls run both ways. Managed callers use an invoker method, which looks up a
 * Java method ID on the object's class once and then calls through JNIEnv. Java reaches the static
 * n_ methods through delegates that the Get…Handler methods build lazily; those find the managed
 * peer and call its interface method. Each invoker keeps a global reference to the wrapped
 * object's class, taken in its constructor after the handle passes a type check, and, where
 * Dispose is overridden, releases it there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']"
	public partial class CtEMVCL : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAEFOnlinePIN']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAEFOnlinePIN", "", "IXTAREX.CtEMVCL/IEventEMVCLAEFOnlinePINInvoker")]
		public interface IEventEMVCLAEFOnlinePIN : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAEFOnlinePIN']/method[@name='eventEMVCLAEFOnlPin' and count(parameter)=0]"
			[Register ("eventEMVCLAEFOnlPin", "()I", "GetEventEMVCLAEFOnlPinHandler:IXTAREX.CtEMVCL/IEventEMVCLAEFOnlinePINInvoker, MitaNex")]
			int EventEMVCLAEFOnlPin ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAIDKenrelIDCombinationConfirm']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAIDKenrelIDCombinationConfirm", "", "IXTAREX.CtEMVCL/IEventEMVCLAIDKenrelIDCombinationConfirmInvoker")]
		public interface IEventEMVCLAIDKenrelIDCombinationConfirm : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAIDKenrelIDCombinationConfirm']/method[@name='eventEMVCLAIDKenrelIDCombinationConfirm' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAidKernelidConfirmation']]"
			[Register ("eventEMVCLAIDKenrelIDCombinationConfirm", "(LCTOS/emvcl/EMVCLAidKernelidConfirmation;)I", "GetEventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_Handler:IXTAREX.CtEMVCL/IEventEMVCLAIDKenrelIDCombinationConfirmInvoker, MitaNex")]
			int EventEMVCLAIDKenrelIDCombinationConfirm (global::IXTAREX.Emvcl.EMVCLAidKernelidConfirmation p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV2']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV2", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV2Invoker")]
		public interface IEventEMVCLAppListV2 : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV2']/method[@name='eventEMVCLAppListV2' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAppListV2']]"
			[Register ("eventEMVCLAppListV2", "(LCTOS/emvcl/EMVCLAppListV2;)I", "GetEventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV2Invoker, MitaNex")]
			int EventEMVCLAppListV2 (global::IXTAREX.Emvcl.EMVCLAppListV2 p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV3']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV3", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV3Invoker")]
		public interface IEventEMVCLAppListV3 : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV3']/method[@name='eventEMVCLAppListV3' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAppListV3']]"
			[Register ("eventEMVCLAppListV3", "(LCTOS/emvcl/EMVCLAppListV3;)I", "GetEventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV3Invoker, MitaNex")]
			int EventEMVCLAppListV3 (global::IXTAREX.Emvcl.EMVCLAppListV3 p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV4']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV4", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV4Invoker")]
		public interface IEventEMVCLAppListV4 : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAppListV4']/method[@name='eventEMVCLAppListV4' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAppListV4']]"
			[Register ("eventEMVCLAppListV4", "(LCTOS/emvcl/EMVCLAppListV4;)I", "GetEventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV4Invoker, MitaNex")]
			int EventEMVCLAppListV4 (global::IXTAREX.Emvcl.EMVCLAppListV4 p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAudioIndication']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAudioIndication", "", "IXTAREX.CtEMVCL/IEventEMVCLAudioIndicationInvoker")]
		public interface IEventEMVCLAudioIndication : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLAudioIndication']/method[@name='eventEMVCLAudioIndication' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("eventEMVCLAudioIndication", "(S)I", "GetEventEMVCLAudioIndication_SHandler:IXTAREX.CtEMVCL/IEventEMVCLAudioIndicationInvoker, MitaNex")]
			int EventEMVCLAudioIndication (short p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCPBOnlPin']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCPBOnlPin", "", "IXTAREX.CtEMVCL/IEventEMVCLCPBOnlPinInvoker")]
		public interface IEventEMVCLCPBOnlPin : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCPBOnlPin']/method[@name='eventEMVCLCPBOnlPin' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLByteBufData']]"
			[Register ("eventEMVCLCPBOnlPin", "(LCTOS/emvcl/EMVCLByteBufData;)I", "GetEventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_Handler:IXTAREX.CtEMVCL/IEventEMVCLCPBOnlPinInvoker, MitaNex")]
			int EventEMVCLCPBOnlPin (global::IXTAREX.Emvcl.EMVCLByteBufData p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCancelPinConfirm']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelPinConfirm", "", "IXTAREX.CtEMVCL/IEventEMVCLCancelPinConfirmInvoker")]
		public interface IEventEMVCLCancelPinConfirm : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCancelPinConfirm']/method[@name='eventCancelPinConfirm' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("eventCancelPinConfirm", "(B)B", "GetEventCancelPinConfirm_BHandler:IXTAREX.CtEMVCL/IEventEMVCLCancelPinConfirmInvoker, MitaNex")]
			sbyte EventCancelPinConfirm (sbyte p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCancelTransaction']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelTransaction", "", "IXTAREX.CtEMVCL/IEventEMVCLCancelTransactionInvoker")]
		public interface IEventEMVCLCancelTransaction : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLCancelTransaction']/method[@name='eventEMVCLCancelTransaction' and count(parameter)=0]"
			[Register ("eventEMVCLCancelTransaction", "()I", "GetEventEMVCLCancelTransactionHandler:IXTAREX.CtEMVCL/IEventEMVCLCancelTransactionInvoker, MitaNex")]
			int EventEMVCLCancelTransaction ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLDebugMsg']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLDebugMsg", "", "IXTAREX.CtEMVCL/IEventEMVCLDebugMsgInvoker")]
		public interface IEventEMVCLDebugMsg : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLDebugMsg']/method[@name='eventEMVCLDebugMsg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("eventEMVCLDebugMsg", "([BI)I", "GetEventEMVCLDebugMsg_arrayBIHandler:IXTAREX.CtEMVCL/IEventEMVCLDebugMsgInvoker, MitaNex")]
			int EventEMVCLDebugMsg (byte[] p0, int p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLExceptionFileCheck']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck", "", "IXTAREX.CtEMVCL/IEventEMVCLExceptionFileCheckInvoker")]
		public interface IEventEMVCLExceptionFileCheck : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLExceptionFileCheck']/method[@name='eventEMVCLExceptionFileCheck' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLExceptionFile']]"
			[Register ("eventEMVCLExceptionFileCheck", "(LCTOS/emvcl/EMVCLExceptionFile;)V", "GetEventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_Handler:IXTAREX.CtEMVCL/IEventEMVCLExceptionFileCheckInvoker, MitaNex")]
			void EventEMVCLExceptionFileCheck (global::IXTAREX.Emvcl.EMVCLExceptionFile p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLGetPINDone']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLGetPINDone", "", "IXTAREX.CtEMVCL/IEventEMVCLGetPINDoneInvoker")]
		public interface IEventEMVCLGetPINDone : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLGetPINDone']/method[@name='eventGetPINDone' and count(parameter)=0]"
			[Register ("eventGetPINDone", "()I", "GetEventGetPINDoneHandler:IXTAREX.CtEMVCL/IEventEMVCLGetPINDoneInvoker, MitaNex")]
			int EventGetPINDone ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLLEDPicShow']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLLEDPicShow", "", "IXTAREX.CtEMVCL/IEventEMVCLLEDPicShowInvoker")]
		public interface IEventEMVCLLEDPicShow : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLLEDPicShow']/method[@name='eventEMVCLLEDPicShow' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
			[Register ("eventEMVCLLEDPicShow", "(BB)I", "GetEventEMVCLLEDPicShow_BBHandler:IXTAREX.CtEMVCL/IEventEMVCLLEDPicShowInvoker, MitaNex")]
			int EventEMVCLLEDPicShow (sbyte p0, sbyte p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLNonEMVCard']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLNonEMVCard", "", "IXTAREX.CtEMVCL/IEventEMVCLNonEMVCardInvoker")]
		public interface IEventEMVCLNonEMVCard : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLNonEMVCard']/method[@name='eventEMVCLNonEMVCard' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("eventEMVCLNonEMVCard", "(S)B", "GetEventEMVCLNonEMVCard_SHandler:IXTAREX.CtEMVCL/IEventEMVCLNonEMVCardInvoker, MitaNex")]
			sbyte EventEMVCLNonEMVCard (short p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLOfflinePinVerifyResult']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLOfflinePinVerifyResult", "", "IXTAREX.CtEMVCL/IEventEMVCLOfflinePinVerifyResultInvoker")]
		public interface IEventEMVCLOfflinePinVerifyResult : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLOfflinePinVerifyResult']/method[@name='eventOfflinePinVerifyResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("eventOfflinePinVerifyResult", "(I)V", "GetEventOfflinePinVerifyResult_IHandler:IXTAREX.CtEMVCL/IEventEMVCLOfflinePinVerifyResultInvoker, MitaNex")]
			void EventOfflinePinVerifyResult (int p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLOutputCardApdu']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLOutputCardApdu", "", "IXTAREX.CtEMVCL/IEventEMVCLOutputCardApduInvoker")]
		public interface IEventEMVCLOutputCardApdu : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLOutputCardApdu']/method[@name='eventEMVCLOutputCardApdu' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLOutputCardApdu']]"
			[Register ("eventEMVCLOutputCardApdu", "(LCTOS/emvcl/EMVCLOutputCardApdu;)I", "GetEventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_Handler:IXTAREX.CtEMVCL/IEventEMVCLOutputCardApduInvoker, MitaNex")]
			int EventEMVCLOutputCardApdu (global::IXTAREX.Emvcl.EMVCLOutputCardApdu p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPinBypass']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLPinBypass", "", "IXTAREX.CtEMVCL/IEventEMVCLPinBypassInvoker")]
		public interface IEventEMVCLPinBypass : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPinBypass']/method[@name='eventPinBypass' and count(parameter)=0]"
			[Register ("eventPinBypass", "()B", "GetEventPinBypassHandler:IXTAREX.CtEMVCL/IEventEMVCLPinBypassInvoker, MitaNex")]
			sbyte EventPinBypass ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPinTryCounter']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLPinTryCounter", "", "IXTAREX.CtEMVCL/IEventEMVCLPinTryCounterInvoker")]
		public interface IEventEMVCLPinTryCounter : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPinTryCounter']/method[@name='eventPinTryCounter' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("eventPinTryCounter", "(B)V", "GetEventPinTryCounter_BHandler:IXTAREX.CtEMVCL/IEventEMVCLPinTryCounterInvoker, MitaNex")]
			void EventPinTryCounter (sbyte p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPreNonEMVCard']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLPreNonEMVCard", "", "IXTAREX.CtEMVCL/IEventEMVCLPreNonEMVCardInvoker")]
		public interface IEventEMVCLPreNonEMVCard : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLPreNonEMVCard']/method[@name='eventEMVCLPreNonEMVCard' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("eventEMVCLPreNonEMVCard", "(S)B", "GetEventEMVCLPreNonEMVCard_SHandler:IXTAREX.CtEMVCL/IEventEMVCLPreNonEMVCardInvoker, MitaNex")]
			sbyte EventEMVCLPreNonEMVCard (short p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLProcState']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLProcState", "", "IXTAREX.CtEMVCL/IEventEMVCLProcStateInvoker")]
		public interface IEventEMVCLProcState : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLProcState']/method[@name='eventEMVCLProcState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='short']]"
			[Register ("eventEMVCLProcState", "(I[BS)I", "GetEventEMVCLProcState_IarrayBSHandler:IXTAREX.CtEMVCL/IEventEMVCLProcStateInvoker, MitaNex")]
			int EventEMVCLProcState (int p0, byte[] p1, short p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLRMRDataExchange']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLRMRDataExchange", "", "IXTAREX.CtEMVCL/IEventEMVCLRMRDataExchangeInvoker")]
		public interface IEventEMVCLRMRDataExchange : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLRMRDataExchange']/method[@name='eventEMVCLRMRDataExchange' and count(parameter)=2 and parameter[1][@type='IXTAREX.emvcl.EMVCLByteBufData'] and parameter[2][@type='IXTAREX.emvcl.EMVCLByteBufData']]"
			[Register ("eventEMVCLRMRDataExchange", "(LCTOS/emvcl/EMVCLByteBufData;LCTOS/emvcl/EMVCLByteBufData;)I", "GetEventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_Handler:IXTAREX.CtEMVCL/IEventEMVCLRMRDataExchangeInvoker, MitaNex")]
			int EventEMVCLRMRDataExchange (global::IXTAREX.Emvcl.EMVCLByteBufData p0, global::IXTAREX.Emvcl.EMVCLByteBufData p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLShowMessage']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLShowMessage", "", "IXTAREX.CtEMVCL/IEventEMVCLShowMessageInvoker")]
		public interface IEventEMVCLShowMessage : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLShowMessage']/method[@name='eventEMVCLShowMessage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='IXTAREX.emvcl.EMVCLUIReqData']]"
			[Register ("eventEMVCLShowMessage", "([BBLCTOS/emvcl/EMVCLUIReqData;)I", "GetEventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_Handler:IXTAREX.CtEMVCL/IEventEMVCLShowMessageInvoker, MitaNex")]
			int EventEMVCLShowMessage (byte[] p0, sbyte p1, global::IXTAREX.Emvcl.EMVCLUIReqData p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLShowPINDigit']"
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", "", "IXTAREX.CtEMVCL/IEventEMVCLShowPINDigitInvoker")]
		public interface IEventEMVCLShowPINDigit : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='IEventEMVCLShowPINDigit']/method[@name='eventShowPinDigit' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("eventShowPinDigit", "(B)V", "GetEventShowPinDigit_BHandler:IXTAREX.CtEMVCL/IEventEMVCLShowPINDigitInvoker, MitaNex")]
			void EventShowPinDigit (sbyte p0);
		}

		internal partial class IEventEMVCLShowPinBypassInvoker : global::Java.Lang.Object, IEventEMVCLShowPinBypass {

			/// <summary>
			/// Global reference to the Java runtime class of the wrapped object, set in the
			/// constructor; the method ID below is looked up against this class rather than against
			/// the interface type.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// One callback delegate shared by every instance, left null until
			/// GetEventShowPinBypassHandler first builds it.
			/// </summary>
			static Delegate? cb_eventShowPinBypass;
			/// <summary>
			/// Method ID for eventShowPinBypass, zero until the first EventShowPinBypass call fills
			/// it in; cached per instance because it is resolved against that instance's class_ref.
			/// </summary>
			IntPtr id_eventShowPinBypass;

			/// <summary>
			/// Java class handle of the interface itself, read from the static _members, so
			/// Validate can use it before any instance exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose Java object does not
			/// implement the interface is rejected before the base class takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On a mismatch the exception names the object's actual Java class beside the
				// managed interface it was meant to become, which shows which wrong object was
				// passed in.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass"));
				// Returning the handle unchanged lets this check sit inline in the constructor's
				// base initializer.
				return handle;
			}

			/// <summary>
			/// transfer tells the base class whether the wrapper takes over the caller's JNI
			/// reference; it is acted on only after Validate succeeds.
			/// </summary>
			public IEventEMVCLShowPinBypassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields the object's concrete class, which may be an implementing
				// class, so later GetMethodID calls find that class's implementation of the
				// method.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference because a local reference stops being valid once
				// the current JNI frame returns, while the wrapper can live much longer.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global copy exists the local reference is no longer needed; deleting it
				// frees its slot in the limited local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// The binding runtime fetches this delegate by method name when it registers the Java
			/// method eventShowPinBypass. It follows the same pattern as the connector strings in
			/// the Register attributes above.
			/// </summary>
			static Delegate GetEventShowPinBypassHandler ()
			{
				// Builds the delegate on the first request only; later requests get the same
				// instance, so every registration shares one delegate.
				if (cb_eventShowPinBypass == null)
					cb_eventShowPinBypass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EventShowPinBypass);
				// The cached delegate is kept in a static field, which stays reachable and so is
				// not collected while native code may still call it.
				return cb_eventShowPinBypass;
			}

			/// <summary>
			/// Entry point that Java calls: jnienv is the calling thread's JNI environment and
			/// native__this is the Java object the method was invoked on.
			/// </summary>
			static void n_EventShowPinBypass (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the caller's JNI frame; the lookup
				// returns or creates the managed peer without taking over or freeing that
				// reference.
				global::IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation of the interface; nothing is returned,
				// matching the void Java method.
				__this.EventShowPinBypass ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls eventShowPinBypass, with no arguments, on the
			/// wrapped Java object.
			/// </summary>
			public void EventShowPinBypass ()
			{
				// The first call resolves the ID against class_ref with signature ()V, meaning no
				// parameters and no result; every later call on this instance reuses it.
				if (id_eventShowPinBypass == IntPtr.Zero)
					id_eventShowPinBypass = JNIEnv.GetMethodID (class_ref, "eventShowPinBypass", "()V");
				// Called on Handle, the wrapped object, so that object's own implementation of the
				// method runs.
				JNIEnv.CallVoidMethod (Handle, id_eventShowPinBypass);
			}

			/// <summary>
			/// Records the Java type name and managed invoker type for this interface; created once
			/// per type and shared by java_class_ref and the base class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowPinBypass", typeof (IEventEMVCLShowPinBypassInvoker));

		}

		/// <summary>
		/// DoNotGenerateAcw means no Java-side class is produced for this invoker: it only wraps
		/// Java objects that already exist, under the same Java name the interface registers.
		/// </summary>
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", DoNotGenerateAcw=true)]
		internal class IEventEMVCLShowPINDigitInvoker : global::Java.Lang.Object, IEventEMVCLShowPINDigit {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					// Resolved through _members, so it is the interface type named in the
					// XAPeerMembers constructor, not the concrete class held in class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These attributes hide the plumbing members from the debugger view and from editor
			/// completion; behaviour is unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the shared member table, so its member lookups resolve
				// against this interface's Java type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports this instance's concrete Java class, class_ref, to the base class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed invoker type recorded in _members to the base class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a raw JNI handle to a managed IEventEMVCLShowPINDigit; transfer decides whether
			/// the caller's reference is consumed or left alone.
			/// </summary>
			public static IEventEMVCLShowPINDigit GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Java.Lang.Object.GetObject reuses an existing managed peer for that Java object
				// when there is one, otherwise it wraps the handle.
				return global::Java.Lang.Object.GetObject<IEventEMVCLShowPINDigit> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same instance check as the invoker above, against the IEventEMVCLShowPINDigit
				// Java type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit"));
				return handle;
			}

			/// <summary>
			/// Releases this instance's global class reference before the base class drops its
			/// reference to the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check guards against deleting a reference that was never created or was
				// already released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared after deletion so a second Dispose skips the delete and the global
				// reference is freed at most once.
				this.class_ref = IntPtr.Zero;
				// The base class then releases its own reference to the wrapped object, following
				// the ownership taken in the constructor.
				base.Dispose (disposing);
			}

			public IEventEMVCLShowPINDigitInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Concrete class of the wrapped object, needed to resolve eventShowPinDigit on the
				// class that implements it.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference so it stays valid across JNI frames for as long as
				// this wrapper lives.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Drops the local reference now that the global one holds the class.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared callback delegate, built on first request and then reused by every instance.
			/// </summary>
			static Delegate cb_eventShowPinDigit_B;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in IEventEMVCLShowPINDigit's Register attribute as
			/// GetEventShowPinDigit_BHandler on this invoker; the _B suffix marks the single byte
			/// parameter.
			/// </summary>
			static Delegate GetEventShowPinDigit_BHandler ()
			{
				// The delegate type matches the shape of n_EventShowPinDigit_B: an environment
				// pointer, an object pointer, one byte, and no result.
				if (cb_eventShowPinDigit_B == null)
					cb_eventShowPinDigit_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EventShowPinDigit_B);
				return cb_eventShowPinDigit_B;
			}

			/// <summary>
			/// A Java byte arrives as sbyte; both are signed 8-bit, so values from -128 to 127 pass
			/// through unchanged.
			/// </summary>
			static void n_EventShowPinDigit_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				// Looks up the managed peer for the Java object without taking over the caller's
				// reference, as in the invoker above.
				global::IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the byte as received to the managed implementation.
				__this.EventShowPinDigit (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, zero until the first EventShowPinDigit call.
			/// </summary>
			IntPtr id_eventShowPinDigit_B;
			/// <summary>
			/// Marked unsafe because the argument goes into a stack-allocated JValue buffer passed
			/// as a pointer.
			/// </summary>
			public unsafe void EventShowPinDigit (sbyte p0)
			{
				// "(B)V" means one byte parameter and no result, the same signature the interface
				// registers for eventShowPinDigit.
				if (id_eventShowPinDigit_B == IntPtr.Zero)
					id_eventShowPinDigit_B = JNIEnv.GetMethodID (class_ref, "eventShowPinDigit", "(B)V");
				// One slot for the one argument. The buffer lives only until this method returns,
				// which is long enough because CallVoidMethod finishes before returning.
				JValue* __args = stackalloc JValue [1];
				// For example, EventShowPinDigit(5) stores 5 as a JNI byte in slot 0.
				__args [0] = new JValue (p0);
				// Invokes eventShowPinDigit on the wrapped object with the filled argument buffer.
				JNIEnv.CallVoidMethod  (Handle, id_eventShowPinDigit_B, __args);
			}

			/// <summary>
			/// Member table for the IEventEMVCLShowPINDigit Java type, shared by every instance of
			/// this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", typeof (IEventEMVCLShowPINDigitInvoker));

		}

		/// <summary>
		/// Wraps a Java object implementing IEventEMVCLShowVirtualPIN; its one call returns a
		/// two-level int array rather than taking arguments.
		/// </summary>
		[Register ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", DoNotGenerateAcw=true)]
		internal class IEventEMVCLShowVirtualPINInvoker : global::Java.Lang.Object, IEventEMVCLShowVirtualPIN {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					// Interface class from _members, used by Validate before the instance exists.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared member table for this interface's Java type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete Java class of this instance, reported to the base class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed invoker type from _members, reported to the base class.
				get { return _members.ManagedPeerType; }
			}

			public static IEventEMVCLShowVirtualPIN GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the existing managed peer or a new wrapper for the handle, with
				// ownership governed by transfer.
				return global::Java.Lang.Object.GetObject<IEventEMVCLShowVirtualPIN> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object is not an IEventEMVCLShowVirtualPIN before the
				// base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if one is held.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed so a repeated Dispose does not delete the same global reference twice.
				this.class_ref = IntPtr.Zero;
				// Base class then drops its reference to the wrapped object.
				base.Dispose (disposing);
			}

			public IEventEMVCLShowVirtualPINInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Concrete class, so eventShowVirtualPINEx resolves to the implementation actually
				// present.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Global reference keeps the class valid beyond the current JNI frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate for Java-to-managed calls of eventShowVirtualPINEx, built lazily.
			/// </summary>
			static Delegate cb_eventShowVirtualPINEx;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on the first call.
			/// </summary>
			static Delegate GetEventShowVirtualPINExHandler ()
			{
				// The delegate type takes two pointers and returns an object reference, matching
				// n_EventShowVirtualPINEx, which returns IntPtr.
				if (cb_eventShowVirtualPINEx == null)
					cb_eventShowVirtualPINEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EventShowVirtualPINEx);
				return cb_eventShowVirtualPINEx;
			}

			/// <summary>
			/// Returns IntPtr because the Java caller receives a reference to a Java array, not a
			/// managed array.
			/// </summary>
			static IntPtr n_EventShowVirtualPINEx (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed implementation without taking over the caller's reference to
				// the Java object.
				global::IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed jagged array into a new Java int[][]; for example
				// {{1,2},{3}} becomes a Java array of two int arrays, of lengths 2 and 1, returned
				// to Java as the method result.
				return JNIEnv.NewArray<int[]> (__this.EventShowVirtualPINEx ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, zero until the first call.
			/// </summary>
			IntPtr id_eventShowVirtualPINEx;
			/// <summary>
			/// Managed-to-Java direction: asks the wrapped object for its two-level int array and
			/// copies it into managed arrays.
			/// </summary>
			public int[][] EventShowVirtualPINEx ()
			{
				// "()[[I" means no parameters and a result of type array of int arrays.
				if (id_eventShowVirtualPINEx == IntPtr.Zero)
					id_eventShowVirtualPINEx = JNIEnv.GetMethodID (class_ref, "eventShowVirtualPINEx", "()[[I");
				// CallObjectMethod yields a local reference to the Java array; TransferLocalRef
				// lets GetArray consume and release it after copying. With element type int[], a
				// Java result {{1,2},{3}} becomes a managed int[2][] whose rows have lengths 2 and
				// 1.
				return (int[][]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_eventShowVirtualPINEx), JniHandleOwnership.TransferLocalRef, typeof (int []));
			}

			/// <summary>
			/// Member table for the IEventEMVCLShowVirtualPIN Java type, shared by all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", typeof (IEventEMVCLShowVirtualPINInvoker));

		}

		/// <summary>
		/// Wraps a Java object as ISpecialEvent, the base that every event interface above extends.
		/// It implements the interface without adding any method of its own, so it only type-checks
		/// the handle and manages the wrapper's references.
		/// </summary>
		[Register ("IXTAREX/CtEMVCL$ISpecialEvent", DoNotGenerateAcw=true)]
		internal class ISpecialEventInvoker : global::Java.Lang.Object, ISpecialEvent {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					// The ISpecialEvent class from _members, which Validate checks handles
					// against.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shared member table for the ISpecialEvent Java type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete Java class of this instance, reported to the base class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed invoker type recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			public static ISpecialEvent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle or wraps it as an
				// ISpecialEvent, honouring transfer.
				return global::Java.Lang.Object.GetObject<ISpecialEvent> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Accepts any Java object that is an instance of ISpecialEvent; anything else
				// throws InvalidCastException before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.ISpecialEvent"));
				// The handle goes on unchanged to the base constructor.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only if one was taken.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so the reference cannot be deleted twice.
				this.class_ref = IntPtr.Zero;
				// Base class then releases its reference to the wrapped object.
				base.Dispose (disposing);
			}

			public ISpecialEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it survives past the constructor's JNI frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed right away, keeping the local table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Member table naming the Java type IXTAREX/CtEMVCL$ISpecialEvent and this invoker,
			/// created once and shared by java_class_ref and the base class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$ISpecialEvent", typeof (ISpecialEventInvoker));

		}
	}
}
