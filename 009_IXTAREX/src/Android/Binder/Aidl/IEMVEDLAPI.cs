using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVEDLAPI']"
	[Register ("android/binder/aidl/IEMVEDLAPI", "", "Android.Binder.Aidl.IEMVEDLAPIInvoker")]
	public interface IEMVEDLAPI : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVEDLAPI']/method[@name='serviceDispatch' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVEDLAPIInvoker, MitaNex")]
		int ServiceDispatch (byte[] p0);
	}
}
