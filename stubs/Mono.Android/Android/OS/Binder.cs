// Stand-in for android.os (IBinder, IInterface, Binder, Parcel): the managed peers the device bindings use,
// and the Java side a Binder needs to be created.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IBinder AsBinder () => GetObject<IBinder> (Jvm.NewRef (Jvm.CallMethod (Jvm.Target (Handle), "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The Java side of a Binder: a local binder object.</summary>
	[JavaClass ("android/os/Binder")]
	public class JdkBinder : JObject
	{
		public JdkBinder () { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
