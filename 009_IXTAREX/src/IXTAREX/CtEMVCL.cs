using System;
using Android.Runtime;
using System.Text;
using Java.Interop;
using Java.IO;
using Java.Lang;
using IXTAREX.Emvcl;

namespace IXTAREX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']"
	[Register ("IXTAREX/CtEMVCL", DoNotGenerateAcw = true)]
	public partial class CtEMVCL : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='ChecksumType_MAC']"
		[Register ("ChecksumType_MAC")]
		public const int ChecksumTypeMAC = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='ChecksumType_NONE']"
		[Register ("ChecksumType_NONE")]
		public const int ChecksumTypeNONE = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='ChecksumType_SHA1']"
		[Register ("ChecksumType_SHA1")]
		public const int ChecksumTypeSHA1 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='ChecksumType_SHA256']"
		[Register ("ChecksumType_SHA256")]
		public const int ChecksumTypeSHA256 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DATA_ENCRYPT_METHOD_CBC']"
		[Register ("DATA_ENCRYPT_METHOD_CBC")]
		public const sbyte DataEncryptMethodCbc = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DATA_ENCRYPT_METHOD_ECB']"
		[Register ("DATA_ENCRYPT_METHOD_ECB")]
		public const sbyte DataEncryptMethodEcb = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyType_2TDEA']"
		[Register ("DerivedKeyType_2TDEA")]
		public const int DerivedKeyType2TDEA = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyType_3TDEA']"
		[Register ("DerivedKeyType_3TDEA")]
		public const int DerivedKeyType3TDEA = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyType_AES128']"
		[Register ("DerivedKeyType_AES128")]
		public const int DerivedKeyTypeAES128 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyType_AES192']"
		[Register ("DerivedKeyType_AES192")]
		public const int DerivedKeyTypeAES192 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyType_AES256']"
		[Register ("DerivedKeyType_AES256")]
		public const int DerivedKeyTypeAES256 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_DataEncryptionBothWays']"
		[Register ("DerivedKeyUsage_DataEncryptionBothWays")]
		public const int DerivedKeyUsageDataEncryptionBothWays = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_DataEncryptionDecrypt']"
		[Register ("DerivedKeyUsage_DataEncryptionDecrypt")]
		public const int DerivedKeyUsageDataEncryptionDecrypt = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_DataEncryptionEncrypt']"
		[Register ("DerivedKeyUsage_DataEncryptionEncrypt")]
		public const int DerivedKeyUsageDataEncryptionEncrypt = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_MessageAuthenticationBothWays']"
		[Register ("DerivedKeyUsage_MessageAuthenticationBothWays")]
		public const int DerivedKeyUsageMessageAuthenticationBothWays = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_MessageAuthenticationGeneration']"
		[Register ("DerivedKeyUsage_MessageAuthenticationGeneration")]
		public const int DerivedKeyUsageMessageAuthenticationGeneration = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='DerivedKeyUsage_MessageAuthenticationVerification']"
		[Register ("DerivedKeyUsage_MessageAuthenticationVerification")]
		public const int DerivedKeyUsageMessageAuthenticationVerification = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='EVENT_EMVCL_PIN_TRY_COUNTER']"
		[Register ("EVENT_EMVCL_PIN_TRY_COUNTER")]
		public const sbyte EventEmvclPinTryCounter = (sbyte) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='KeyType_3DES']"
		[Register ("KeyType_3DES")]
		public const int KeyType3DES = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='KeyType_3DES_DUKPT']"
		[Register ("KeyType_3DES_DUKPT")]
		public const int KeyType3DESDUKPT = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='KeyType_AES']"
		[Register ("KeyType_AES")]
		public const int KeyTypeAES = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='KeyType_AES_DUKPT']"
		[Register ("KeyType_AES_DUKPT")]
		public const int KeyTypeAESDUKPT = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='MAC_METHOD_CBC']"
		[Register ("MAC_METHOD_CBC")]
		public const sbyte MacMethodCbc = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='MAC_METHOD_X9_19']"
		[Register ("MAC_METHOD_X9_19")]
		public const sbyte MacMethodX919 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='MAC_METHOD_X9_19_FINAL']"
		[Register ("MAC_METHOD_X9_19_FINAL")]
		public const sbyte MacMethodX919Final = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='MAC_METHOD_X9_19_START']"
		[Register ("MAC_METHOD_X9_19_START")]
		public const sbyte MacMethodX919Start = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='MAC_METHOD_X9_19_UPDATE']"
		[Register ("MAC_METHOD_X9_19_UPDATE")]
		public const sbyte MacMethodX919Update = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='PaddingMethod_00']"
		[Register ("PaddingMethod_00")]
		public const int PaddingMethod00 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='PaddingMethod_FF']"
		[Register ("PaddingMethod_FF")]
		public const int PaddingMethodFF = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='PaddingMethod_PKCS7']"
		[Register ("PaddingMethod_PKCS7")]
		public const int PaddingMethodPKCS7 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_AEF']"
		[Register ("d_CLKNL_NAME_AEF")]
		public const string DCLKNLNAMEAEF = "AEF";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_AEP']"
		[Register ("d_CLKNL_NAME_AEP")]
		public const string DCLKNLNAMEAEP = "AEP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_AST']"
		[Register ("d_CLKNL_NAME_AST")]
		public const string DCLKNLNAMEAST = "AST";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_AVS']"
		[Register ("d_CLKNL_NAME_AVS")]
		public const string DCLKNLNAMEAVS = "AVS";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_CLENTRY']"
		[Register ("d_CLKNL_NAME_CLENTRY")]
		public const string DCLKNLNAMECLENTRY = "CLENTRY";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_CLNTT']"
		[Register ("d_CLKNL_NAME_CLNTT")]
		public const string DCLKNLNAMECLNTT = "CLNTT";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_CPB']"
		[Register ("d_CLKNL_NAME_CPB")]
		public const string DCLKNLNAMECPB = "CPB";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_CQP']"
		[Register ("d_CLKNL_NAME_CQP")]
		public const string DCLKNLNAMECQP = "CQP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_DDP']"
		[Register ("d_CLKNL_NAME_DDP")]
		public const string DCLKNLNAMEDDP = "DDP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_DZP']"
		[Register ("d_CLKNL_NAME_DZP")]
		public const string DCLKNLNAMEDZP = "DZP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_ECP']"
		[Register ("d_CLKNL_NAME_ECP")]
		public const string DCLKNLNAMEECP = "ECP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_GGR']"
		[Register ("d_CLKNL_NAME_GGR")]
		public const string DCLKNLNAMEGGR = "GGR";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_IFH']"
		[Register ("d_CLKNL_NAME_IFH")]
		public const string DCLKNLNAMEIFH = "IFH";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_JCT']"
		[Register ("d_CLKNL_NAME_JCT")]
		public const string DCLKNLNAMEJCT = "JCT";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_MMS']"
		[Register ("d_CLKNL_NAME_MMS")]
		public const string DCLKNLNAMEMMS = "MMS";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_MPP']"
		[Register ("d_CLKNL_NAME_MPP")]
		public const string DCLKNLNAMEMPP = "MPP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_PMB']"
		[Register ("d_CLKNL_NAME_PMB")]
		public const string DCLKNLNAMEPMB = "PMB";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_RMR']"
		[Register ("d_CLKNL_NAME_RMR")]
		public const string DCLKNLNAMERMR = "RMR";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_VAP']"
		[Register ("d_CLKNL_NAME_VAP")]
		public const string DCLKNLNAMEVAP = "VAP";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_CLKNL_NAME_VPW']"
		[Register ("d_CLKNL_NAME_VPW")]
		public const string DCLKNLNAMEVPW = "VPW";
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_AMOUNT_NOT_PRESENT']"
		[Register ("d_EMVCL_AMOUNT_NOT_PRESENT")]
		public const int DEMVCLAMOUNTNOTPRESENT = (int) -2147483542;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_APP_LIST_CANCEL']"
		[Register ("d_EMVCL_APP_LIST_CANCEL")]
		public const int DEMVCLAPPLISTCANCEL = (int) -2147483549;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_APP_LIST_FAILURE']"
		[Register ("d_EMVCL_APP_LIST_FAILURE")]
		public const int DEMVCLAPPLISTFAILURE = (int) -2147483548;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_ASRPD_USER_STOP_TXN']"
		[Register ("d_EMVCL_ASRPD_USER_STOP_TXN")]
		public const int DEMVCLASRPDUSERSTOPTXN = (int) -2147483543;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_BASE_INDEX_ERROR']"
		[Register ("d_EMVCL_BASE_INDEX_ERROR")]
		public const int DEMVCLBASEINDEXERROR = (int) -2147483637;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_BUF_NOT_ENOUGH']"
		[Register ("d_EMVCL_BUF_NOT_ENOUGH")]
		public const int DEMVCLBUFNOTENOUGH = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_BUF_OVERFLOW']"
		[Register ("d_EMVCL_BUF_OVERFLOW")]
		public const int DEMVCLBUFOVERFLOW = (int) -2147483544;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_CAPK_ACTION_ADD']"
		[Register ("d_EMVCL_CAPK_ACTION_ADD")]
		public const int DEMVCLCAPKACTIONADD = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_CAPK_ACTION_DELETE']"
		[Register ("d_EMVCL_CAPK_ACTION_DELETE")]
		public const int DEMVCLCAPKACTIONDELETE = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_CAPK_ACTION_DELETE_ALL']"
		[Register ("d_EMVCL_CAPK_ACTION_DELETE_ALL")]
		public const int DEMVCLCAPKACTIONDELETEALL = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_CHECKSUM_INCORRECT']"
		[Register ("d_EMVCL_CHECKSUM_INCORRECT")]
		public const int DEMVCLCHECKSUMINCORRECT = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_COMM_FAIL']"
		[Register ("d_EMVCL_COMM_FAIL")]
		public const int DEMVCLCOMMFAIL = (int) -2147483644;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_CRC_INCORRECT']"
		[Register ("d_EMVCL_CRC_INCORRECT")]
		public const int DEMVCLCRCINCORRECT = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_DATA_NOT_FOUND']"
		[Register ("d_EMVCL_DATA_NOT_FOUND")]
		public const int DEMVCLDATANOTFOUND = (int) -2147483600;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_AEF_ONL_PIN']"
		[Register ("d_EMVCL_EVENTID_AEF_ONL_PIN")]
		public const sbyte DEMVCLEVENTIDAEFONLPIN = (sbyte) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_AID_KERNEL_ID_COMBINATION_CONFIRM']"
		[Register ("d_EMVCL_EVENTID_AID_KERNEL_ID_COMBINATION_CONFIRM")]
		public const sbyte DEMVCLEVENTIDAIDKERNELIDCOMBINATIONCONFIRM = (sbyte) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_APP_LIST_V2']"
		[Register ("d_EMVCL_EVENTID_APP_LIST_V2")]
		public const sbyte DEMVCLEVENTIDAPPLISTV2 = (sbyte) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_APP_LIST_V3']"
		[Register ("d_EMVCL_EVENTID_APP_LIST_V3")]
		public const sbyte DEMVCLEVENTIDAPPLISTV3 = (sbyte) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_APP_LIST_V4']"
		[Register ("d_EMVCL_EVENTID_APP_LIST_V4")]
		public const sbyte DEMVCLEVENTIDAPPLISTV4 = (sbyte) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_AUDIO_INDICATION']"
		[Register ("d_EMVCL_EVENTID_AUDIO_INDICATION")]
		public const sbyte DEMVCLEVENTIDAUDIOINDICATION = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_CANCEL_PIN_CONFIRM']"
		[Register ("d_EMVCL_EVENTID_CANCEL_PIN_CONFIRM")]
		public const sbyte DEMVCLEVENTIDCANCELPINCONFIRM = (sbyte) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_CANCEL_TRANSACTION']"
		[Register ("d_EMVCL_EVENTID_CANCEL_TRANSACTION")]
		public const sbyte DEMVCLEVENTIDCANCELTRANSACTION = (sbyte) -64;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_CPB_ONL_PIN']"
		[Register ("d_EMVCL_EVENTID_CPB_ONL_PIN")]
		public const sbyte DEMVCLEVENTIDCPBONLPIN = (sbyte) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_DEBUG_MSG']"
		[Register ("d_EMVCL_EVENTID_DEBUG_MSG")]
		public const sbyte DEMVCLEVENTIDDEBUGMSG = (sbyte) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_EXCEPTION_FILE_CHECK']"
		[Register ("d_EMVCL_EVENTID_EXCEPTION_FILE_CHECK")]
		public const sbyte DEMVCLEVENTIDEXCEPTIONFILECHECK = (sbyte) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_GET_PIN_DONE']"
		[Register ("d_EMVCL_EVENTID_GET_PIN_DONE")]
		public const sbyte DEMVCLEVENTIDGETPINDONE = (sbyte) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_LED_PIC_SHOW']"
		[Register ("d_EMVCL_EVENTID_LED_PIC_SHOW")]
		public const sbyte DEMVCLEVENTIDLEDPICSHOW = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_NON_EMV_CARD']"
		[Register ("d_EMVCL_EVENTID_NON_EMV_CARD")]
		public const sbyte DEMVCLEVENTIDNONEMVCARD = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_OFFLINE_PIN_VERIFY_RESULT']"
		[Register ("d_EMVCL_EVENTID_OFFLINE_PIN_VERIFY_RESULT")]
		public const sbyte DEMVCLEVENTIDOFFLINEPINVERIFYRESULT = (sbyte) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_OUTPUT_CARD_APDU']"
		[Register ("d_EMVCL_EVENTID_OUTPUT_CARD_APDU")]
		public const sbyte DEMVCLEVENTIDOUTPUTCARDAPDU = (sbyte) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_PIN_BYPASS']"
		[Register ("d_EMVCL_EVENTID_PIN_BYPASS")]
		public const sbyte DEMVCLEVENTIDPINBYPASS = (sbyte) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_PRE_NON_EMV_CARD']"
		[Register ("d_EMVCL_EVENTID_PRE_NON_EMV_CARD")]
		public const sbyte DEMVCLEVENTIDPRENONEMVCARD = (sbyte) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_PROC_STATE']"
		[Register ("d_EMVCL_EVENTID_PROC_STATE")]
		public const sbyte DEMVCLEVENTIDPROCSTATE = (sbyte) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_RMR_DATA_EXCHANGE']"
		[Register ("d_EMVCL_EVENTID_RMR_DATA_EXCHANGE")]
		public const sbyte DEMVCLEVENTIDRMRDATAEXCHANGE = (sbyte) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_SHOW_MESSAGE']"
		[Register ("d_EMVCL_EVENTID_SHOW_MESSAGE")]
		public const sbyte DEMVCLEVENTIDSHOWMESSAGE = (sbyte) -63;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_SHOW_PIN_BYPASS']"
		[Register ("d_EMVCL_EVENTID_SHOW_PIN_BYPASS")]
		public const sbyte DEMVCLEVENTIDSHOWPINBYPASS = (sbyte) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_SHOW_PIN_DIGIT']"
		[Register ("d_EMVCL_EVENTID_SHOW_PIN_DIGIT")]
		public const sbyte DEMVCLEVENTIDSHOWPINDIGIT = (sbyte) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENTID_SHOW_VIRTUAL_PIN_EX']"
		[Register ("d_EMVCL_EVENTID_SHOW_VIRTUAL_PIN_EX")]
		public const sbyte DEMVCLEVENTIDSHOWVIRTUALPINEX = (sbyte) -62;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENT_APP_LIST_RTN_CANCEL']"
		[Register ("d_EMVCL_EVENT_APP_LIST_RTN_CANCEL")]
		public const short DEMVCLEVENTAPPLISTRTNCANCEL = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENT_APP_LIST_RTN_FAILURE']"
		[Register ("d_EMVCL_EVENT_APP_LIST_RTN_FAILURE")]
		public const short DEMVCLEVENTAPPLISTRTNFAILURE = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENT_APP_LIST_RTN_OK']"
		[Register ("d_EMVCL_EVENT_APP_LIST_RTN_OK")]
		public const short DEMVCLEVENTAPPLISTRTNOK = (short) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENT_AUDIO_TONE_ALERT']"
		[Register ("d_EMVCL_EVENT_AUDIO_TONE_ALERT")]
		public const short DEMVCLEVENTAUDIOTONEALERT = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_EVENT_AUDIO_TONE_CARD_READ_OK']"
		[Register ("d_EMVCL_EVENT_AUDIO_TONE_CARD_READ_OK")]
		public const short DEMVCLEVENTAUDIOTONECARDREADOK = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_FUN_NOT_SUPPORT']"
		[Register ("d_EMVCL_FUN_NOT_SUPPORT")]
		public const int DEMVCLFUNNOTSUPPORT = (int) -2147483552;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_CAPABILITY']"
		[Register ("d_EMVCL_INIT_CAPABILITY")]
		public const int DEMVCLINITCAPABILITY = (int) -2147483611;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_CAPK_ERROR']"
		[Register ("d_EMVCL_INIT_CAPK_ERROR")]
		public const int DEMVCLINITCAPKERROR = (int) -2147483613;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_COM_ERROR']"
		[Register ("d_EMVCL_INIT_COM_ERROR")]
		public const int DEMVCLINITCOMERROR = (int) -2147483647;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_EXCEPTION_FILE_ERROR']"
		[Register ("d_EMVCL_INIT_EXCEPTION_FILE_ERROR")]
		public const int DEMVCLINITEXCEPTIONFILEERROR = (int) -2147483609;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_PARAMETER_ERROR']"
		[Register ("d_EMVCL_INIT_PARAMETER_ERROR")]
		public const int DEMVCLINITPARAMETERERROR = (int) -2147483612;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_REVOCATION_ERROR']"
		[Register ("d_EMVCL_INIT_REVOCATION_ERROR")]
		public const int DEMVCLINITREVOCATIONERROR = (int) -2147483610;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INIT_TAGSETTING_ERROR']"
		[Register ("d_EMVCL_INIT_TAGSETTING_ERROR")]
		public const int DEMVCLINITTAGSETTINGERROR = (int) -2147483614;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_INVALID_PARA']"
		[Register ("d_EMVCL_INVALID_PARA")]
		public const int DEMVCLINVALIDPARA = (int) -2147483645;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_KERNEL_NOT_FOUND']"
		[Register ("d_EMVCL_KERNEL_NOT_FOUND")]
		public const int DEMVCLKERNELNOTFOUND = (int) -2147483545;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_LRC_INCORRECT']"
		[Register ("d_EMVCL_LRC_INCORRECT")]
		public const int DEMVCLLRCINCORRECT = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_NON_EMV_CARD']"
		[Register ("d_EMVCL_NON_EMV_CARD")]
		public const int DEMVCLNONEMVCARD = (int) -2147483550;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_NOT_OPEN']"
		[Register ("d_EMVCL_NOT_OPEN")]
		public const int DEMVCLNOTOPEN = (int) -2147483568;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_NO_ERROR']"
		[Register ("d_EMVCL_NO_ERROR")]
		public const int DEMVCLNOERROR = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_PAYMENT_NOT_SUPPORT_COMPLETE']"
		[Register ("d_EMVCL_PAYMENT_NOT_SUPPORT_COMPLETE")]
		public const int DEMVCLPAYMENTNOTSUPPORTCOMPLETE = (int) -2147483551;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_PENDING']"
		[Register ("d_EMVCL_PENDING")]
		public const int DEMVCLPENDING = (int) -2147483616;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_AMOUNT_0_NOT_ALLOW']"
		[Register ("d_EMVCL_RC_AMOUNT_0_NOT_ALLOW")]
		public const int DEMVCLRCAMOUNT0NOTALLOW = (int) -1610612528;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_CARD_DIFF_FROM_OTHER_AP_COUNTRY']"
		[Register ("d_EMVCL_RC_CARD_DIFF_FROM_OTHER_AP_COUNTRY")]
		public const int DEMVCLRCCARDDIFFFROMOTHERAPCOUNTRY = (int) -1610612498;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_DATA']"
		[Register ("d_EMVCL_RC_DATA")]
		public const int DEMVCLRCDATA = (int) -1610612735;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_DDA_AUTH_FAILURE']"
		[Register ("d_EMVCL_RC_DDA_AUTH_FAILURE")]
		public const int DEMVCLRCDDAAUTHFAILURE = (int) -1610612486;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_DEK_SIGNAL']"
		[Register ("d_EMVCL_RC_DEK_SIGNAL")]
		public const int DEMVCLRCDEKSIGNAL = (int) -1610612512;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_EXCEED_OR_EQUAL_CL_TX_LIMIT']"
		[Register ("d_EMVCL_RC_EXCEED_OR_EQUAL_CL_TX_LIMIT")]
		public const int DEMVCLRCEXCEEDOREQUALCLTXLIMIT = (int) -1610612504;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_FAILURE']"
		[Register ("d_EMVCL_RC_FAILURE")]
		public const int DEMVCLRCFAILURE = (int) -1610612481;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_FALLBACK']"
		[Register ("d_EMVCL_RC_FALLBACK")]
		public const int DEMVCLRCFALLBACK = (int) -1610612503;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_INVALID_DATA']"
		[Register ("d_EMVCL_RC_INVALID_DATA")]
		public const int DEMVCLRCINVALIDDATA = (int) -1610612488;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_INVALID_PARAM']"
		[Register ("d_EMVCL_RC_INVALID_PARAM")]
		public const int DEMVCLRCINVALIDPARAM = (int) -1610612489;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_INVALID_SCHEME']"
		[Register ("d_EMVCL_RC_INVALID_SCHEME")]
		public const int DEMVCLRCINVALIDSCHEME = (int) -1610612491;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_INVALID_VISA_CA_KEY']"
		[Register ("d_EMVCL_RC_INVALID_VISA_CA_KEY")]
		public const int DEMVCLRCINVALIDVISACAKEY = (int) -1610612492;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_MORE_CARDS']"
		[Register ("d_EMVCL_RC_MORE_CARDS")]
		public const int DEMVCLRCMORECARDS = (int) -1610612493;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_NO_AP_FOUND']"
		[Register ("d_EMVCL_RC_NO_AP_FOUND")]
		public const int DEMVCLRCNOAPFOUND = (int) -1610612505;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_NO_CARD']"
		[Register ("d_EMVCL_RC_NO_CARD")]
		public const int DEMVCLRCNOCARD = (int) -1610612494;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_NO_EMV_TAGS']"
		[Register ("d_EMVCL_RC_NO_EMV_TAGS")]
		public const int DEMVCLRCNOEMVTAGS = (int) -1610612495;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_SCHEME_SUPPORTED']"
		[Register ("d_EMVCL_RC_SCHEME_SUPPORTED")]
		public const int DEMVCLRCSCHEMESUPPORTED = (int) -1610612732;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_SECOND_APPLICATION']"
		[Register ("d_EMVCL_RC_SECOND_APPLICATION")]
		public const int DEMVCLRCSECONDAPPLICATION = (int) -1610612728;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_SEE_PHONE']"
		[Register ("d_EMVCL_RC_SEE_PHONE")]
		public const int DEMVCLRCSEEPHONE = (int) -1610612508;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_SIGNATURE']"
		[Register ("d_EMVCL_RC_SIGNATURE")]
		public const int DEMVCLRCSIGNATURE = (int) -1610612731;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_USE_CONTACT_ONLY']"
		[Register ("d_EMVCL_RC_USE_CONTACT_ONLY")]
		public const int DEMVCLRCUSECONTACTONLY = (int) -1610612509;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RC_US_CARDS']"
		[Register ("d_EMVCL_RC_US_CARDS")]
		public const int DEMVCLRCUSCARDS = (int) -1610612499;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RSP_DATA_LEN_ERROR']"
		[Register ("d_EMVCL_RSP_DATA_LEN_ERROR")]
		public const int DEMVCLRSPDATALENERROR = (int) -2147483639;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RSP_ID_ERROR']"
		[Register ("d_EMVCL_RSP_ID_ERROR")]
		public const int DEMVCLRSPIDERROR = (int) -2147483638;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RSP_LEN_ERROR']"
		[Register ("d_EMVCL_RSP_LEN_ERROR")]
		public const int DEMVCLRSPLENERROR = (int) -2147483643;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_RX_TIMEOUT']"
		[Register ("d_EMVCL_RX_TIMEOUT")]
		public const int DEMVCLRXTIMEOUT = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_SN_INCORRECT']"
		[Register ("d_EMVCL_SN_INCORRECT")]
		public const int DEMVCLSNINCORRECT = (int) -2147483640;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_TRY_AGAIN']"
		[Register ("d_EMVCL_TRY_AGAIN")]
		public const int DEMVCLTRYAGAIN = (int) -2147483567;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_TXN_BUSY']"
		[Register ("d_EMVCL_TXN_BUSY")]
		public const int DEMVCLTXNBUSY = (int) -2147483546;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_TX_CANCEL']"
		[Register ("d_EMVCL_TX_CANCEL")]
		public const int DEMVCLTXCANCEL = (int) -2147483615;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_TX_TIMEOUT']"
		[Register ("d_EMVCL_TX_TIMEOUT")]
		public const int DEMVCLTXTIMEOUT = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_EMVCL_VISA_NO_AFL']"
		[Register ("d_EMVCL_VISA_NO_AFL")]
		public const int DEMVCLVISANOAFL = (int) -2147483547;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_BUF_INSUFFICIENT']"
		[Register ("d_JAR_ERR_BUF_INSUFFICIENT")]
		public const int DJARERRBUFINSUFFICIENT = (int) 235012098;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_BUF_NULL']"
		[Register ("d_JAR_ERR_BUF_NULL")]
		public const int DJARERRBUFNULL = (int) 235012097;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_FUN_NOT_PERFORM']"
		[Register ("d_JAR_ERR_FUN_NOT_PERFORM")]
		public const int DJARERRFUNNOTPERFORM = (int) 234946561;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_PACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_PACK_DATA_ERROR")]
		public const int DJARERRPACKDATAERROR = (int) 234946562;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT']"
		[Register ("d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT")]
		public const int DJARERRRSPDATAFORMATINCORRECT = (int) 234946566;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_RSP_DATA_LEN_ERROR']"
		[Register ("d_JAR_ERR_RSP_DATA_LEN_ERROR")]
		public const int DJARERRRSPDATALENERROR = (int) 234946565;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_RSP_DATA_MISSING']"
		[Register ("d_JAR_ERR_RSP_DATA_MISSING")]
		public const int DJARERRRSPDATAMISSING = (int) 234946564;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_SERVICE_ERROR']"
		[Register ("d_JAR_ERR_SERVICE_ERROR")]
		public const int DJARERRSERVICEERROR = (int) 234946570;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_SRVC_NO_UNPACK_DATA']"
		[Register ("d_JAR_ERR_SRVC_NO_UNPACK_DATA")]
		public const int DJARERRSRVCNOUNPACKDATA = (int) 234946569;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_SRVC_PACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_SRVC_PACK_DATA_ERROR")]
		public const int DJARERRSRVCPACKDATAERROR = (int) 234946567;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_SRVC_UNPACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_SRVC_UNPACK_DATA_ERROR")]
		public const int DJARERRSRVCUNPACKDATAERROR = (int) 234946568;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/field[@name='d_JAR_ERR_UNPACK_DATA_ERROR']"
		[Register ("d_JAR_ERR_UNPACK_DATA_ERROR")]
		public const int DJARERRUNPACKDATAERROR = (int) 234946563;

