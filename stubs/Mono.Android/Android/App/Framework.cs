// Stand-in for the Android framework classes the project's files use (context, preferences and their default file,
// application, log): the managed peers and, beside each, its Java side.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768 }

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) =>
			GetObject<ISharedPreferences> (Jvm.NewRef (Jvm.CallMethod (Jvm.Target (Handle), "getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;", name, (int) mode)), JniHandleOwnership.TransferLocalRef);
		public string PackageName => (string) Jvm.CallMethod (Jvm.Target (Handle), "getPackageName", "()Ljava/lang/String;");
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected ContextWrapper () { }
	}

	/// <summary>The Java side of a context: the app's preference files, kept for the process.</summary>
	[JavaClass ("android/content/Context")]
	[JavaClass ("android/content/ContextWrapper")]
	public class JdkContext : JObject
	{
		static readonly Dictionary<string, JdkSharedPreferences> files = new Dictionary<string, JdkSharedPreferences> ();
		public JdkContext () { }
		/// <summary>
		/// This stub keeps each preferences name only in memory for the life of the process and
		/// ignores the mode argument, unlike Android, which stores each name in a file under the
		/// app's data folder, so values survive a restart there but not here.
		/// </summary>
		public JdkSharedPreferences getSharedPreferences (string name, int mode)
		{
			lock (files) {
				if (!files.TryGetValue (name ?? "", out var p))
					files [name ?? ""] = p = new JdkSharedPreferences ();
				return p;
			}
		}
		/// <summary>
		/// The package name is a fixed string in this stub, unlike Android, which gives the package
		/// of the running app. PreferenceManager builds the default file name from it.
		/// </summary>
		public string getPackageName () => "sytania.app";
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject
	{
		string GetString (string key, string defValue);
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor Remove (string key);
		bool Commit ();
		void Apply ();
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Call (string name, string sig, params object[] args) => Jvm.CallMethod (Jvm.Target (Handle), name, sig, args);
		public string GetString (string key, string defValue) => (string) Call ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", key, defValue);
		public bool GetBoolean (string key, bool defValue) => (bool) Call ("getBoolean", "(Ljava/lang/String;Z)Z", key, defValue);
		public int GetInt (string key, int defValue) => (int) Call ("getInt", "(Ljava/lang/String;I)I", key, defValue);
		public bool Contains (string key) => (bool) Call ("contains", "(Ljava/lang/String;)Z", key);
		public ISharedPreferencesEditor Edit () => GetObject<ISharedPreferencesEditor> (Jvm.NewRef (Call ("edit", "()Landroid/content/SharedPreferences$Editor;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
	{
		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		ISharedPreferencesEditor Put (string name, string sig, params object[] args)
		{
			Jvm.CallMethod (Jvm.Target (Handle), name, sig, args);
			return this;
		}
		public ISharedPreferencesEditor PutString (string key, string value) => Put ("putString", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;", key, value);
		public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put ("putBoolean", "(Ljava/lang/String;Z)Landroid/content/SharedPreferences$Editor;", key, value);
		public ISharedPreferencesEditor PutInt (string key, int value) => Put ("putInt", "(Ljava/lang/String;I)Landroid/content/SharedPreferences$Editor;", key, value);
		public ISharedPreferencesEditor Remove (string key) => Put ("remove", "(Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;", key);
		public bool Commit () => (bool) Jvm.CallMethod (Jvm.Target (Handle), "commit", "()Z");
		public void Apply () => Jvm.CallMethod (Jvm.Target (Handle), "apply", "()V");
	}

	/// <summary>The Java side of SharedPreferences: values kept per key; an editor's changes land on commit or apply.</summary>
	[JavaClass ("android/content/SharedPreferences")]
	public sealed class JdkSharedPreferences : JObject
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		/// <summary>
		/// A stored value of another type makes this cast throw InvalidCastException in this stub,
		/// where Android's cast throws ClassCastException. For example, getBoolean on a key put
		/// with putInt fails in both.
		/// </summary>
		T Get<T> (string key, T defValue) { lock (values) return values.TryGetValue (key, out var v) ? (T) v : defValue; }
		public string getString (string key, string defValue) => Get (key, defValue);
		public bool getBoolean (string key, bool defValue) => Get (key, defValue);
		public int getInt (string key, int defValue) => Get (key, defValue);
		public bool contains (string key) { lock (values) return values.ContainsKey (key); }
		public JdkEditor edit () => new JdkEditor (this);

		[JavaClass ("android/content/SharedPreferences$Editor")]
		public sealed class JdkEditor : JObject
		{
			readonly JdkSharedPreferences owner;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			internal JdkEditor (JdkSharedPreferences owner) { this.owner = owner; }
			public JdkEditor putString (string key, string value) { changes [key] = value; return this; }
			public JdkEditor putBoolean (string key, bool value) { changes [key] = value; return this; }
			public JdkEditor putInt (string key, int value) { changes [key] = value; return this; }
			public JdkEditor remove (string key) { changes [key] = null; return this; }
			/// <summary>
			/// The editor keeps its changes after commit in this stub, unlike Android, which clears
			/// an editor's pending changes when it commits them. Here a second commit on the same
			/// editor writes them all again, even over values another editor set in between.
			/// </summary>
			public bool commit ()
			{
				lock (owner.values)
					foreach (var c in changes)
						if (c.Value == null) owner.values.Remove (c.Key); else owner.values [c.Key] = c.Value;
				return true;
			}
			public void apply () => commit ();
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		static Android.Content.Context context;
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The application's context.</summary>
		public static Android.Content.Context Context => context ?? (context = GetObject<Application> (Jvm.NewRef (JdkApplication.Instance), JniHandleOwnership.TransferLocalRef));
	}

	[JavaClass ("android/app/Application")]
	public sealed class JdkApplication : Android.Content.JdkContext
	{
		public static readonly JdkApplication Instance = new JdkApplication ();
	}
}

namespace Android.Preferences
{
	public static class PreferenceManager
	{
		/// <summary>The app's default preferences file (its package name + "_preferences").</summary>
		public static Android.Content.ISharedPreferences GetDefaultSharedPreferences (Android.Content.Context context) =>
			context.GetSharedPreferences (context.PackageName + "_preferences", Android.Content.FileCreationMode.Private);
	}
}

namespace Android.Util
{
	/// <summary>android.util.Log: each line goes to standard error and to Logcat, as logcat shows it.</summary>
	public static class Log
	{
		public static readonly List<string> Logcat = new List<string> ();

		static int Write (string level, string tag, string msg)
		{
			var line = level + "/" + tag + ": " + msg;
			lock (Logcat) Logcat.Add (line);
			Console.Error.WriteLine (line);
			return line.Length;
		}

		public static int V (string tag, string msg) => Write ("V", tag, msg);
		public static int D (string tag, string msg) => Write ("D", tag, msg);
		public static int I (string tag, string msg) => Write ("I", tag, msg);
		public static int W (string tag, string msg) => Write ("W", tag, msg);
		public static int E (string tag, string msg) => Write ("E", tag, msg);
		public static int Wtf (string tag, string msg) => Write ("A", tag, msg);
		public static int Verbose (string tag, string msg) => V (tag, msg);
		public static int Debug (string tag, string msg) => D (tag, msg);
		public static int Info (string tag, string msg) => I (tag, msg);
		public static int Warn (string tag, string msg) => W (tag, msg);
		public static int Error (string tag, string msg) => E (tag, msg);
	}

	/// <summary>The Java side of android.util.Log.</summary>
	[JavaClass ("android/util/Log")]
	public sealed class JdkLog : JObject
	{
		public static int v (string tag, string msg) => Log.V (tag, msg);
		public static int d (string tag, string msg) => Log.D (tag, msg);
		public static int i (string tag, string msg) => Log.I (tag, msg);
		public static int w (string tag, string msg) => Log.W (tag, msg);
		public static int e (string tag, string msg) => Log.E (tag, msg);
	}
}
