/*
 * Exposes static Java helpers that take Kotlin function objects and plain Java values. The SafeDo
 * overloads send one, two or three values plus a Function1, Function2 or Function3 to Java, and
 * get back a Function1. OrFallback sends a Function1 and a Function0 and gets back an object,
 * while OrNothing sends a Function1 and returns nothing. The Function1 that SafeDo returns has the
 * same parameter type that OrFallback and OrNothing accept. Java type parameters appear here as
 * Java.Lang.Object, so callers must cast any result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/SafeDoKt", DoNotGenerateAcw=true)]
	public sealed class SafeDoKt : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class named in the Register attribute; each static method resolves its
		/// method ID through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/SafeDoKt", typeof (SafeDoKt));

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
		/// Wraps existing Java references only. There is no public constructor, and every bound
		/// member is static.
		/// </summary>
		internal SafeDoKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']/method[@name='orFallback' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("orFallback", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe static global::Java.Lang.Object OrFallback (global::Kotlin.Jvm.Functions.IFunction1 obj, global::Kotlin.Jvm.Functions.IFunction0 fallback)
		{
			// The return type java/lang/Object stands for the type parameter R recorded in
			// JavaTypeParameters, so the C# result is a plain Java.Lang.Object.
			const string __id = "orFallback.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Function arguments are cast through object to reach the Handle of their Java
				// peer. An implementation not derived from Java.Lang.Object makes this throw
				// InvalidCastException before Java is called, and null is sent as a null handle.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) obj).Handle);
				__args [1] = new JniArgumentValue (fallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) fallback).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and takes ownership of it. A caller
				// that needs the R value must cast or convert this object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both function peers stay reachable until Java returns, because Java only has
				// their raw handles during the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']/method[@name='orNothing' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("orNothing", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe static void OrNothing (global::Kotlin.Jvm.Functions.IFunction1 obj)
		{
			const string __id = "orNothing.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) obj).Handle);
				// The signature ends in V, so the Java method returns nothing and no value comes
				// back to C#.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		public unsafe static global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			const string __id = "safeDo.(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;";
			// Unlike the function arguments, the value is converted with ToLocalJniHandle. This
			// gives a new local reference that this method owns and must delete.
			IntPtr native_valueT = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueT);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueT);
				// The action slot comes after the value slot: slot 0 holds valueT and slot 1 holds
				// the Function1.
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) action).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as a Function1; C# does not call it here.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted first, and the KeepAlive calls then keep the
				// managed objects reachable up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueT);
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U","R"})]
		public unsafe static global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			const string __id = "safeDo.(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;";
			// Both local references are created before the try block and deleted in its finally
			// block, whether the Java call returns normally or throws.
			IntPtr native_valueT = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueU);
			try {
				// Three slots: valueT, then valueU, then the Function2 action last, matching the
				// order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) action).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueT);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueU);
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (valueU);
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='SafeDoKt']/method[@name='safeDo' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='V'] and parameter[4][@type='kotlin.jvm.functions.Function3']]"
		[global::Android.Runtime.Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U","V","R"})]
		public unsafe static global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Java.Lang.Object valueV, global::Kotlin.Jvm.Functions.IFunction3 action)
		{
			const string __id = "safeDo.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;";
			// Three values give three local references, and each one is deleted in the finally
			// block below.
			IntPtr native_valueT = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueU);
			IntPtr native_valueV = global::Android.Runtime.JNIEnv.ToLocalJniHandle (valueV);
			try {
				// Four slots, for example SafeDo(a, b, c, f) puts a in slot 0, b in 1, c in 2 and
				// f in 3. The Java signature fixes this order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (native_valueV);
				__args [3] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) action).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a Function1 whatever the arity of the action, so it is always a
				// function of one argument.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueT);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueU);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueV);
				// KeepAlive is called on every managed argument, so none of their Java peers can
				// be released by collection during the call.
				global::System.GC.KeepAlive (valueT);
				global::System.GC.KeepAlive (valueU);
				global::System.GC.KeepAlive (valueV);
				global::System.GC.KeepAlive (action);
			}
		}

	}
}
