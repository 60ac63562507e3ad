// Stand-in for android.app.Activity and its window: the managed peer and its Java side; the manifest attributes
// ([Activity], [IntentFilter]); and the device's part for activities (ActivityHost): it resolves an intent to an
// activity, creates it with that intent and runs its lifecycle, as the system server and the app's main thread do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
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

namespace Android.Content.PM
{
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}

namespace Android.App
{
	/// <summary>An activity of the app's manifest.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Name { get; set; }
		public bool Exported { get; set; }
		public bool MainLauncher { get; set; }
	}

	/// <summary>An intent filter of an activity in the app's manifest.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
	}

	delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr native__this);
	delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		static Delegate cb_onCreate, cb_onResume, cb_onPause;
		public Activity () { }
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Call (string name, string sig, params object[] args) => Jvm.CallMethod (Jvm.Target (Handle), name, sig, args);
		void Super (string name, string sig, params object[] args) => Jvm.CallNonvirtual (Jvm.Target (Handle), "android/app/Activity", name, sig, args);
		public Android.Views.Window Window => GetObject<Android.Views.Window> (Jvm.NewRef (Call ("getWindow", "()Landroid/view/Window;")), JniHandleOwnership.TransferLocalRef);
		public virtual Intent Intent => GetObject<Intent> (Jvm.NewRef (Call ("getIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
		public virtual ScreenOrientation RequestedOrientation {
			get => (ScreenOrientation) (int) Call ("getRequestedOrientation", "()I");
			set => Call ("setRequestedOrientation", "(I)V", (int) value);
		}
		public virtual bool IsFinishing => (bool) Call ("isFinishing", "()Z");
		public virtual void StartActivity (Intent intent) => Call ("startActivity", "(Landroid/content/Intent;)V", Bundle.Java (intent));
		public virtual void Finish () => Call ("finish", "()V");

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () => cb_onCreate ?? (cb_onCreate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCreate_Landroid_os_Bundle_)));
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState) =>
			GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer).OnCreate (GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle savedInstanceState) => Super ("onCreate", "(Landroid/os/Bundle;)V", Bundle.Java (savedInstanceState));

		static Delegate GetOnResumeHandler () => cb_onResume ?? (cb_onResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume)));
		static void n_OnResume (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer).OnResume ();
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual void OnResume () => Super ("onResume", "()V");

		static Delegate GetOnPauseHandler () => cb_onPause ?? (cb_onPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause)));
		static void n_OnPause (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer).OnPause ();
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual void OnPause () => Super ("onPause", "()V");
	}

	/// <summary>The Java side of an activity: its window, the intent it was started with, the orientation it asked for, its lifecycle state.</summary>
	[JavaClass ("android/app/Activity")]
	public class JdkActivity : Android.Content.JdkContext
	{
		readonly Android.Views.JdkWindow window = new Android.Views.JdkWindow ();
		public JdkIntent intent;
		public int requestedOrientation = -1;
		public bool finishing;
		/// <summary>"initialized", then "created", "resumed", "paused" as the base lifecycle methods run.</summary>
		public string state = "initialized";
		public Android.Views.JdkWindow getWindow () => window;
		public JdkIntent getIntent () => intent;
		public int getRequestedOrientation () => requestedOrientation;
		public void setRequestedOrientation (int value) => requestedOrientation = value;
		public void onCreate (JdkBundle savedInstanceState) => state = "created";
		public void onResume () => state = "resumed";
		public void onPause () => state = "paused";
		public void startActivity (JdkIntent intent) => ActivityHost.Start (new JdkIntent (intent), false);
		public void finish () => finishing = true;
		public bool isFinishing () => finishing;
	}

	/// <summary>
	/// The device's part for activities. Install reads an app's manifest (its [Activity] and [IntentFilter] classes);
	/// Start resolves an intent to one of them (its component, else a matching filter; implicit intents carry
	/// CATEGORY_DEFAULT, MAIN/LAUNCHER finds the MainLauncher), pauses the foreground activity, creates the new one
	/// with the intent, runs onCreate and, unless it finished, onResume. An activity started from an activity's
	/// lifecycle is created after that call returns. An intent from outside the app (Start) reaches only exported
	/// activities (Exported, or the MainLauncher).
	/// </summary>
	public static class ActivityHost
	{
		static readonly List<Type> activities = new List<Type> ();
		static readonly Queue<KeyValuePair<Type, JdkIntent>> pending = new Queue<KeyValuePair<Type, JdkIntent>> ();
		static bool delivering;
		static JdkActivity foreground;

		public static void Install (Assembly app)
		{
			lock (activities)
				activities.AddRange (app.GetTypes ().Where (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> () != null && !activities.Contains (t)));
		}

		/// <summary>The Java class name of an activity: its [Activity] Name, else its namespace in lower case and its name.</summary>
		public static string ClassName (Type type) => type.GetCustomAttribute<ActivityAttribute> ()?.Name ?? type.Namespace?.ToLowerInvariant () + "." + type.Name;

		/// <summary>What the launcher does: starts the app's MAIN/LAUNCHER activity.</summary>
		public static List<JdkActivity> LaunchMain () => Start (new JdkIntent (Intent.ActionMain).addCategory (Intent.CategoryLauncher));

		public static List<JdkActivity> Start (Intent intent) => Start ((JdkIntent) Bundle.Java (intent));

		/// <summary>Delivers an intent; gives the activities created, in order (the one it named first).</summary>
		public static List<JdkActivity> Start (JdkIntent intent) => Start (intent, true);

		internal static List<JdkActivity> Start (JdkIntent intent, bool external)
		{
			var created = new List<JdkActivity> ();
			lock (pending) {
				pending.Enqueue (new KeyValuePair<Type, JdkIntent> (Resolve (intent, external), intent));
				if (delivering)
					return created;
				delivering = true;
				try {
					while (pending.Count > 0)
						created.Add (Create (pending.Dequeue ()));
				} finally {
					delivering = false;
					pending.Clear ();
				}
			}
			return created;
		}

		static Type Resolve (JdkIntent intent, bool external)
		{
			lock (activities) {
				var type = activities.FirstOrDefault (t => (!external || t.GetCustomAttribute<ActivityAttribute> ().Exported || t.GetCustomAttribute<ActivityAttribute> ().MainLauncher)
					&& (intent.component != null ? ClassName (t) == intent.component : Matches (t, intent)));
				return type ?? throw new ActivityNotFoundException ("No Activity found to handle " + intent.toString ());
			}
		}

		static bool Matches (Type type, JdkIntent intent)
		{
			if (type.GetCustomAttribute<ActivityAttribute> ().MainLauncher && intent.action == Intent.ActionMain && intent.categories.SequenceEqual (new[] { Intent.CategoryLauncher }))
				return true;
			var categories = intent.categories.Append (Intent.CategoryDefault);
			return type.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.action)
				&& categories.All (c => f.Categories != null && f.Categories.Contains (c))
				&& (f.DataScheme == null ? intent.data == null : intent.data?.getScheme () == f.DataScheme));
		}

		static JdkActivity Create (KeyValuePair<Type, JdkIntent> start)
		{
			if (foreground != null && foreground.state == "resumed")
				Jvm.CallMethod (foreground, "onPause", "()V");
			var activity = (JdkActivity) Jvm.Target (((Activity) Activator.CreateInstance (start.Key)).Handle);
			activity.intent = start.Value;
			Jvm.CallMethod (activity, "onCreate", "(Landroid/os/Bundle;)V", (object) null);
			if (!activity.finishing) {
				Jvm.CallMethod (activity, "onResume", "()V");
				foreground = activity;
			}
			return activity;
		}
	}
}
