using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']"
	[Register ("android/binder/aidl/IEMVManualEntryCallback", "", "Android.Binder.Aidl.IEMVManualEntryCallbackInvoker")]
	public interface IEMVManualEntryCallback : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']/method[@name='eventShowADR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, MitaNex")]
		int EventShowADR (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']/method[@name='eventShowCSC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, MitaNex")]
		int EventShowCSC (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']/method[@name='eventShowEXP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, MitaNex")]
		int EventShowEXP (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']/method[@name='eventShowPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, MitaNex")]
		int EventShowPAN (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallback']/method[@name='eventShowZIP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, MitaNex")]
		int EventShowZIP (byte[] p0);
	}
}
