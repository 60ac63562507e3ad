// Stand-in for android.content.Intent and android.net.Uri: the managed peers and their Java sides. An intent's
// action, data, categories, component, flags and extras are kept on the Java side; extras in a Bundle.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Holds only three of the activity flags, with Android's values. Mono.Android's ActivityFlags
	/// has many more members.
	/// </summary>
	[Flags]
	public enum ActivityFlags { ClearTop = 0x4000000, NewTask = 0x10000000, SingleTop = 0x20000000 }

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Intent () : base (Jvm.NewRef (new JdkIntent ()), JniHandleOwnership.TransferLocalRef) { }
		public Intent (string action) : base (Jvm.NewRef (new JdkIntent (action)), JniHandleOwnership.TransferLocalRef) { }
		public Intent (string action, Android.Net.Uri uri) : base (Jvm.NewRef (new JdkIntent (action, (Android.Net.JdkUri) Bundle.Java (uri))), JniHandleOwnership.TransferLocalRef) { }
		public Intent (Intent o) : base (Jvm.NewRef (new JdkIntent ((JdkIntent) Bundle.Java (o))), JniHandleOwnership.TransferLocalRef) { }
		JdkIntent J => (JdkIntent) Jvm.Target (Handle);

		public string Action => J.getAction ();
		public Android.Net.Uri Data {
			get => GetObject<Android.Net.Uri> (Jvm.NewRef (J.getData ()), JniHandleOwnership.TransferLocalRef);
			set => J.setData ((Android.Net.JdkUri) Bundle.Java (value));
		}
		public ActivityFlags Flags => (ActivityFlags) J.getFlags ();
		public Bundle Extras => GetObject<Bundle> (Jvm.NewRef (J.getExtras ()), JniHandleOwnership.TransferLocalRef);
		public Intent AddFlags (ActivityFlags flags) { J.addFlags ((int) flags); return this; }
		public Intent AddCategory (string category) { J.addCategory (category); return this; }
		public Intent SetClass (Context packageContext, Type type) { J.setClassName ((JdkContext) Bundle.Java (packageContext), Android.App.ActivityHost.ClassName (type)); return this; }
		public bool HasExtra (string name) => J.hasExtra (name);
		Intent Put (string name, object value) { J.putExtra (name, value); return this; }
		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, int value) => Put (name, value);
		public Intent PutExtra (string name, long value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, Java.Lang.Object value) => Put (name, Bundle.Java (value));
		public Intent PutExtras (Bundle extras) { J.putExtras ((JdkBundle) Bundle.Java (extras)); return this; }
		public string GetStringExtra (string name) => J.getStringExtra (name);
		public int GetIntExtra (string name, int defaultValue) => J.getIntExtra (name, defaultValue);
		public long GetLongExtra (string name, long defaultValue) => J.getLongExtra (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => J.getBooleanExtra (name, defaultValue);
		public Java.Lang.Object GetParcelableExtra (string name) => Bundle.Peer (J.getParcelableExtra (name));
		public Java.Lang.Object GetSerializableExtra (string name) => Bundle.Peer (J.getSerializableExtra (name));
	}

	/// <summary>The Java side of an Intent. The copy constructor copies everything, extras into a new Bundle.</summary>
	[JavaClass ("android/content/Intent")]
	public sealed class JdkIntent : JObject
	{
		public string action, component;
		public Android.Net.JdkUri data;
		public int flags;
		public readonly List<string> categories = new List<string> ();
		JdkBundle extras;

		public JdkIntent () { }
		public JdkIntent (string action) { this.action = action; }
		public JdkIntent (string action, Android.Net.JdkUri uri) { this.action = action; data = uri; }
		public JdkIntent (JdkIntent o)
		{
			action = o.action; component = o.component; data = o.data; flags = o.flags;
			categories.AddRange (o.categories);
			extras = o.extras == null ? null : new JdkBundle (o.extras);
		}

		JdkBundle Extras => extras ?? (extras = new JdkBundle ());
		public string getAction () => action;
		public JdkIntent setAction (string value) { action = value; return this; }
		public Android.Net.JdkUri getData () => data;
		public JdkIntent setData (Android.Net.JdkUri value) { data = value; return this; }
		public int getFlags () => flags;
		public JdkIntent setFlags (int value) { flags = value; return this; }
		public JdkIntent addFlags (int value) { flags |= value; return this; }
		public JdkIntent addCategory (string category) { if (!categories.Contains (category)) categories.Add (category); return this; }
		public bool hasCategory (string category) => categories.Contains (category);
		/// <summary>
		/// Keeps only the class name and ignores packageContext. Android's setClassName(Context,
		/// String) instead builds a ComponentName that also carries the context's package name.
		/// </summary>
		public JdkIntent setClassName (JdkContext packageContext, string className) { component = className; return this; }
		public JdkBundle getExtras () => extras == null ? null : new JdkBundle (extras);
		public bool hasExtra (string name) => extras != null && extras.containsKey (name);
		public JdkIntent putExtra (string name, object value) { Extras.put (name, value); return this; }
		public JdkIntent putExtras (JdkBundle value) { Extras.putAll (value); return this; }
		public object getExtra (string name) => extras?.get (name);
		public string getStringExtra (string name) => extras?.getString (name);
		public int getIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.getInt (name, defaultValue);
		public long getLongExtra (string name, long defaultValue) => extras == null ? defaultValue : extras.getLong (name, defaultValue);
		public bool getBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.getBoolean (name, defaultValue);
		public object getParcelableExtra (string name) => extras?.getParcelable (name);
		public object getSerializableExtra (string name) => extras?.getSerializable (name);
		public override string toString () =>
			"Intent {" + (action == null ? "" : " act=" + action) + (categories.Count == 0 ? "" : " cat=[" + string.Join (",", categories) + "]")
			+ (data == null ? "" : " dat=" + data.toString ()) + (flags == 0 ? "" : " flg=0x" + flags.ToString ("x"))
			+ (component == null ? "" : " cmp=" + component) + (extras == null ? "" : " (has extras)") + " }";
	}

	/// <summary>No activity answers an intent (thrown by startActivity).</summary>
	public class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Uri Parse (string uriString) => GetObject<Uri> (Jvm.NewRef (JdkUri.parse (uriString)), JniHandleOwnership.TransferLocalRef);
		public string Scheme => ((JdkUri) Jvm.Target (Handle)).getScheme ();
	}

	/// <summary>The Java side of a Uri: the string as given; its scheme is what stands before the first ':' (none when a '/', '?' or '#' comes first).</summary>
	[JavaClass ("android/net/Uri")]
	public sealed class JdkUri : JObject
	{
		readonly string text;
		JdkUri (string text) { this.text = text; }
		public static JdkUri parse (string uriString) => uriString == null ? throw new Java.Lang.NullPointerException ("uriString") : new JdkUri (uriString);
		public string getScheme ()
		{
			int colon = text.IndexOf (':'), stop = text.IndexOfAny (new[] { '/', '?', '#' });
			return colon > 0 && (stop < 0 || colon < stop) ? text.Substring (0, colon) : null;
		}
		public override string toString () => text;
		public override bool equals (object other) => other is JdkUri u && u.text == text;
		public override int hashCode () => text.GetHashCode ();
	}
}
