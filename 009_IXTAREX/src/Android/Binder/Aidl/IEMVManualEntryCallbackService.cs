using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']"
	[Register ("android/binder/aidl/IEMVManualEntryCallbackService", "", "Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker")]
	public interface IEMVManualEntryCallbackService : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.binder.aidl.IEMVManualEntryCallback']]"
		[Register ("setCallback", "(Landroid/binder/aidl/IEMVManualEntryCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_Handler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		void SetCallback (IEMVManualEntryCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='eventShowADR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		int EventShowADR (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='eventShowCSC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		int EventShowCSC (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='eventShowEXP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		int EventShowEXP (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='eventShowPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		int EventShowPAN (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVManualEntryCallbackService']/method[@name='eventShowZIP' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, MitaNex")]
		int EventShowZIP (byte[] p0);
	}
}
