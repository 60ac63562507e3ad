using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']"
	[Register ("android/binder/aidl/IPrinterAPI", "", "Android.Binder.Aidl.IPrinterAPIInvoker")]
	public interface IPrinterAPI : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printGetTemperature' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("printGetTemperature", "([I)I", "GetPrintGetTemperature_arrayIHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		int PrintGetTemperature (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printLineEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printLineEx", "([B)I", "GetPrintLineEx_arrayBHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		int PrintLineEx (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printRoll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printRoll", "(I)I", "GetPrintRoll_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		int PrintRoll (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printSetHeatLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printSetHeatLevel", "(I)V", "GetPrintSetHeatLevel_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		void PrintSetHeatLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printSetOverheatThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printSetOverheatThreshold", "(I)I", "GetPrintSetOverheatThreshold_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		int PrintSetOverheatThreshold (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printSetWorkTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printSetWorkTime", "(II)V", "GetPrintSetWorkTime_IIHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		void PrintSetWorkTime (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IPrinterAPI']/method[@name='printStatus' and count(parameter)=0]"
		[Register ("printStatus", "()I", "GetPrintStatusHandler:Android.Binder.Aidl.IPrinterAPIInvoker, MitaNex")]
		int PrintStatus ();
	}
}
