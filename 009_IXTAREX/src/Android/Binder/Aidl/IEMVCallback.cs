using Android.Runtime;

using Java.Interop;
#nullable enable

namespace Android.Binder.Aidl {
	/// <summary>
	/// <para>IEMVCallback.aidl contains all the interface definitions between the Service and Client.</para>
	/// </summary>
	/// <java-name>
	/// android/binder/aidl/IEMVCallback
	/// </java-name>
	[global::Android.Runtime.Register("android/binder/aidl/IEMVCallback", "", "Android.Binder.Aidl.IEMVCallbackInvoker")]
	public interface IEMVCallback : global::Android.OS.IInterface {
		/// <java-name>
		/// eventCancelPINConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventCancelPINConfirm (byte[] p0);

		/// <java-name>
		/// eventDebugMsg
		/// </java-name>
		[global::Android.Runtime.Register ("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventDebugMsg (byte[] p0);

		/// <java-name>
		/// eventDisablePinNull
		/// </java-name>
		[global::Android.Runtime.Register ("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventDisablePinNull (byte[] p0);

		/// <java-name>
		/// eventDisplayAppList
		/// </java-name>
		[global::Android.Runtime.Register ("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventDisplayAppList (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_001
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_001 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_002
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_002 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_003
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_003 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_004
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_004 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_005
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_005 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_006
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_006 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_007
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_007 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_008
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_008 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_009
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_009 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_010
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_010 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_011
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_011 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_012
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_012 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_013
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_013 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_014
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_014 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_015
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_015 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_016
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_016 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_017
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_017 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_018
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_018 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_019
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_019 (byte[] p0);

		/// <java-name>
		/// eventEMVCB_Fun_020
		/// </java-name>
		[global::Android.Runtime.Register ("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventEMVCB_Fun_020 (byte[] p0);

		/// <java-name>
		/// eventFirstGenACTermDecision
		/// </java-name>
		[global::Android.Runtime.Register ("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventFirstGenACTermDecision (byte[] p0);

		/// <java-name>
		/// eventForcedAcceptance
		/// </java-name>
		[global::Android.Runtime.Register ("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventForcedAcceptance (byte[] p0);

		/// <java-name>
		/// eventGetPINDone
		/// </java-name>
		[global::Android.Runtime.Register ("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventGetPINDone (byte[] p0);

		/// <java-name>
		/// eventInternalGetPinCancelKeyBypass
		/// </java-name>
		[global::Android.Runtime.Register ("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventInternalGetPinCancelKeyBypass (byte[] p0);

		/// <java-name>
		/// eventMccsDynamicTerminalSupportAid
		/// </java-name>
		[global::Android.Runtime.Register ("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventMccsDynamicTerminalSupportAid (byte[] p0);

		/// <java-name>
		/// eventNonEmvCard
		/// </java-name>
		[global::Android.Runtime.Register ("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventNonEmvCard (byte[] p0);

		/// <java-name>
		/// eventNsiccPayment
		/// </java-name>
		[global::Android.Runtime.Register ("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventNsiccPayment (byte[] p0);

		/// <java-name>
		/// eventOutputCardApdu
		/// </java-name>
		[global::Android.Runtime.Register ("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventOutputCardApdu (byte[] p0);

		/// <java-name>
		/// eventPINBypass
		/// </java-name>
		[global::Android.Runtime.Register ("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventPINBypass (byte[] p0);

		/// <java-name>
		/// eventShowVirtualPIN
		/// </java-name>
		[global::Android.Runtime.Register ("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventShowVirtualPIN (byte[] p0);

		/// <java-name>
		/// eventTxnForcedOnline
		/// </java-name>
		[global::Android.Runtime.Register ("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int EventTxnForcedOnline (byte[] p0);

		/// <java-name>
		/// onAppListEx
		/// </java-name>
		[global::Android.Runtime.Register ("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnAppListEx (byte[] p0);

		/// <java-name>
		/// onAppSelectedConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnAppSelectedConfirm (byte[] p0);

		/// <java-name>
		/// onCapkGet
		/// </java-name>
		[global::Android.Runtime.Register ("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnCapkGet (byte[] p0);

		/// <java-name>
		/// onCapkRevocationCheck
		/// </java-name>
		[global::Android.Runtime.Register ("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnCapkRevocationCheck (byte[] p0);

		/// <java-name>
		/// onDisplayShow
		/// </java-name>
		[global::Android.Runtime.Register ("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnDisplayShow (byte[] p0);

		/// <java-name>
		/// onEmvConfigActive
		/// </java-name>
		[global::Android.Runtime.Register ("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnEmvConfigActive (byte[] p0);

		/// <java-name>
		/// onErrorMsg
		/// </java-name>
		[global::Android.Runtime.Register ("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnErrorMsg (byte[] p0);

		/// <java-name>
		/// onExceptionFileCheck
		/// </java-name>
		[global::Android.Runtime.Register ("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnExceptionFileCheck (byte[] p0);

		/// <java-name>
		/// onGetPinNotify
		/// </java-name>
		[global::Android.Runtime.Register ("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnGetPinNotify (byte[] p0);

		/// <java-name>
		/// onHashVerify
		/// </java-name>
		[global::Android.Runtime.Register ("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnHashVerify (byte[] p0);

		/// <java-name>
		/// onOfflinePinBlockGet
		/// </java-name>
		[global::Android.Runtime.Register ("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnOfflinePinBlockGet (byte[] p0);

		/// <java-name>
		/// onOfflinePinVerifyResult
		/// </java-name>
		[global::Android.Runtime.Register ("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnOfflinePinVerifyResult (byte[] p0);

		/// <java-name>
		/// onOnlinePinBlockGet
		/// </java-name>
		[global::Android.Runtime.Register ("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnOnlinePinBlockGet (byte[] p0);

		/// <java-name>
		/// onShowPINBypass
		/// </java-name>
		[global::Android.Runtime.Register ("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnShowPINBypass (byte[] p0);

		/// <java-name>
		/// onShowPINDigit
		/// </java-name>
		[global::Android.Runtime.Register ("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnShowPINDigit (byte[] p0);

		/// <java-name>
		/// onTerminalDataGet
		/// </java-name>
		[global::Android.Runtime.Register ("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTerminalDataGet (byte[] p0);

		/// <java-name>
		/// onTotalAmountGet
		/// </java-name>
		[global::Android.Runtime.Register ("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTotalAmountGet (byte[] p0);

		/// <java-name>
		/// onTxnDataGet
		/// </java-name>
		[global::Android.Runtime.Register ("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTxnDataGet (byte[] p0);

		/// <java-name>
		/// onTxnIssuerScriptResult
		/// </java-name>
		[global::Android.Runtime.Register ("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTxnIssuerScriptResult (byte[] p0);

		/// <java-name>
		/// onTxnOnline
		/// </java-name>
		[global::Android.Runtime.Register ("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTxnOnline (byte[] p0);

		/// <java-name>
		/// onTxnResult
		/// </java-name>
		[global::Android.Runtime.Register ("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, MitaNex")]
		int OnTxnResult (byte[] p0);
	}
}
