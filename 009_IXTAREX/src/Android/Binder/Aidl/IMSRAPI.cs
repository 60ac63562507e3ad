using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using Android.Binder.Aidl;
namespace Android.Binder.Aidl
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IMSRAPI']"
	[Register ("android/binder/aidl/IMSRAPI", "", "Android.Binder.Aidl.IMSRAPIInvoker")]
	public interface IMSRAPI : IJavaObject, IDisposable, IJavaPeerable, IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IMSRAPI']/method[@name='getLastErr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getLastErr", "([B)I", "GetGetLastErr_arrayBHandler:Android.Binder.Aidl.IMSRAPIInvoker, MitaNex")]
		int GetLastErr (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IMSRAPI']/method[@name='read' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("read", "([B[B[B[I)I", "GetRead_arrayBarrayBarrayBarrayIHandler:Android.Binder.Aidl.IMSRAPIInvoker, MitaNex")]
		int Read (byte[] p0, byte[] p1, byte[] p2, int[] p3);
	}
}
