using Android.Runtime;

namespace Android.Binder.Aidl;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']"
[Register ("android/binder/aidl/IEMVAPI", "", "Android.Binder.Aidl.IEMVAPIInvoker")]
public interface IEMVAPI : global::Android.OS.IInterface {
	
	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='appListSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("appListSet", "([B)I", "GetAppListSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int AppListSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='appTagsSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("appTagsSet", "([B)I", "GetAppTagsSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int AppTagsSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='capkSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("capkSet", "([B)I", "GetCapkSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int CapkSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='cdaModeSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("cdaModeSet", "([B)I", "GetCdaModeSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int CdaModeSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='dataGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("dataGet", "([B)I", "GetDataGet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int DataGet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("initialize", "([B)I", "GetInitialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Initialize (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_flushBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_flushBuffer", "([B)I", "GetManetry_flushBuffer_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_flushBuffer (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_getEncrptedEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_getEncrptedEntry", "([B)I", "GetManetry_getEncrptedEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_getEncrptedEntry (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_getEntryLen' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_getEntryLen", "([B)I", "GetManetry_getEntryLen_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_getEntryLen (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_getMaskedEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_getMaskedEntry", "([B)I", "GetManetry_getMaskedEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_getMaskedEntry (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_getMaskedPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_getMaskedPAN", "([B)I", "GetManetry_getMaskedPAN_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_getMaskedPAN (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_initialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_initialize", "([B)I", "GetManetry_initialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_initialize (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_keyin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_keyin", "([B)I", "GetManetry_keyin_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_keyin (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_registerEvent' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_registerEvent", "([B)I", "GetManetry_registerEvent_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_registerEvent (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='manetry_setEntryEncryptInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("manetry_setEntryEncryptInfo", "([B)I", "GetManetry_setEntryEncryptInfo_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Manetry_setEntryEncryptInfo (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_enableTracks' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_enableTracks", "([B)I", "GetMsr_enableTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_enableTracks (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_flushTracksBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_flushTracksBuffer", "([B)I", "GetMsr_flushTracksBuffer_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_flushTracksBuffer (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_getEncrptedTracks' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_getEncrptedTracks", "([B)I", "GetMsr_getEncrptedTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_getEncrptedTracks (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_getMaskedPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_getMaskedPAN", "([B)I", "GetMsr_getMaskedPAN_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_getMaskedPAN (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_getMaskedTracks' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_getMaskedTracks", "([B)I", "GetMsr_getMaskedTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_getMaskedTracks (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_initialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_initialize", "([B)I", "GetMsr_initialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_initialize (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_readTracks' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_readTracks", "([B)I", "GetMsr_readTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_readTracks (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_setMaskChar' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_setMaskChar", "([B)I", "GetMsr_setMaskChar_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_setMaskChar (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_setTracksEncrpytedSK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_setTracksEncrpytedSK", "([B)I", "GetMsr_setTracksEncrpytedSK_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_setTracksEncrpytedSK (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='msr_setTracksEncryptInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("msr_setTracksEncryptInfo", "([B)I", "GetMsr_setTracksEncryptInfo_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int Msr_setTracksEncryptInfo (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='secureDataEncryptInfoSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("secureDataEncryptInfoSet", "([B)I", "GetSecureDataEncryptInfoSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int SecureDataEncryptInfoSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='serviceDispatch' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int ServiceDispatch (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int SetDebug (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='specialEventRegister' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int SpecialEventRegister (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='subsequentPINBypassSupport' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("subsequentPINBypassSupport", "([B)I", "GetSubsequentPINBypassSupport_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int SubsequentPINBypassSupport (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='terminalTagsSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("terminalTagsSet", "([B)I", "GetTerminalTagsSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TerminalTagsSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnAppSelect' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnAppSelect", "([B)I", "GetTxnAppSelect_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnAppSelect (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnCandidateDirEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnCandidateDirEntry", "([B)I", "GetTxnCandidateDirEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnCandidateDirEntry (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnCandidateList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnCandidateList", "([B)I", "GetTxnCandidateList_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnCandidateList (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnCompletion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnCompletion", "([B)I", "GetTxnCompletion_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnCompletion (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnDataSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnDataSet", "([B)I", "GetTxnDataSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnDataSet (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnFinalSelection' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnFinalSelection", "([B)I", "GetTxnFinalSelection_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnFinalSelection (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnPSERsp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnPSERsp", "([B)I", "GetTxnPSERsp_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnPSERsp (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='txnPerform' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("txnPerform", "([B)I", "GetTxnPerform_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int TxnPerform (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVAPI']/method[@name='whitelistSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("whitelistSet", "([B)I", "GetWhitelistSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, MitaNex")]
	int WhitelistSet (byte[]? p0);
	
}
