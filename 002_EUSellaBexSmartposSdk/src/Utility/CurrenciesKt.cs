/*
 * Exposes static Java currency helpers to C#: a property that returns a map from Currency to
 * Locale, two methods that return a NumberFormat for a Currency, and one that returns a Kotlin
 * Pair for a Currency. Each member finds its Java method through the shared _members table, using
 * a key made of the method name and its JNI signature. It passes arguments as JNI handles and
 * wraps the returned local reference in a managed object. Nothing is kept on the C# side beyond
 * that table, so every call goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='CurrenciesKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/CurrenciesKt", DoNotGenerateAcw=true)]
	public sealed class CurrenciesKt : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class named in the Register attribute. Both strings
		/// must stay identical, because every static call below resolves its method ID through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/CurrenciesKt", typeof (CurrenciesKt));

		/// <summary>
		/// Handle of the Java class object, resolved through _members; it hides the base member of
		/// the same name.
		/// </summary>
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
		/// Only wraps an existing Java reference; transfer tells whether the wrapper takes over
		/// that reference. There is no public constructor, so C# code cannot create instances of
		/// this class.
		/// </summary>
		internal CurrenciesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='CurrenciesKt']/method[@name='getCurrencyLocales' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IDictionary<global::Java.Util.Currency, global::Java.Util.Locale> CurrencyLocales {
			[global::Android.Runtime.Register ("getCurrencyLocales", "()Ljava/util/Map;", "")] get {
				// The key is the Java method name, a dot, and its JNI signature:
				// "()Ljava/util/Map;" means no parameters and a java.util.Map result.
				const string __id = "getCurrencyLocales.()Ljava/util/Map;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it
					// must not be deleted here. Each read of the property calls Java again; the
					// dictionary is not cached in a field.
					return global::Android.Runtime.JavaDictionary<global::Java.Util.Currency, global::Java.Util.Locale>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='CurrenciesKt']/method[@name='formatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("formatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		public unsafe static global::Java.Text.NumberFormat Formatter (global::Java.Util.Currency currency)
		{
			const string __id = "formatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currency goes to Java as a null handle (IntPtr.Zero); otherwise the cast
				// reaches the Handle of its Java peer.
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned, so collection
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='CurrenciesKt']/method[@name='getFormatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("getFormatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		public unsafe static global::Java.Text.NumberFormat GetFormatter (global::Java.Util.Currency obj)
		{
			// Same parameter and result types as Formatter but a different Java method name,
			// getFormatter, so the two keys resolve to separate Java methods.
			const string __id = "getFormatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='CurrenciesKt']/method[@name='getOwnSymbol' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("getOwnSymbol", "(Ljava/util/Currency;)Lkotlin/Pair;", "")]
		public unsafe static global::Kotlin.Pair GetOwnSymbol (global::Java.Util.Currency obj)
		{
			const string __id = "getOwnSymbol.(Ljava/util/Currency;)Lkotlin/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The signature's return type is kotlin/Pair, so the result is wrapped as
				// Kotlin.Pair, and no element types are given by this code.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
