// Stand-in for the C# side of AndroidX AppCompat (Xamarin.AndroidX.AppCompat; no registry serves it for net10.0):
// AppCompatActivity, and its Java side, an activity.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[JavaClass ("androidx/appcompat/app/AppCompatActivity")]
	public class JdkAppCompatActivity : Android.App.JdkActivity
	{
	}
}