#pragma warning disable 0169
		static Delegate? cb_cancelTransaction;
		static Delegate? cb_initTransactionEx_SarrayBI;
#pragma warning restore 0169

		/// <summary>
		/// The Java class reference is owned by the shared _members cache and lives for the whole
		/// process. Callers must not delete it. The "new" modifier hides the base class member of
		/// the same name, so code that reaches this through a Java.Lang.Object reference gets the
		/// base value, not this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL", typeof (CtEMVCL));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from the debugger and from IntelliSense. It is binding
		/// plumbing, not part of the kernel API that callers use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All JNI lookups for this type go through this single static member cache. It
			// resolves each method ID once, on first use, and then reuses it.
			get { return _members; }
		}

		/// <summary>
		/// Hidden from tooling for the same reason. Overriding it again in a subclass changes how
		/// calls are dispatched to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The binding runtime uses ThresholdClass and ThresholdType to decide whether a call
			// should be dispatched virtually or nonvirtually. When the runtime type is a managed
			// subclass, calls at or below this threshold go through the Java class named here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from tooling, and it must stay consistent with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type paired with the Java class above. The two must describe the
			// same class, or virtual dispatch decisions for subclasses become wrong.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, for
		/// example one returned from a Java method. transfer states whether this wrapper now owns
		/// javaReference, and so whether it must delete that reference. Passing the wrong ownership
		/// leaks the reference or frees it twice.
		/// </summary>
		protected CtEMVCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/constructor[@name='CtEMVCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtEMVCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and the runtime
			// is now building its managed peer. In that case a second Java instance must not be
			// allocated, or the wrapper would point at an object other than the one Java is
			// holding.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because no argument wrappers need to be kept alive for a
			// parameterless constructor. Any exception from the JNI calls propagates to the caller
			// with the handle possibly unset.
			try {
				// StartCreateInstance is passed GetType() rather than a fixed type. When a managed
				// subclass is being built, the Java side is then created as that subclass's
				// generated Java peer, so overrides can reach managed code. "()V" selects the
				// parameterless Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper. SetHandle
				// promotes it to a longer-lived reference and deletes the local one, so __result
				// must not be used or freed after this line.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the instance that was just
				// allocated. It has to come after SetHandle, because the constructor may call back
				// into managed code that needs this wrapper to be registered with its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='aidGetCombinationList' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAidCombinationList']]"
		[Register ("aidGetCombinationList", "(LCTOS/emvcl/EMVCLAidCombinationList;)I", "")]
		public unsafe int AidGetCombinationList (global::IXTAREX.Emvcl.EMVCLAidCombinationList? aidCombiList)
		{
			// As above, the finally block guarantees that the argument is kept alive on both the
			// normal and the exception path of the JNI call.
			try {
				// The stack-allocated argument block has exactly one slot, matching the single
				// parameter in the JNI signature. It is released when the method returns, so
				// nothing here has to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected on the managed side. Whatever the Java method then does with null
				// decides the outcome, and it usually surfaces as a result code or a Java
				// exception rather than an ArgumentNullException.
				__args [0] = new JniArgumentValue ((aidCombiList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aidCombiList).Handle);
				// The string key is the Java method name, a dot, and its JNI signature. It must
				// match the Java class exactly, or the method lookup fails at run time with a
				// missing-method error, not at compile time. The Register attribute above carries
				// the same signature, so change both together. The int is returned as is; nothing
				// here compares it with the result-code constants, so the caller has to do that.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("aidGetCombinationList.(LCTOS/emvcl/EMVCLAidCombinationList;)I", this, __args);
				return __result;
			} finally {
				// KeepAlive holds the managed wrapper of the argument until the JNI call has
				// returned. Without it the collector could finalize the wrapper once its Handle
				// has been read, and dispose the Java reference while the Java method is still
				// using it. This matters most for long kernel calls.
				global::System.GC.KeepAlive (aidCombiList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='aidGetTagData' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAidGetTagData']]"
		[Register ("aidGetTagData", "(LCTOS/emvcl/EMVCLAidGetTagData;)I", "")]
		public unsafe int AidGetTagData (global::IXTAREX.Emvcl.EMVCLAidGetTagData? tagData)
		{
			// The try/finally ensures that KeepAlive runs even when the Java method throws.
			// Without it, an exception could let the argument's wrapper be collected early on the
			// failure path.
			try {
				// There is one slot for the one parameter of aidGetTagData. If the Java signature
				// gains a parameter, the array size, the argument fill-in and the lookup key must
				// all change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tagData is sent to Java as a null reference. The Java method decides how
				// that is reported, so check the returned code.
				__args [0] = new JniArgumentValue ((tagData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagData).Handle);
				// This is a nonvirtual invoke, so the Java implementation declared on this class
				// runs even when the Java object is a subclass that overrides aidGetTagData. The
				// lookup key has to stay in step with the Register attribute, and the raw int is
				// handed back without interpretation.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("aidGetTagData.(LCTOS/emvcl/EMVCLAidGetTagData;)I", this, __args);
				return __result;
			} finally {
				// KeepAlive keeps the tagData wrapper reachable until the call returns, so its
				// Java reference is not released while Java is still filling or reading it. Remove
				// this and short-lived wrappers can fail intermittently under GC pressure.
				global::System.GC.KeepAlive (tagData);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/property[@name='CardAcquisitionAppNum']"
		public unsafe int CardAcquisitionAppNum {
			// The getter maps to the Java method getCardAcquisitionAppNum. Each read makes a new
			// JNI call and nothing is cached, so two reads around a kernel operation can return
			// different counts.
			[Register ("getCardAcquisitionAppNum", "()I", "")]
			get {
				// The empty finally is what this binding pattern produces when a method has no
				// arguments to keep alive. Exceptions thrown on the Java side arrive here as
				// managed Java exceptions and propagate unchanged.
				try {
					// The count comes straight from the Java side with no range check. Treat zero
					// or a negative value as "no usable applications" before indexing anything
					// with it.
					int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCardAcquisitionAppNum.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/property[@name='LastError']"
		public unsafe int LastError {
			// Each read of LastError asks the Java side again. Read it once, right after the call
			// that failed: a later kernel call can overwrite the value before it is inspected.
			[Register ("getLastError", "()I", "")]
			get {
				try {
					// The value is returned unmapped. It is meant to be compared with the
					// result-code constants of this class, where zero is the no-error value.
					int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLastError.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/property[@name='RtnString']"
		public unsafe string RtnString {
			// Like LastError, this is fetched anew on every read, so read it together with the
			// error it describes.
			[Register ("getRtnString", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRtnString.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef converts the Java string and deletes the
					// local reference, so the handle must not be touched afterwards. When Java
					// returns a null string, the result is null. The "!" operator only silences
					// the compiler and does not prevent a null reaching callers, so callers should
					// still check for null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/property[@name='WDBPath']"
		public unsafe int WDBPath {
			// The getter maps to getWDBPath with signature "()I", so the value arrives as an int,
			// not as text. Changing the property's type needs a matching change to the JNI
			// signature.
			[Register ("getWDBPath", "()I", "")]
			get {
				try {
					// The int is handed back exactly as the Java side produced it, with no
					// conversion. Every read makes a fresh JNI call.
					int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWDBPath.()I", this, null);
					return __result;
				} finally {
				}
			}
		}
	}
}
