/*
 * Makes the Java class IXTAREX/CtPrint usable from C# on Android. Each public member forwards
 * through JNI to the Java member with the same name, and each matching static n_ method lets a
 * call that starts in Java reach a managed override. Every lookup goes through the single static
 * _members table, which is keyed by the Java class name. Each call fills a stack-allocated
 * JniArgumentValue array whose order must match the JNI signature string beside it. Managed
 * strings and byte arrays are copied into Java objects for the call, then released or copied back,
 * and object arguments are held with GC.KeepAlive until the call returns. Nothing here enforces a
 * call order: each method forwards at once and returns whatever the Java side returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IXTAREX {
	// Metadata.xml XPath base reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']"
	[global::Android.Runtime.Register ("IXTAREX/CtPrint", DoNotGenerateAcw=true)]
	public class CtPrint : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute on a constant names the Java static field it mirrors. A C# const
		/// is copied into every calling assembly at compile time, so a changed value here reaches
		/// callers only after they are rebuilt.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("CANVAS_HIGH")]
		public const int CanvasHigh = 2000;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("CONFIG_CUTPAPER")]
		public const int ConfigCutpaper = 1;

		/// <summary>
		/// Connect takes a plain int and forwards it unchanged, so nothing in this class limits its
		/// argument to InterfaceDefault (0) or InterfaceWifi (1).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("INTERFACE_DEFAULT")]
		public const int InterfaceDefault = 0;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("INTERFACE_WIFI")]
		public const int InterfaceWifi = 1;

		/// <summary>
		/// The align values are not declared in numeric order: normal is 0, left 1, center 2 and
		/// right 3. SetAlign forwards any int without checking it against them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("PRT_ALIGNCENTER")]
		public const int PrtAligncenter = 2;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("PRT_ALIGNLEFT")]
		public const int PrtAlignleft = 1;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("PRT_ALIGNNORMAL")]
		public const int PrtAlignnormal = 0;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("PRT_ALIGNRIGHT")]
		public const int PrtAlignright = 3;

		/// <summary>
		/// The status constants are sbyte, but Status() returns int. C# widens an sbyte with its
		/// sign when comparing, so StatusAllErr (-105) equals an int result of -105, and the
		/// positive codes 2, 3 and 20 compare as they are.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("STATUS_ALL_ERR")]
		public const sbyte StatusAllErr = -105;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("STATUS_HEADTEMP_ERR")]
		public const sbyte StatusHeadtempErr = 2;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("STATUS_NOPAPPER_ERR")]
		public const sbyte StatusNopapperErr = 3;

		/// <summary>
		/// -128 is the smallest value an sbyte can hold. Like the other sbyte constants, it needs
		/// no cast to be compared with the int from Status().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("STATUS_OTHERS_ERR")]
		public const sbyte StatusOthersErr = -128;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("STATUS_PLATENRELEASE_ERR")]
		public const sbyte StatusPlatenreleaseErr = 20;

		/// <summary>
		/// ValueCutfull and ValueCutpartial are sbyte, while ValueNocut below is int. Storing any
		/// of them in a byte[] such as SetConfig's value needs an explicit cast, which leaves 0, 1
		/// and 2 unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("VALUE_CUTFULL")]
		public const sbyte ValueCutfull = 1;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("VALUE_CUTPARTIAL")]
		public const sbyte ValueCutpartial = 2;

		/// <summary>
		/// Unlike the two other Value constants, this one is int, so it mixes with them only after
		/// a conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:ConstantsMustBeginWithUpper", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This name is defined by the third party library and cannot be changed.")]
		[global::Android.Runtime.Register ("VALUE_NOCUT")]
		public const int ValueNocut = 0;

		/// <summary>
		/// Each get reads the Java static field again through JNI; nothing is cached on the managed
		/// side. Code that reads it in a loop makes one JNI field read per access.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_128")]
		public static global::Com.Google.Zxing2.BarcodeFormat Code128 {
			get {
				// The lookup key is the Java field name, a dot, and the field's JNI type
				// signature. GetObjectValue returns a local reference, and TransferLocalRef hands
				// ownership of it to the returned wrapper, so it is not deleted here.
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_128.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Code128, with only the Java field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_39")]
		public static global::Com.Google.Zxing2.BarcodeFormat Code39 {
			get {
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_39.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Code128, with only the Java field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_93")]
		public static global::Com.Google.Zxing2.BarcodeFormat Code93 {
			get {
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("CODE_93.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Code128, with only the Java field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("EAN_13")]
		public static global::Com.Google.Zxing2.BarcodeFormat Ean13 {
			get {
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("EAN_13.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Code128, with only the Java field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("EAN_8")]
		public static global::Com.Google.Zxing2.BarcodeFormat Ean8 {
			get {
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("EAN_8.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Code128, with only the Java field name changed.
		/// </summary>
		[global::Android.Runtime.Register ("QR_CODE")]
		public static global::Com.Google.Zxing2.BarcodeFormat QrCode {
			get {
				return (global::Com.Google.Zxing2.BarcodeFormat) global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (_members.StaticFields.GetObjectValue ("QR_CODE.Lcom/google/zxing2/BarcodeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle held by _members. The handle stays owned by _members,
		/// so code using it must not delete the reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at the shared _members table, so its field
		/// and method lookups resolve against IXTAREX/CtPrint.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle, again from _members. The base class compares it, together
		/// with ThresholdType, against an instance's runtime type to tell this class apart from
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is CtPrint itself for every
		/// instance, including instances of subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected CtPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the one method and field table shared by every CtPrint instance and by all the
		/// static members. Each id string below is resolved against the class named here, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtPrint", typeof (CtPrint));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/constructor[@name='CtPrint' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CtPrint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero. A non-zero handle here means a Java peer
			// is already attached, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			try {
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java class rather than of IXTAREX/CtPrint.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance and
				// keeps it as its own handle. This must happen before FinishCreateInstance, which
				// needs a handle on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above, which completes the peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='getTemperature' and count(parameter)=0]"
		public virtual unsafe int Temperature
		{
			// The third Register argument names the handler getter that the runtime looks up by
			// name when Java must call into a managed override of this getter.
			[global::Android.Runtime.Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get
			{
				// The id is the Java method name and its signature "()I", a method with no
				// parameters that returns int. It has to match the Java method exactly, or the
				// lookup fails at run time.
				const string __id = "getTemperature.()I";
				try {

					// For an instance whose type is CtPrint itself this is an ordinary virtual
					// Java call. For a managed subclass the base implementation is reached without
					// virtual dispatch, so an override that calls base.Temperature does not loop
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate built by GetGetTemperatureHandler. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			// The delegate is built on first request and reused afterwards. No lock guards this
			// check.
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Entry point used when Java invokes getTemperature on an object whose managed type
		/// overrides Temperature. jnienv and native__this come straight from the JNI call.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI call frame. The
			// wrapper only borrows it.
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a managed override answers, not the Java implementation.
			return __this.Temperature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(I)V", "GetConnect_IHandler")]
		public virtual unsafe void Connect (int conn_interface)
		{
			// The signature "(I)V" takes one int and returns nothing.
			const string __id = "connect.(I)V";
			try {
				// One slot, because the Java method takes one argument. stackalloc memory goes
				// away when the method returns, so no heap allocation or cleanup is needed.
				var __args = stackalloc JniArgumentValue [1];
				// conn_interface is passed exactly as given. No range check happens on the managed
				// side.
				__args [0] = new JniArgumentValue (conn_interface);
				// Returns only after the Java method returns. A Java exception thrown there comes
				// back to the caller of Connect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Connect callback delegate after its first use.
		/// </summary>
		static Delegate cb_connect_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on Connect. It builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetConnect_IHandler ()
		{
			if (cb_connect_I == null)
				cb_connect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Connect_I);
			return cb_connect_I;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides Connect. The int arrives already
		/// converted by JNI.
		/// </summary>
		static void n_Connect_I (IntPtr jnienv, IntPtr native__this, int conn_interface)
		{
			// Borrows the reference to this (DoNotTransfer) and finds the managed object that
			// belongs to it.
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the managed override runs.
			__this.Connect (conn_interface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// The signature "()V" takes no arguments and returns nothing.
			const string __id = "disconnect.()V";
			try {
				// null stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the Disconnect callback delegate.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. The runtime finds this getter by name.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the JNI reference.
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetDrawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawImage (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.Rect? src, global::Android.Graphics.Rect? dst)
		{
			// This overload takes a Bitmap and two Rects, in the order given by the signature.
			const string __id = "drawImage.(Landroid/graphics/Bitmap;Landroid/graphics/Rect;Landroid/graphics/Rect;)V";
			try {
				// Three slots, in the same order as the signature: bitmap, src, dst.
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. What
				// the Java method does with null is decided on that side.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [2] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// The Java method reads the three handles while this call runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has returned, so a
				// finalizer cannot release its Java reference while Java is still using it.
				GC.KeepAlive (bitmap);
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Bitmap, Rect, Rect overload of DrawImage.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The long name joins the method name with the JNI parameter types, which keeps the two
		/// DrawImage overloads apart.
		/// </summary>
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_drawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DrawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_drawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Each object argument arrives as a raw JNI handle and is turned into a managed wrapper
		/// below.
		/// </summary>
		static void n_DrawImage_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_src, IntPtr native_dst)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the wrappers borrow the Java references passed by the caller. They do
			// not own them.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? src = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? dst = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_dst, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null from Java still reaches
			// DrawImage as null.
			__this.DrawImage (bitmap!, src!, dst!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;II)V", "GetDrawImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void DrawImage (global::Android.Graphics.Bitmap? bitmap, int x, int y)
		{
			// This overload takes a Bitmap with an x and y position,
			// "(Landroid/graphics/Bitmap;II)V".
			const string __id = "drawImage.(Landroid/graphics/Bitmap;II)V";
			try {
				// Three slots: the bitmap handle, then x and y as plain ints.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// x and y are passed unchanged. Nothing on this side checks their range.
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only bitmap needs keeping alive. x and y are values with nothing to release.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Bitmap, int, int overload.
		/// </summary>
		static Delegate cb_drawImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on the first request from the runtime.
		/// </summary>
		static Delegate GetDrawImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_drawImage_Landroid_graphics_Bitmap_II == null)
				cb_drawImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_DrawImage_Landroid_graphics_Bitmap_II);
			return cb_drawImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Callback for a managed override of the x and y form of DrawImage.
		/// </summary>
		static void n_DrawImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int x, int y)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so the override receives the values Java passed.
			__this.DrawImage (bitmap!, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;I)V", "GetDrawText_IILjava_lang_String_IHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize)
		{
			// The managed string is copied into a new Java string before the try block. If that
			// copy throws, there is nothing yet to release.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// Four arguments: x, y, text and fontSize, in that order.
			const string __id = "drawText.(IILjava/lang/String;I)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// A null text becomes a Java null, not an empty Java string.
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				// All the DrawText overloads in this class return void, so a call only forwards
				// its arguments and has no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Disposing releases the temporary Java string at once instead of leaving it to
				// the garbage collector. It runs even when the Java call throws.
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the four-argument DrawText.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Each DrawText overload has its own handler and cache, keyed by its JNI signature.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IHandler ()
		{
			if (cb_drawText_IILjava_lang_String_I == null)
				cb_drawText_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_DrawText_IILjava_lang_String_I);
			return cb_drawText_IILjava_lang_String_I;
		}

		/// <summary>
		/// Callback for a managed override of the four-argument DrawText. text arrives as a raw
		/// jstring handle.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the jstring reference with the JNI caller.
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The virtual call picks the managed override with the same parameter list.
			__this.DrawText (x, y, text, fontSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IZFZZ)V", "GetDrawText_IILjava_lang_String_IZFZZHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText)
		{
			// Same string handling as the four-argument overload. Only text needs a temporary Java
			// string here.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IZFZZ)V";
			try {
				// Eight slots that follow "IILjava/lang/String;IZFZZ": int x, int y, text, int
				// fontSize, boolean fakeBoldText, float textSkewX, boolean underlineText, boolean
				// strikeThruText.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				// A C# bool becomes a JNI boolean (Z) through this JniArgumentValue constructor.
				__args [4] = new JniArgumentValue (fakeBoldText);
				// textSkewX is passed as a JNI float (F), with no conversion to double.
				__args [5] = new JniArgumentValue (textSkewX);
				__args [6] = new JniArgumentValue (underlineText);
				__args [7] = new JniArgumentValue (strikeThruText);
				// Swapping two of the boolean slots above would still run but would give Java the
				// wrong flags, because JNI checks only types and not meaning.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the eight-argument DrawText.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IZFZZ;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily, like every other handler in this class.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IZFZZHandler ()
		{
			if (cb_drawText_IILjava_lang_String_IZFZZ == null)
				cb_drawText_IILjava_lang_String_IZFZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZFZZ_V) n_DrawText_IILjava_lang_String_IZFZZ);
			return cb_drawText_IILjava_lang_String_IZFZZ;
		}

		/// <summary>
		/// Callback for an override of the eight-argument form. The JNI booleans and the float
		/// arrive already converted to C# types.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IZFZZ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The arguments keep their JNI order when forwarded.
			__this.DrawText (x, y, text, fontSize, fakeBoldText, textSkewX, underlineText, strikeThruText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IZFZZZ)V", "GetDrawText_IILjava_lang_String_IZFZZZHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText)
		{
			// This nine-argument form adds a trailing boolean reverseText to the eight-argument
			// form.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IZFZZZ)V";
			try {
				// Nine slots: the eight from the previous overload, then reverseText at index 8.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (fakeBoldText);
				__args [5] = new JniArgumentValue (textSkewX);
				__args [6] = new JniArgumentValue (underlineText);
				__args [7] = new JniArgumentValue (strikeThruText);
				// reverseText sits last. A String in this position would select a different Java
				// overload with a different signature.
				__args [8] = new JniArgumentValue (reverseText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the nine-argument form that ends in reverseText.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IZFZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IZFZZZHandler ()
		{
			if (cb_drawText_IILjava_lang_String_IZFZZZ == null)
				cb_drawText_IILjava_lang_String_IZFZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZFZZZ_V) n_DrawText_IILjava_lang_String_IZFZZZ);
			return cb_drawText_IILjava_lang_String_IZFZZZ;
		}

		/// <summary>
		/// Callback for an override of the form that ends in reverseText.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IZFZZZ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override.
			__this.DrawText (x, y, text, fontSize, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IZFZZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IZFZZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, string? familyName)
		{
			// Two Java strings are created here, one for text and one for familyName. Each is null
			// when its managed value is null.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// If this second allocation throws, native_text has already been created and the
			// finally below is never reached for it.
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			const string __id = "drawText.(IILjava/lang/String;IZFZZZLjava/lang/String;)V";
			try {
				// Ten slots: the nine from the reverseText form, then familyName at index 9.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (fakeBoldText);
				__args [5] = new JniArgumentValue (textSkewX);
				__args [6] = new JniArgumentValue (underlineText);
				__args [7] = new JniArgumentValue (strikeThruText);
				__args [8] = new JniArgumentValue (reverseText);
				// familyName goes through the same null-to-IntPtr.Zero rule as text.
				__args [9] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two temporary strings are released separately, so a null text does not stop
				// familyName from being disposed.
				if (native_text != null)
					native_text.Dispose ();
				// Releases the Java copy of familyName once the call is done.
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the ten-argument form that ends in familyName.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IZFZZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, when the runtime first asks.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IZFZZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IZFZZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IZFZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZFZZZL_V) n_DrawText_IILjava_lang_String_IZFZZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IZFZZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback receiving both strings as raw handles.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IZFZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Each string handle is copied into a managed string. A zero handle stands for a Java
			// null.
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the override with this exact parameter list.
			__this.DrawText (x, y, text, fontSize, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IZFZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IZFZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, string? familyName)
		{
			// This overload differs from the nine-argument reverseText form only in its last
			// parameter, a String instead of a boolean, so the two have different JNI signatures.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			// The signature ends in "ZZLjava/lang/String;", which means strikeThruText is followed
			// directly by familyName, with no reverseText in between.
			const string __id = "drawText.(IILjava/lang/String;IZFZZLjava/lang/String;)V";
			try {
				// Nine slots, with familyName at index 8.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (fakeBoldText);
				__args [5] = new JniArgumentValue (textSkewX);
				__args [6] = new JniArgumentValue (underlineText);
				__args [7] = new JniArgumentValue (strikeThruText);
				// familyName is passed as a Java string handle, or IntPtr.Zero when it is null.
				__args [8] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both temporary Java strings, whatever the outcome of the call.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the form with familyName and no reverseText.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IZFZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused afterwards.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IZFZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IZFZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IZFZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIZFZZL_V) n_DrawText_IILjava_lang_String_IZFZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IZFZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of this familyName form.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IZFZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted strings together with the flags.
			__this.DrawText (x, y, text, fontSize, fakeBoldText, textSkewX, underlineText, strikeThruText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;II)V", "GetDrawText_IILjava_lang_String_IIHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth)
		{
			// This overload adds an int lineWidth after fontSize. C# tells it apart from the (x,
			// y, text, fontSize, familyName) overload by the type of the fifth argument.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// The signature "(IILjava/lang/String;II)V" ends in two ints.
			const string __id = "drawText.(IILjava/lang/String;II)V";
			try {
				// Five slots: x, y, text, fontSize, lineWidth.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				// lineWidth is forwarded unchanged.
				__args [4] = new JniArgumentValue (lineWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only text has a temporary Java object to release.
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the lineWidth form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIHandler ()
		{
			if (cb_drawText_IILjava_lang_String_II == null)
				cb_drawText_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_V) n_DrawText_IILjava_lang_String_II);
			return cb_drawText_IILjava_lang_String_II;
		}

		/// <summary>
		/// Callback for an override of the lineWidth form.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually with the converted text.
			__this.DrawText (x, y, text, fontSize, lineWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIZFZZ)V", "GetDrawText_IILjava_lang_String_IIZFZZHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText)
		{
			// This form combines lineWidth with the four styling arguments from the eight-argument
			// overload.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IIZFZZ)V";
			try {
				// Nine slots: lineWidth at index 4 moves the styling arguments one position later
				// than in the eight-argument form.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				// lineWidth sits between fontSize and fakeBoldText, matching "II" followed by "Z"
				// in the signature.
				__args [4] = new JniArgumentValue (lineWidth);
				// fakeBoldText now sits at index 5, not 4.
				__args [5] = new JniArgumentValue (fakeBoldText);
				__args [6] = new JniArgumentValue (textSkewX);
				__args [7] = new JniArgumentValue (underlineText);
				__args [8] = new JniArgumentValue (strikeThruText);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the lineWidth form with styling flags.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIZFZZ;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIZFZZHandler ()
		{
			if (cb_drawText_IILjava_lang_String_IIZFZZ == null)
				cb_drawText_IILjava_lang_String_IIZFZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIZFZZ_V) n_DrawText_IILjava_lang_String_IIZFZZ);
			return cb_drawText_IILjava_lang_String_IIZFZZ;
		}

		/// <summary>
		/// Callback: the JNI int, boolean and float values arrive as C# types.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIZFZZ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Forwards in the same order the Java caller used.
			__this.DrawText (x, y, text, fontSize, lineWidth, fakeBoldText, textSkewX, underlineText, strikeThruText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIZFZZZ)V", "GetDrawText_IILjava_lang_String_IIZFZZZHandler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText)
		{
			// Adds reverseText to the nine-argument lineWidth form.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IIZFZZZ)V";
			try {
				// Ten slots, with reverseText last at index 9.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (fakeBoldText);
				__args [6] = new JniArgumentValue (textSkewX);
				__args [7] = new JniArgumentValue (underlineText);
				__args [8] = new JniArgumentValue (strikeThruText);
				// reverseText fills the final boolean of "IIZFZZZ".
				__args [9] = new JniArgumentValue (reverseText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java text.
				if (native_text != null)
					native_text.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this ten-argument form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIZFZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIZFZZZHandler ()
		{
			if (cb_drawText_IILjava_lang_String_IIZFZZZ == null)
				cb_drawText_IILjava_lang_String_IIZFZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIZFZZZ_V) n_DrawText_IILjava_lang_String_IIZFZZZ);
			return cb_drawText_IILjava_lang_String_IIZFZZZ;
		}

		/// <summary>
		/// Callback for an override of the lineWidth form with reverseText.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIZFZZZ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call.
			__this.DrawText (x, y, text, fontSize, lineWidth, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIZFZZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IIZFZZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, string? familyName)
		{
			// Eleven arguments: the previous form plus a trailing familyName string.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// A second Java string for familyName, released in the finally.
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			const string __id = "drawText.(IILjava/lang/String;IIZFZZZLjava/lang/String;)V";
			try {
				// Eleven slots, with familyName at index 10.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (fakeBoldText);
				__args [6] = new JniArgumentValue (textSkewX);
				__args [7] = new JniArgumentValue (underlineText);
				__args [8] = new JniArgumentValue (strikeThruText);
				__args [9] = new JniArgumentValue (reverseText);
				// A null familyName reaches Java as null.
				__args [10] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings are disposed independently of each other.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this eleven-argument form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIZFZZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIZFZZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIZFZZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IIZFZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIZFZZZL_V) n_DrawText_IILjava_lang_String_IIZFZZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IIZFZZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback converting text and familyName from raw handles.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIZFZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Calls the override with all eleven values.
			__this.DrawText (x, y, text, fontSize, lineWidth, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIZFZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IIZFZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, string? familyName)
		{
			// Ten arguments ending in familyName, with no reverseText. A separate ten-argument
			// overload ends in reverseText.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			// The signature "IIZFZZLjava/lang/String;" has two booleans before the String.
			const string __id = "drawText.(IILjava/lang/String;IIZFZZLjava/lang/String;)V";
			try {
				// Ten slots, with familyName at index 9.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (fakeBoldText);
				__args [6] = new JniArgumentValue (textSkewX);
				__args [7] = new JniArgumentValue (underlineText);
				__args [8] = new JniArgumentValue (strikeThruText);
				// Same null handling for familyName as in the other overloads.
				__args [9] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java strings.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this familyName form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIZFZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIZFZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIZFZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IIZFZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIZFZZL_V) n_DrawText_IILjava_lang_String_IIZFZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IIZFZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of the lineWidth and familyName form.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIZFZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override.
			__this.DrawText (x, y, text, fontSize, lineWidth, fakeBoldText, textSkewX, underlineText, strikeThruText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIZFZZLandroid/graphics/Typeface;)V", "GetDrawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, global::Android.Graphics.Typeface? font)
		{
			// This overload adds an int color after lineWidth and ends with a Typeface. A call
			// that passes a null literal as the last argument cannot choose between it and the
			// String form with the same leading parameters, so C# needs a cast there.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// "III" after the String covers fontSize, lineWidth and color.
			const string __id = "drawText.(IILjava/lang/String;IIIZFZZLandroid/graphics/Typeface;)V";
			try {
				// Eleven slots, with color at index 5 and the typeface at index 10.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				// color is forwarded as a plain int, with no unpacking on the managed side.
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (fakeBoldText);
				__args [7] = new JniArgumentValue (textSkewX);
				__args [8] = new JniArgumentValue (underlineText);
				__args [9] = new JniArgumentValue (strikeThruText);
				// The Typeface is an existing Java object, so its handle is passed directly and no
				// copy is made.
				__args [10] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string for text is released, but the Typeface is not disposed, because
				// the caller still owns it.
				if (native_text != null)
					native_text.Dispose ();
				// Keeps the Typeface wrapper alive until Java has finished with its handle.
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the color and Typeface form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_ == null)
				cb_drawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIZFZZL_V) n_DrawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_);
			return cb_drawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_;
		}

		/// <summary>
		/// Callback: the font arrives as a raw handle and is wrapped without taking ownership.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIZFZZLandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, IntPtr native_font)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Java Typeface.
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null font from Java is forwarded as
			// null.
			__this.DrawText (x, y, text, fontSize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, font!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIZFZZZLandroid/graphics/Typeface;)V", "GetDrawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, global::Android.Graphics.Typeface? font)
		{
			// Like the eleven-argument Typeface form, with a reverseText boolean before the font.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IIIZFZZZLandroid/graphics/Typeface;)V";
			try {
				// Twelve slots, with reverseText at index 10 and the font at index 11.
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (fakeBoldText);
				__args [7] = new JniArgumentValue (textSkewX);
				__args [8] = new JniArgumentValue (underlineText);
				__args [9] = new JniArgumentValue (strikeThruText);
				// reverseText is the third boolean after the float.
				__args [10] = new JniArgumentValue (reverseText);
				// The font handle comes last, matching "Landroid/graphics/Typeface;".
				__args [11] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
				// Keeps font reachable until after the JNI call.
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Caches the callback delegate for this twelve-argument Typeface form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_ == null)
				cb_drawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIZFZZZL_V) n_DrawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_);
			return cb_drawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_;
		}

		/// <summary>
		/// Callback for an override taking reverseText and a Typeface.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIZFZZZLandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, IntPtr native_font)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.DrawText (x, y, text, fontSize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText, font!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIZFZZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, string? familyName)
		{
			// Twelve arguments with color, reverseText and familyName. A call with a null literal
			// in the last position cannot choose between this and the Typeface overload of the
			// same shape without a cast.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// familyName gets its own temporary Java string.
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			const string __id = "drawText.(IILjava/lang/String;IIIZFZZZLjava/lang/String;)V";
			try {
				// Twelve slots, with familyName at index 11.
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (fakeBoldText);
				__args [7] = new JniArgumentValue (textSkewX);
				__args [8] = new JniArgumentValue (underlineText);
				__args [9] = new JniArgumentValue (strikeThruText);
				__args [10] = new JniArgumentValue (reverseText);
				// A null familyName passes Java a null.
				__args [11] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary strings are released in the finally.
				if (native_text != null)
					native_text.Dispose ();
				// Releases familyName's Java copy.
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this twelve-argument familyName form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIZFZZZL_V) n_DrawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback converting both string handles.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIZFZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override with all twelve values.
			__this.DrawText (x, y, text, fontSize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIZFZZLjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IIIZFZZLjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, string? familyName)
		{
			// Eleven arguments with color and a trailing familyName, and no reverseText.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			// The signature ends "IIIZFZZLjava/lang/String;".
			const string __id = "drawText.(IILjava/lang/String;IIIZFZZLjava/lang/String;)V";
			try {
				// Eleven slots, with familyName at index 10.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (fakeBoldText);
				__args [7] = new JniArgumentValue (textSkewX);
				__args [8] = new JniArgumentValue (underlineText);
				__args [9] = new JniArgumentValue (strikeThruText);
				// familyName handle, or IntPtr.Zero when it is null.
				__args [10] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Temporary strings are disposed even if Java throws.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this eleven-argument familyName form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIZFZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIZFZZLjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIZFZZLjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IIIZFZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIZFZZL_V) n_DrawText_IILjava_lang_String_IIIZFZZLjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IIIZFZZLjava_lang_String_;
		}

		/// <summary>
		/// Callback for an override with color and familyName.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIZFZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.DrawText (x, y, text, fontSize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='float'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIIZFZZLandroid/graphics/Typeface;)V", "GetDrawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int Xsize, int Ysize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, global::Android.Graphics.Typeface? font)
		{
			// Replaces fontSize with two ints, Xsize and Ysize, so the signature starts
			// "IILjava/lang/String;IIII". Compared with the twelve-argument color and Typeface
			// form, every later argument moves one slot to the right.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			// Four ints after the String: Xsize, Ysize, lineWidth and color.
			const string __id = "drawText.(IILjava/lang/String;IIIIZFZZLandroid/graphics/Typeface;)V";
			try {
				// Twelve slots, with Xsize at 3, Ysize at 4, lineWidth at 5, color at 6 and the
				// font at 11.
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				// Xsize and Ysize are forwarded unchanged. Nothing here relates one to the other.
				__args [3] = new JniArgumentValue (Xsize);
				// Ysize fills slot 4, which in the fontSize overloads holds lineWidth.
				__args [4] = new JniArgumentValue (Ysize);
				__args [5] = new JniArgumentValue (lineWidth);
				__args [6] = new JniArgumentValue (color);
				__args [7] = new JniArgumentValue (fakeBoldText);
				__args [8] = new JniArgumentValue (textSkewX);
				__args [9] = new JniArgumentValue (underlineText);
				__args [10] = new JniArgumentValue (strikeThruText);
				// The Typeface handle goes in the last slot.
				__args [11] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
				// Keeps the Typeface wrapper alive for the duration of the call.
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Xsize and Ysize form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_ == null)
				cb_drawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIIZFZZL_V) n_DrawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_);
			return cb_drawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_;
		}

		/// <summary>
		/// Callback with separate Xsize and Ysize values.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIIZFZZLandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int Xsize, int Ysize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, IntPtr native_font)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.DrawText (x, y, text, Xsize, Ysize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, font!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=13 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='float'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='android.graphics.Typeface']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IIIIZFZZZLandroid/graphics/Typeface;)V", "GetDrawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int Xsize, int Ysize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, global::Android.Graphics.Typeface? font)
		{
			// The Xsize and Ysize form with reverseText added before the font, thirteen arguments
			// in all.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			const string __id = "drawText.(IILjava/lang/String;IIIIZFZZZLandroid/graphics/Typeface;)V";
			try {
				// Thirteen slots, with reverseText at 11 and the font at 12.
				var __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (Xsize);
				__args [4] = new JniArgumentValue (Ysize);
				__args [5] = new JniArgumentValue (lineWidth);
				__args [6] = new JniArgumentValue (color);
				__args [7] = new JniArgumentValue (fakeBoldText);
				__args [8] = new JniArgumentValue (textSkewX);
				__args [9] = new JniArgumentValue (underlineText);
				__args [10] = new JniArgumentValue (strikeThruText);
				// reverseText is the third of the trailing booleans.
				__args [11] = new JniArgumentValue (reverseText);
				// The Typeface handle comes last.
				__args [12] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (native_text != null)
					native_text.Dispose ();
				// Keeps font reachable until Java returns.
				GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Caches the callback delegate for this thirteen-argument form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_ == null)
				cb_drawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIIZFZZZL_V) n_DrawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_);
			return cb_drawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_;
		}

		/// <summary>
		/// Callback for the overload with the most parameters in this class.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IIIIZFZZZLandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int Xsize, int Ysize, int lineWidth, int color, bool fakeBoldText, float textSkewX, bool underlineText, bool strikeThruText, bool reverseText, IntPtr native_font)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			// Forwards all thirteen values to the virtual method.
			__this.DrawText (x, y, text, Xsize, Ysize, lineWidth, color, fakeBoldText, textSkewX, underlineText, strikeThruText, reverseText, font!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;IILjava/lang/String;)V", "GetDrawText_IILjava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, int lineWidth, string? familyName)
		{
			// A short form: text, fontSize, lineWidth and a familyName string.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			// The signature "(IILjava/lang/String;IILjava/lang/String;)V" has two Strings, for
			// text and for familyName.
			const string __id = "drawText.(IILjava/lang/String;IILjava/lang/String;)V";
			try {
				// Six slots, with familyName at index 5.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				__args [4] = new JniArgumentValue (lineWidth);
				// familyName handle, or a Java null.
				__args [5] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary strings are disposed.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for this six-argument form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_IILjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIL_V) n_DrawText_IILjava_lang_String_IILjava_lang_String_);
			return cb_drawText_IILjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Callback converting text and familyName.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, int lineWidth, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually.
			__this.DrawText (x, y, text, fontSize, lineWidth, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='drawText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("drawText", "(IILjava/lang/String;ILjava/lang/String;)V", "GetDrawText_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, string? text, int fontSize, string? familyName)
		{
			// The shortest familyName form: text, fontSize and familyName.
			global::Java.Lang.String? native_text = text == null ? null : new global::Java.Lang.String (text);
			global::Java.Lang.String? native_familyName = familyName == null ? null : new global::Java.Lang.String (familyName);
			// The signature "ILjava/lang/String;" after the text means one int followed by
			// familyName.
			const string __id = "drawText.(IILjava/lang/String;ILjava/lang/String;)V";
			try {
				// Five slots, with familyName at index 4. This is what separates it from the
				// five-argument lineWidth overload, which puts an int there.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((native_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_text).Handle);
				__args [3] = new JniArgumentValue (fontSize);
				// familyName handle, or IntPtr.Zero when it is null.
				__args [4] = new JniArgumentValue ((native_familyName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_familyName).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java strings.
				if (native_text != null)
					native_text.Dispose ();
				if (native_familyName != null)
					native_familyName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the callback delegate for the five-argument familyName form.
		/// </summary>
		static Delegate cb_drawText_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetDrawText_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_drawText_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_drawText_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_DrawText_IILjava_lang_String_ILjava_lang_String_);
			return cb_drawText_IILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of this form.
		/// </summary>
		static void n_DrawText_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_text, int fontSize, IntPtr native_familyName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? familyName = global::Android.Runtime.JNIEnv.GetString (native_familyName, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted strings.
			__this.DrawText (x, y, text, fontSize, familyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='encodeToBitmap' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.zxing2.BarcodeFormat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("encodeToBitmap", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Landroid/graphics/Bitmap;", "GetEncodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? EncodeToBitmap (string? contents, global::Com.Google.Zxing2.BarcodeFormat? format, int img_width, int img_height)
		{
			// contents is copied into a Java string, which is released in the finally.
			global::Java.Lang.String? native_contents = contents == null ? null : new global::Java.Lang.String (contents);
			// The signature returns an android.graphics.Bitmap, so the Object form of the invoke
			// is used.
			const string __id = "encodeToBitmap.(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null contents passes a Java null.
				__args [0] = new JniArgumentValue ((native_contents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_contents).Handle);
				// format is an existing Java BarcodeFormat, for example the value returned by
				// QrCode, and is passed by handle.
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [2] = new JniArgumentValue (img_width);
				__args [3] = new JniArgumentValue (img_height);
				// __rm holds the local reference returned by Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the Bitmap wrapper take over that local reference, so the
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary contents string is released after the call, whether or not it
				// succeeded.
				if (native_contents != null)
					native_contents.Dispose ();
				// Keeps the format wrapper alive until Java is done with it.
				GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Caches the callback delegate for EncodeToBitmap.
		/// </summary>
		static Delegate cb_encodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetEncodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IIHandler ()
		{
			if (cb_encodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II == null)
				cb_encodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_EncodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II);
			return cb_encodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II;
		}

		/// <summary>
		/// Callback returning an object, so its result goes back to Java as a raw handle.
		/// </summary>
		static IntPtr n_EncodeToBitmap_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_II (IntPtr jnienv, IntPtr native__this, IntPtr native_contents, IntPtr native_format, int img_width, int img_height)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? contents = global::Android.Runtime.JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			// Wraps the format handle without taking ownership.
			global::Com.Google.Zxing2.BarcodeFormat? format = global::Java.Lang.Object.GetObject<global::Com.Google.Zxing2.BarcodeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			// The override produces the Bitmap.
			global::Android.Graphics.Bitmap? __ret = __this.EncodeToBitmap (contents!, format!, img_width, img_height);
			// ToLocalJniHandle hands Java a new local reference to the returned Bitmap, which is
			// how a managed result becomes a JNI return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='initPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("initPage", "(I)V", "GetInitPage_IHandler")]
		public virtual unsafe void InitPage (int h)
		{
			// The signature "(I)V" takes one int, h.
			const string __id = "initPage.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// h is forwarded unchanged, with no check on the managed side.
				__args [0] = new JniArgumentValue (h);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the InitPage callback delegate.
		/// </summary>
		static Delegate cb_initPage_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetInitPage_IHandler ()
		{
			if (cb_initPage_I == null)
				cb_initPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitPage_I);
			return cb_initPage_I;
		}

		/// <summary>
		/// Callback for an override of InitPage.
		/// </summary>
		static void n_InitPage_I (IntPtr jnienv, IntPtr native__this, int h)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call.
			__this.InitPage (h);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='internal_printPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("internal_printPage", "()I", "GetInternal_printPageHandler")]
		public virtual unsafe int Internal_printPage ()
		{
			// The signature "()I" takes no arguments and returns an int.
			const string __id = "internal_printPage.()I";
			try {

				// The int from Java is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the Internal_printPage callback delegate.
		/// </summary>
		static Delegate cb_internal_printPage;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetInternal_printPageHandler ()
		{
			if (cb_internal_printPage == null)
				cb_internal_printPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Internal_printPage);
			return cb_internal_printPage;
		}

		/// <summary>
		/// Callback that returns the override's int to Java.
		/// </summary>
		static int n_Internal_printPage (IntPtr jnienv, IntPtr native__this)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back across JNI unchanged.
			return __this.Internal_printPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='lineEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("lineEx", "([B)I", "GetLineEx_arrayBHandler")]
		public virtual unsafe int LineEx (byte[]? data)
		{
			// NewArray copies the managed bytes into a new Java byte[]. For a 3-byte data array,
			// Java receives its own 3-byte array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			// The signature "([B)I" takes a byte array and returns an int.
			const string __id = "lineEx.([B)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Java array handle is the single argument.
				__args [0] = new JniArgumentValue (native_data);

				// The result comes straight from Java's lineEx.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and cleanup run only for a non-null data.
				if (data != null) {
					// Copies the Java array back into data, so any bytes the Java side changed
					// become visible to the caller. This runs even if the call threw.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// Frees the local reference created by NewArray.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
		// Keeps data reachable until the copy-back has finished.
		GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the LineEx callback delegate.
		/// </summary>
		static Delegate cb_lineEx_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetLineEx_arrayBHandler ()
		{
			if (cb_lineEx_arrayB == null)
				cb_lineEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LineEx_arrayB);
			return cb_lineEx_arrayB;
		}

		/// <summary>
		/// Callback: native_data is a Java byte[] owned by the caller.
		/// </summary>
		static int n_LineEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array, borrowing the reference without
			// taking ownership.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy.
			int __ret = __this.LineEx (data);
			// Writes the managed copy back into the Java array, so the Java caller sees changes
			// made by the override. If the override throws, this line is never reached.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='printGetTemperature' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printGetTemperature", "()I", "GetPrintGetTemperatureHandler")]
		public virtual unsafe int PrintGetTemperature ()
		{
			// A separate Java method from getTemperature behind the Temperature property. Each
			// calls its own Java method.
			const string __id = "printGetTemperature.()I";
			try {

				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the PrintGetTemperature callback delegate.
		/// </summary>
		static Delegate cb_printGetTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetPrintGetTemperatureHandler ()
		{
			if (cb_printGetTemperature == null)
				cb_printGetTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintGetTemperature);
			return cb_printGetTemperature;
		}

		/// <summary>
		/// Callback for an override of PrintGetTemperature.
		/// </summary>
		static int n_PrintGetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java.
			return __this.PrintGetTemperature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='printPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printPage", "()V", "GetPrintPageHandler")]
		public virtual unsafe void PrintPage ()
		{
			// Returns void, unlike PrintPageEx and Internal_printPage, which both return an int.
			const string __id = "printPage.()V";
			try {
				// No arguments are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the PrintPage callback delegate.
		/// </summary>
		static Delegate cb_printPage;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetPrintPageHandler ()
		{
			if (cb_printPage == null)
				cb_printPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintPage);
			return cb_printPage;
		}

		/// <summary>
		/// Callback for an override of PrintPage.
		/// </summary>
		static void n_PrintPage (IntPtr jnienv, IntPtr native__this)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually.
			__this.PrintPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='printPageEx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printPageEx", "()I", "GetPrintPageExHandler")]
		public virtual unsafe int PrintPageEx ()
		{
			// The signature "()I" takes no arguments and returns an int.
			const string __id = "printPageEx.()I";
			try {

				// Returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the PrintPageEx callback delegate.
		/// </summary>
		static Delegate cb_printPageEx;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetPrintPageExHandler ()
		{
			if (cb_printPageEx == null)
				cb_printPageEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintPageEx);
			return cb_printPageEx;
		}

		/// <summary>
		/// Callback for an override of PrintPageEx.
		/// </summary>
		static int n_PrintPageEx (IntPtr jnienv, IntPtr native__this)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int.
			return __this.PrintPageEx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='roll' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("roll", "(I)I", "GetRoll_IHandler")]
		public virtual unsafe int Roll (int dots)
		{
			// The signature "(I)I" takes an int and returns an int.
			const string __id = "roll.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// dots is forwarded unchanged. A negative value is not rejected here.
				__args [0] = new JniArgumentValue (dots);

				// The result comes from Java's roll.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the Roll callback delegate.
		/// </summary>
		static Delegate cb_roll_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetRoll_IHandler ()
		{
			if (cb_roll_I == null)
				cb_roll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Roll_I);
			return cb_roll_I;
		}

		/// <summary>
		/// Callback for an override of Roll.
		/// </summary>
		static int n_Roll_I (IntPtr jnienv, IntPtr native__this, int dots)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result goes back to Java.
			return __this.Roll (dots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='saveBmp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveBmp", "(Ljava/lang/String;)V", "GetSaveBmp_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveBmp (string? fileName)
		{
			// fileName is copied into a Java string. A null fileName passes a Java null.
			global::Java.Lang.String? native_fileName = fileName == null ? null : new global::Java.Lang.String (fileName);
			const string __id = "saveBmp.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single argument is the file name handle.
				__args [0] = new JniArgumentValue ((native_fileName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_fileName).Handle);
				// Any file writing happens on the Java side, so its errors come back as exceptions
				// from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string.
				if (native_fileName != null)
					native_fileName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the SaveBmp callback delegate.
		/// </summary>
		static Delegate cb_saveBmp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSaveBmp_Ljava_lang_String_Handler ()
		{
			if (cb_saveBmp_Ljava_lang_String_ == null)
				cb_saveBmp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveBmp_Ljava_lang_String_);
			return cb_saveBmp_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of SaveBmp.
		/// </summary>
		static void n_SaveBmp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null fileName still reaches the override
			// as null.
			__this.SaveBmp (fileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='saveJPEG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveJPEG", "(Ljava/lang/String;)V", "GetSaveJPEG_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveJPEG (string? fileName)
		{
			// Same pattern as SaveBmp, calling the Java method saveJPEG.
			global::Java.Lang.String? native_fileName = fileName == null ? null : new global::Java.Lang.String (fileName);
			const string __id = "saveJPEG.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_fileName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_fileName).Handle);
				// The file name handle, or IntPtr.Zero.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Disposes the temporary Java string.
				if (native_fileName != null)
					native_fileName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the SaveJPEG callback delegate.
		/// </summary>
		static Delegate cb_saveJPEG_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetSaveJPEG_Ljava_lang_String_Handler ()
		{
			if (cb_saveJPEG_Ljava_lang_String_ == null)
				cb_saveJPEG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveJPEG_Ljava_lang_String_);
			return cb_saveJPEG_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of SaveJPEG.
		/// </summary>
		static void n_SaveJPEG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted file name.
			__this.SaveJPEG (fileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='savePNG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("savePNG", "(Ljava/lang/String;)V", "GetSavePNG_Ljava_lang_String_Handler")]
		public virtual unsafe void SavePNG (string? fileName)
		{
			// Same pattern as SaveBmp, calling the Java method savePNG.
			global::Java.Lang.String? native_fileName = fileName == null ? null : new global::Java.Lang.String (fileName);
			const string __id = "savePNG.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_fileName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) native_fileName).Handle);
				// Any error on the Java side comes back as an exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Disposes the temporary Java string.
				if (native_fileName != null)
					native_fileName.Dispose ();
			}
		}

		/// <summary>
		/// Caches the SavePNG callback delegate.
		/// </summary>
		static Delegate cb_savePNG_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetSavePNG_Ljava_lang_String_Handler ()
		{
			if (cb_savePNG_Ljava_lang_String_ == null)
				cb_savePNG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavePNG_Ljava_lang_String_);
			return cb_savePNG_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of SavePNG.
		/// </summary>
		static void n_SavePNG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards the file name to the override.
			__this.SavePNG (fileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='setAlign' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAlign", "(I)V", "GetSetAlign_IHandler")]
		public virtual unsafe void SetAlign (int align)
		{
			// The signature "(I)V" takes one int, align.
			const string __id = "setAlign.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// align is forwarded as is. A value outside 0 to 3 is not caught here.
				__args [0] = new JniArgumentValue (align);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetAlign callback delegate.
		/// </summary>
		static Delegate cb_setAlign_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetAlign_IHandler ()
		{
			if (cb_setAlign_I == null)
				cb_setAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlign_I);
			return cb_setAlign_I;
		}

		/// <summary>
		/// Callback for an override of SetAlign.
		/// </summary>
		static void n_SetAlign_I (IntPtr jnienv, IntPtr native__this, int align)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually.
			__this.SetAlign (align);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='setConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setConfig", "(I[BI)V", "GetSetConfig_IarrayBIHandler")]
		public virtual unsafe void SetConfig (int tag, byte[]? value, int len)
		{
			// Copies value into a new Java byte[] before the call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			const string __id = "setConfig.(I[BI)V";
			try {
				// Three slots: tag, the array handle, and len.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_value);
				// len is passed separately, and nothing here compares it with value.Length. A
				// 4-byte value with len 8 reaches Java exactly as given.
				__args [2] = new JniArgumentValue (len);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and cleanup are skipped when value is null.
				if (value != null) {
					// Copies the Java array back into value, so any changes made by Java become
					// visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					// Frees the local array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
		// Keeps value reachable until cleanup is finished.
		GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the SetConfig callback delegate.
		/// </summary>
		static Delegate cb_setConfig_IarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetSetConfig_IarrayBIHandler ()
		{
			if (cb_setConfig_IarrayBI == null)
				cb_setConfig_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetConfig_IarrayBI);
			return cb_setConfig_IarrayBI;
		}

		/// <summary>
		/// Callback: the byte array arrives as a Java handle.
		/// </summary>
		static void n_SetConfig_IarrayBI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_value, int len)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java bytes.
			byte[]? value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives that copy together with tag and len.
			__this.SetConfig (tag, value!, len);
			// Writes the managed bytes back into the Java array, but only if the override returned
			// normally.
			if (value != null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='setHeatLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHeatLevel", "(I)V", "GetSetHeatLevel_IHandler")]
		public virtual unsafe void SetHeatLevel (int level)
		{
			// The signature "(I)V" takes one int, level.
			const string __id = "setHeatLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// level is forwarded unchanged.
				__args [0] = new JniArgumentValue (level);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetHeatLevel callback delegate.
		/// </summary>
		static Delegate cb_setHeatLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetHeatLevel_IHandler ()
		{
			if (cb_setHeatLevel_I == null)
				cb_setHeatLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeatLevel_I);
			return cb_setHeatLevel_I;
		}

		/// <summary>
		/// Callback for an override of SetHeatLevel.
		/// </summary>
		static void n_SetHeatLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually.
			__this.SetHeatLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='setOverheatThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOverheatThreshold", "(I)I", "GetSetOverheatThreshold_IHandler")]
		public virtual unsafe int SetOverheatThreshold (int degree)
		{
			// Unlike the other setters in this class, this one returns an int, "(I)I".
			const string __id = "setOverheatThreshold.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// degree is forwarded unchanged.
				__args [0] = new JniArgumentValue (degree);

				// Returns the Java result without interpreting it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetOverheatThreshold callback delegate.
		/// </summary>
		static Delegate cb_setOverheatThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetOverheatThreshold_IHandler ()
		{
			if (cb_setOverheatThreshold_I == null)
				cb_setOverheatThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetOverheatThreshold_I);
			return cb_setOverheatThreshold_I;
		}

		/// <summary>
		/// Callback for an override of SetOverheatThreshold.
		/// </summary>
		static int n_SetOverheatThreshold_I (IntPtr jnienv, IntPtr native__this, int degree)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes back to Java.
			return __this.SetOverheatThreshold (degree);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='setWorkTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setWorkTime", "(II)V", "GetSetWorkTime_IIHandler")]
		public virtual unsafe void SetWorkTime (int workTime, int coolTime)
		{
			// The signature "(II)V" takes two ints in the order workTime, coolTime.
			const string __id = "setWorkTime.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// workTime goes in slot 0.
				__args [0] = new JniArgumentValue (workTime);
				// coolTime goes in slot 1. Swapping the arguments would still match the signature,
				// so JNI would not catch it.
				__args [1] = new JniArgumentValue (coolTime);
				// The call returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetWorkTime callback delegate.
		/// </summary>
		static Delegate cb_setWorkTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request.
		/// </summary>
		static Delegate GetSetWorkTime_IIHandler ()
		{
			if (cb_setWorkTime_II == null)
				cb_setWorkTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetWorkTime_II);
			return cb_setWorkTime_II;
		}

		/// <summary>
		/// Callback for an override of SetWorkTime.
		/// </summary>
		static void n_SetWorkTime_II (IntPtr jnienv, IntPtr native__this, int workTime, int coolTime)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints in the same order.
			__this.SetWorkTime (workTime, coolTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']/method[@name='status' and count(parameter)=0]"
		[global::Android.Runtime.Register ("status", "()I", "GetStatusHandler")]
		public virtual unsafe int Status ()
		{
			// The signature "()I" takes no arguments and returns an int.
			const string __id = "status.()I";
			try {

				// The result can be compared directly with the sbyte Status constants, which C#
				// widens to int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// Returns the Java int unchanged.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the Status callback delegate.
		/// </summary>
		static Delegate cb_status;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Status);
			return cb_status;
		}

		/// <summary>
		/// Callback for an override of Status.
		/// </summary>
		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			IXTAREX.CtPrint __this = global::Java.Lang.Object.GetObject<IXTAREX.CtPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes back to Java.
			return __this.Status ();
		}
#pragma warning restore 0169
	}
}
