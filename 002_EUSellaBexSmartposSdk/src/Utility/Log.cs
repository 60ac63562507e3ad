using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/Log", DoNotGenerateAcw=true)]
	public sealed class Log : global::Java.Lang.Object {

		/// <summary>
		/// Ties this type to the Java class in the Register attribute. The instance methods and the
		/// INSTANCE field lookup both resolve through it, so the two class names must match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/Log", typeof (Log));

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Log Instance {
			get {
				// Reads the Java static field on every access; the field key is the field name, a
				// dot, and its type descriptor. TransferLocalRef lets the wrapper own the returned
				// local reference, and GetObject returns the managed peer for that Java object.
				return Java.Lang.Object.GetObject<Log>(_members.StaticFields.GetObjectValue("INSTANCE.Leu/zennoto/lab/smartpos/sdk/utility/Log;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference only. Together with the Instance property, this means
		/// C# never constructs a new Java Log object.
		/// </summary>
		internal Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I", "")]
		public unsafe int D (string tag, global::Kotlin.Jvm.Functions.IFunction0 msg)
		{
			// The signature "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I" reads as a
			// String and a Function0 in, and an int out.
			const string __id = "d.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I";
			// Creates a new Java string local reference for the tag. The finally block deletes it
			// on every exit, including when the Java call throws.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// The message is passed as a Kotlin function object, not as text, and this code
				// never invokes it. The cast goes through object because IFunction0 is an
				// interface. If the given implementation does not derive from Java.Lang.Object,
				// the cast throws InvalidCastException before any Java call is made.
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				// The non-virtual invoke runs exactly the Java method registered under this key,
				// on this instance's Java object.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Freeing the local reference here, rather than when the JNI frame ends, keeps
				// repeated calls from filling the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I", "")]
		public unsafe int E (string tag, global::Java.Lang.Throwable e, global::Kotlin.Jvm.Functions.IFunction1 msg)
		{
			const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				// A null Throwable is sent as a null handle. Unlike msg, it needs no cast, because
				// Throwable already derives from Java.Lang.Object.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				// This overload takes a Function1 rather than a Function0, which matches the Java
				// signature. The argument order is tag, then throwable, then function.
				__args [2] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Both e and msg are kept alive, so neither Java object can be released while the
				// call is using its handle.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I", "")]
		public unsafe int E (string tag, global::Kotlin.Jvm.Functions.IFunction0 msg)
		{
			// Two Java methods are named e; the signature after the dot selects the two-argument
			// one, which has no Throwable.
			const string __id = "e.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I", "")]
		public unsafe int I (string tag, global::Kotlin.Jvm.Functions.IFunction0 msg)
		{
			// Same shape as D, but with the Java method name i; only the lookup key differs.
			const string __id = "i.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I", "")]
		public unsafe int W (string tag, global::Java.Lang.Throwable e, global::Kotlin.Jvm.Functions.IFunction1 msg)
		{
			// Mirrors the three-argument E, but with the Java method name w.
			const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function1;)I";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				__args [2] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Log']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I", "")]
		public unsafe int W (string tag, global::Kotlin.Jvm.Functions.IFunction0 msg)
		{
			// The two-argument w, chosen over the Throwable overload by its signature.
			const string __id = "w.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) msg).Handle);
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (msg);
			}
		}

	}
}
