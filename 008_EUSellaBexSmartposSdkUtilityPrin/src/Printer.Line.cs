/*
 * Wraps the abstract Java class Line so managed code can read its font, font size, line height,
 * styling and word-wrap values, and so Java can call a managed override of any of those getters.
 * Each getter has three parts: a cached delegate field, a handler factory named in the getter's
 * Register attribute, and a static n_ callback that Java reaches through that delegate. The
 * callback finds the managed object for the Java handle and reads the abstract property, so the
 * value comes from whichever subclass instance backs the handle. All members share one
 * JniPeerMembers table keyed by the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line", DoNotGenerateAcw=true)]
	public abstract partial class Line : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to its Java class name; every class handle and method lookup in this
		/// type goes through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getFont;
	#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getFont Register attribute; the ??= makes the
		/// delegate only on the first call and keeps it in a static field, so the same reachable
		/// delegate serves every later call.
		/// </summary>
		static Delegate GetGetFontHandler ()
		{
			return cb_getFont ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFont));
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the calling Java frame and this
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Font is a Java object, so the managed result is turned back into a local JNI handle
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
	#pragma warning restore 0169

		public abstract global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "GetGetFontHandler")] get;
		}

		static Delegate cb_getFontSize;
	#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			return cb_getFontSize ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFontSize));
		}

		/// <summary>
		/// Same pattern as n_GetFont, but an int crosses JNI unchanged, so no handle conversion is
		/// needed on return.
		/// </summary>
		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
	#pragma warning restore 0169

		public abstract int FontSize {
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler")] get;
		}

		static Delegate cb_getLineHeight;
	#pragma warning disable 0169
		static Delegate GetGetLineHeightHandler ()
		{
			return cb_getLineHeight ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLineHeight));
		}

		static int n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineHeight;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Abstract like the other getters; a managed subclass supplies the value and Java reaches
		/// it through GetGetLineHeightHandler.
		/// </summary>
		public abstract int LineHeight {
			[Register ("getLineHeight", "()I", "GetGetLineHeightHandler")] get;
		}

		static Delegate cb_getStyling;
	#pragma warning disable 0169
		static Delegate GetGetStylingHandler ()
		{
			return cb_getStyling ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStyling));
		}

		static int n_GetStyling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Styling;
		}
	#pragma warning restore 0169

		public abstract int Styling {
			[Register ("getStyling", "()I", "GetGetStylingHandler")] get;
		}

		static Delegate cb_getWordWrap;
	#pragma warning disable 0169
		static Delegate GetGetWordWrapHandler ()
		{
			return cb_getWordWrap ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWordWrap));
		}

		/// <summary>
		/// Last of the five callbacks; each reads one abstract property from the wrapper that
		/// GetObject finds for the Java handle.
		/// </summary>
		static int n_GetWordWrap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WordWrap;
		}
	#pragma warning restore 0169

		public abstract int WordWrap {
			[Register ("getWordWrap", "()I", "GetGetWordWrapHandler")] get;
		}
	}
}
