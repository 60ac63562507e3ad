using Android.Runtime;
using Android.OS;
using System;
using Java.Lang;
using Java.Interop;
namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']"
	[Register("android/binder/aidl/IEMVCLCallbackService", "", "Android.Binder.Aidl.IEMVCLCallbackServiceInvoker")]
	public interface IEMVCLCallbackService : IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLAppList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLAppList(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLAppListV2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLAppListV2(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLAppSelectionRegisteredProprietaryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLAppSelectionRegisteredProprietaryData(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLAudioIndication' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLAudioIndication(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_001' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_001(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_002' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_002(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_003' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_003(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_004' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_004(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_005' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_005(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_006' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_006(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_007' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_007(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_008' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_008(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_009' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_009(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_010' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_010(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_011' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_011(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_012' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_012(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_013' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_013(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_014' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_014(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_015' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_015(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_016' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_016(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_017' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_017(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_018' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_018(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_019' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_019(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_020' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_020(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_021' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_021(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_022' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_022(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_023' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_023(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_024' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_024(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_025' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_025(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_026' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_026(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_027' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_027(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_028' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_028(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_029' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_029(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_030' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_030(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_031' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_031(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_032' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_032(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_033' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_033(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_034' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_034(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_035' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_035(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_036' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_036(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_037' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_037(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_038' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_038(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_039' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_039(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCB_Fun_040' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCB_Fun_040(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLAPDU(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLActivation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLActivation(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLInit' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLInit(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLPolling' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLPolling(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLPowerOff' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLPowerOff(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLPowerOn' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLPowerOn(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCLRemoval' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCLRemoval(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLCancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLCancelTransaction(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLDebugMsg' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLDebugMsg(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLEurLEDReadCardOKDone' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLEurLEDReadCardOKDone(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLLEDPicShow' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLLEDPicShow(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLNonEMVCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLNonEMVCard(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLPP30DEK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLPP30DEK(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLPP30DET' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLPP30DET(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLRMRDataExchange' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLRMRDataExchange(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLReadyToReadBehavior' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLReadyToReadBehavior(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLShowContactlessSymbol' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLShowContactlessSymbol(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='eventEMVCLShowMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int EventEMVCLShowMessage(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='getCallbackSrvcVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int GetCallbackSrvcVersion(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='getPackageNameByUid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int GetPackageNameByUid(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='getVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("getVersion", "([B)I", "GetGetVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int GetVersion(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.binder.aidl.IEMVCLCallback']]"
		[Register("setCallback", "(Landroid/binder/aidl/IEMVCLCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		void SetCallback(global::Android.Binder.Aidl.IEMVCLCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCLCallbackService']/method[@name='setDebug']"
		[Register("setDebug", "(BB)I", "GetSetDebug_BBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, MitaNex")]
		int SetDebug(sbyte p0, sbyte p1);

	}
} // namespace Android.Binder.Aidl
