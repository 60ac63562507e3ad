/*
 * Wraps static Java helpers built around `java.util.Currency`: a map from currencies to locales,
 * two `NumberFormat` lookups for a currency, and a Kotlin `Pair` for a currency. Each call passes
 * the currency's existing handle, or a zero handle when it is null, to a static Java method found
 * by name and signature through `_members`. It then wraps the returned local reference in a
 * managed object that takes ownership of it. Currency arguments are borrowed rather than given new
 * references, so only `KeepAlive` is needed afterwards. All members are obsolete.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk
{
	// Metadata.xml XPath class reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='DeprecatedKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/DeprecatedKt", DoNotGenerateAcw=true)]
	public sealed class DeprecatedKt : global::Java.Lang.Object {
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

		internal DeprecatedKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class, and all four static calls resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/DeprecatedKt", typeof (DeprecatedKt));

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='DeprecatedKt']/method[@name='getCurrencyLocales' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Util.Currency?, global::Java.Util.Locale?>? CurrencyLocales {
			// The attribute sits on the getter because the Java side exposes this value as the
			// method `getCurrencyLocales`, with no arguments and a `java.util.Map` result.
			[global::Android.Runtime.Register ("getCurrencyLocales", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCurrencyLocales.()Ljava/util/Map;";
			try {
					// A null argument pointer is passed because the JNI signature `()` takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `FromJniHandle` wraps the returned Map as a dictionary of `Currency` keys
					// and `Locale` values. `TransferLocalRef` hands the local reference to the
					// wrapper, so it must not be deleted here as well.
					return global::Android.Runtime.JavaDictionary<global::Java.Util.Currency, global::Java.Util.Locale>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='DeprecatedKt']/method[@name='formatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("formatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Java.Text.NumberFormat? Formatter (global::Java.Util.Currency? currency)
		{
			// `formatter` and `getFormatter` have identical JNI signatures but are separate Java
			// methods; only the name in this id decides which one runs.
			const string __id = "formatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			// A null currency becomes `IntPtr.Zero`, so Java receives null. The existing handle is
			// borrowed, not duplicated, so nothing is deleted afterwards.
			IntPtr native_currency = (currency)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currency);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` gives the returned local reference to the managed
				// `NumberFormat`, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='DeprecatedKt']/method[@name='getFormatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("getFormatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Java.Text.NumberFormat? GetFormatter (global::Java.Util.Currency? obj)
		{
			const string __id = "getFormatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			// Same handling as `Formatter`: a null `obj` is sent as a null Java reference, and the
			// handle is borrowed for the call only.
			IntPtr native_obj = (obj)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='DeprecatedKt']/method[@name='getOwnSymbol' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("getOwnSymbol", "(Ljava/util/Currency;)Lkotlin/Pair;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlin.Pair? GetOwnSymbol (global::Java.Util.Currency? obj)
		{
			const string __id = "getOwnSymbol.(Ljava/util/Currency;)Lkotlin/Pair;";
			// The JNI signature returns `kotlin/Pair`, so the result is wrapped as `Kotlin.Pair`,
			// and callers read its two components from that object.
			IntPtr native_obj = (obj)?.Handle ?? IntPtr.Zero;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the wrapper, matching the
				// other object-returning calls in this class.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
