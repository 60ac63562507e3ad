// Stand-in for android.app.Activity and its window: the managed peer and its Java side.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 0x80, Fullscreen = 0x400, ForceNotFullscreen = 0x800, LayoutNoLimits = 0x200, TranslucentNavigation = 0x8000000, TranslucentStatus = 0x4000000 }

	[Flags]
	public enum SystemUiFlags { Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 0x100, LayoutHideNavigation = 0x200, LayoutFullscreen = 0x400, Immersive = 0x800, ImmersiveSticky = 0x1000 }

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		public Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		JdkWindow Java => (JdkWindow) Jvm.Target (Handle);
		public void AddFlags (WindowManagerFlags flags) => Java.addFlags ((int) flags);
		public void ClearFlags (WindowManagerFlags flags) => Java.clearFlags ((int) flags);
		/// <summary>The window's flags (WindowManager.LayoutParams.flags).</summary>
		public WindowManagerFlags Flags => (WindowManagerFlags) Java.flags;
		/// <summary>The decor view's system UI visibility.</summary>
		public SystemUiFlags SystemUiVisibility => (SystemUiFlags) Java.systemUiVisibility;
	}

	/// <summary>The Java side of a window: its flags and its decor view's system UI visibility.</summary>
	[JavaClass ("android/view/Window")]
	public sealed class JdkWindow : JObject
	{
		public int flags, systemUiVisibility;
		public void addFlags (int value) => flags |= value;
		public void clearFlags (int value) => flags &= ~value;
		public void setSystemUiVisibility (int value) => systemUiVisibility = value;
		public int getSystemUiVisibility () => systemUiVisibility;
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		public Activity () { }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Views.Window Window => GetObject<Android.Views.Window> (Jvm.NewRef (Jvm.CallMethod (Jvm.Target (Handle), "getWindow", "()Landroid/view/Window;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>The Java side of an activity: its window.</summary>
	[JavaClass ("android/app/Activity")]
	public class JdkActivity : Android.Content.JdkContext
	{
		readonly Android.Views.JdkWindow window = new Android.Views.JdkWindow ();
		public Android.Views.JdkWindow getWindow () => window;
	}
}
