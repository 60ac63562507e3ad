/*
 * Bridges static Java helpers that take Kotlin function objects: `OrFallback`, `OrNothing`, and
 * three `SafeDo` overloads pairing one, two or three values with a `Function1`, `Function2` or
 * `Function3` action. Each wrapper converts its arguments to JNI values, calls the static method
 * through `_members` by name and signature, and wraps any returned object. Plain object values get
 * new local references that are deleted in `finally`. Function arguments pass their existing
 * handles and are only kept alive. All members are obsolete.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk
{
	/// <summary>
	/// The registered Java class name here differs in case from the file name, and JNI lookup uses
	/// this exact spelling.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/SafeDoKt", DoNotGenerateAcw=true)]
	public sealed class SafeDoKt : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SafeDoKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All five static calls in this class resolve their method ids through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/SafeDoKt", typeof (SafeDoKt));

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SafeDoKt']/method[@name='orFallback' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("orFallback", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "R" })]
		public static unsafe global::Java.Lang.Object? OrFallback (global::Kotlin.Jvm.Functions.IFunction1? obj, global::Kotlin.Jvm.Functions.IFunction0? fallback)
		{
			// The JNI signature erases `R` to `java.lang.Object`, so the result comes back as
			// `Java.Lang.Object`, and callers must cast it to the type they expect.
			const string __id = "orFallback.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			// Kotlin function arguments pass their current handle; null becomes `IntPtr.Zero`, and
			// Java receives null.
			IntPtr native_obj = (obj)?.Handle ?? IntPtr.Zero;
			IntPtr native_fallback = (fallback)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_fallback);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper, so no
				// `DeleteLocalRef` is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both function objects are kept alive until the call returns, because only their
				// raw handles went to Java.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SafeDoKt']/method[@name='orNothing' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("orNothing", "(Lkotlin/jvm/functions/Function1;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void OrNothing (global::Kotlin.Jvm.Functions.IFunction1? obj)
		{
			// The JNI signature returns `V`, so this overload uses `InvokeVoidMethod` and has no
			// result to wrap.
			const string __id = "orNothing.(Lkotlin/jvm/functions/Function1;)V";
			IntPtr native_obj = (obj)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T", "R" })]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? SafeDo (global::Java.Lang.Object? valueT, global::Kotlin.Jvm.Functions.IFunction1? action)
		{
			// Each `SafeDo` overload returns a `Function1` object rather than a value, so the
			// result is wrapped as `IFunction1` for the caller to hold or invoke.
			const string __id = "safeDo.(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;";
			// `valueT` can be any Java object, and `ToLocalJniHandle` makes a new local reference
			// owned here. `action` is only borrowed, which is why only `native_valueT` is deleted
			// in `finally`.
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_action = (action)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_action);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted first, and the following `KeepAlive` calls still
				// keep the managed objects alive until the call is over.
				JNIEnv.DeleteLocalRef (native_valueT);
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T", "U", "R" })]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? SafeDo (global::Java.Lang.Object? valueT, global::Java.Lang.Object? valueU, global::Kotlin.Jvm.Functions.IFunction2? action)
		{
			// Same pattern with two values and a `Function2`. The order in `__args` must follow
			// the signature: `valueT`, `valueU`, then `action`.
			const string __id = "safeDo.(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;";
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			IntPtr native_action = (action)?.Handle ?? IntPtr.Zero;
			try {
				// The array size must equal the parameter count in the signature, here three,
				// since JNI reads exactly that many values from the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (native_action);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (valueU);
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='kotlin.jvm.functions.Function3']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;", "")]
		[global::System.Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T", "U", "V", "R" })]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? SafeDo (global::Java.Lang.Object? valueT, global::Java.Lang.Object? valueU, global::Java.Lang.Object? valueV, global::Kotlin.Jvm.Functions.IFunction3? action)
		{
			// Three values and a `Function3`. In the signature each type parameter is erased to
			// `java.lang.Object`, and the result is still a `Function1`.
			const string __id = "safeDo.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;";
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			IntPtr native_valueV = JNIEnv.ToLocalJniHandle (valueV);
			IntPtr native_action = (action)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (native_valueV);
				__args [3] = new JniArgumentValue (native_action);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three local references created above is deleted; `action` was
				// borrowed, so it is only kept alive.
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				JNIEnv.DeleteLocalRef (native_valueV);
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (valueU);
				global::System.GC.KeepAlive (valueV);
				global::System.GC.KeepAlive (action);
			}
		}
	}
}
