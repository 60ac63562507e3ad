// Stand-in for java.security.cert.X509Certificate: the managed peer of a certificate the device hands back.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Java.Lang.Object
	{
		protected X509Certificate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
