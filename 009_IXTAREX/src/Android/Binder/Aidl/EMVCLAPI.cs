using Android.Runtime;

namespace Android.Binder.Aidl;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']"
[Register ("android/binder/aidl/IEMVCLAPI", "", "Android.Binder.Aidl.IEMVCLAPIInvoker")]
public interface IEMVCLAPI : global::Android.OS.IInterface {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='aidGetCombinationList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("aidGetCombinationList", "([B)I", "GetAidGetCombinationList_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int AidGetCombinationList (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='aidGetTagData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("aidGetTagData", "([B)I", "GetAidGetTagData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int AidGetTagData (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='aidSetTagData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("aidSetTagData", "([B)I", "GetAidSetTagData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int AidSetTagData (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='analyzeTransactionEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("analyzeTransactionEx", "([B)I", "GetAnalyzeTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int AnalyzeTransactionEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='cancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("cancelTransaction", "([B)I", "GetCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int CancelTransaction (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='completeEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("completeEx", "([B)I", "GetCompleteEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int CompleteEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='detectTransactionEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("detectTransactionEx", "([B)I", "GetDetectTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int DetectTransactionEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getApiVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getApiVersion", "([B)I", "GetGetApiVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetApiVersion (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getCapk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getCapk", "([B)I", "GetGetCapk_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetCapk (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getCardData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getCardData", "([B)I", "GetGetCardData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetCardData (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetDateTime (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getParameter", "([B)I", "GetGetParameter_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetParameter (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='getUiType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getUiType", "([B)I", "GetGetUiType_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int GetUiType (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='initTransactionEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("initTransactionEx", "([B)I", "GetInitTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int InitTransactionEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("initialize", "([B)I", "GetInitialize_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int Initialize (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='listAllCapkId' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("listAllCapkId", "([B)I", "GetListAllCapkId_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int ListAllCapkId (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='offlinePin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("offlinePin", "([B)I", "GetOfflinePin_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int OfflinePin (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='performTransactionEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("performTransactionEx", "([B)I", "GetPerformTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int PerformTransactionEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='serviceDispatch' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int ServiceDispatch (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setCapk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setCapk", "([B)I", "GetSetCapk_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetCapk (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetDateTime (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetDebug (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setLed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setLed", "([B)I", "GetSetLed_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetLed (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetParameter (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='setUiType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setUiType", "([B)I", "GetSetUiType_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SetUiType (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='showContactlessSymbol' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("showContactlessSymbol", "([B)I", "GetShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int ShowContactlessSymbol (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='showVirtualLed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("showVirtualLed", "([B)I", "GetShowVirtualLed_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int ShowVirtualLed (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='specialEventRegister' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int SpecialEventRegister (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='startIdleLedBehavior' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("startIdleLedBehavior", "([B)I", "GetStartIdleLedBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int StartIdleLedBehavior (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='startTransactionEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("startTransactionEx", "([B)I", "GetStartTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int StartTransactionEx (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='stopIdleLedBehavior' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("stopIdleLedBehavior", "([B)I", "GetStopIdleLedBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int StopIdleLedBehavior (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='visaGetCapability' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("visaGetCapability", "([B)I", "GetVisaGetCapability_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int VisaGetCapability (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLAPI']/method[@name='visaSetCapability' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("visaSetCapability", "([B)I", "GetVisaSetCapability_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, MitaNex")]
	int VisaSetCapability (byte[]? p0);
	
}
