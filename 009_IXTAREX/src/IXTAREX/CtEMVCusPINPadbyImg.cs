/*
 * Exposes a Java PIN pad object to .NET code. Each property and method forwards to the Java field
 * or method with the same registered name, through the shared static _members table, which caches
 * JNI IDs under "name.signature" keys. Outgoing calls pack their arguments into a stack-allocated
 * JniArgumentValue array. Strings and arrays become JNI local references that are released in
 * finally blocks, and arrays are copied back after each call so the managed array shows what Java
 * left in it. The reverse path pairs a cached delegate getter with a static n_ method that Java
 * reaches when a managed subclass overrides a virtual member: the n_ method rebuilds managed
 * wrappers for the receiver and the arguments, then calls the virtual member. The nested
 * MovingRange, VKBD and VKBD_EX classes wrap Java inner classes whose constructors take the outer
 * object, and the Vkbd* fields of the outer class hold VKBD and VKBD_EX instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	/// <summary>
	/// Register ties this managed type to the named Java class. DoNotGenerateAcw=true tells the
	/// build not to emit a Java callable wrapper for this type, because the Java class already
	/// exists. Managed subclasses still get their own wrapper, and that wrapper is how Java reaches
	/// the n_ callbacks when a subclass overrides one of the virtual members below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtEMVCusPINPadbyImg", DoNotGenerateAcw=true)]
	public class CtEMVCusPINPadbyImg : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='d_EMV_CUSPINPAD_ERR_INVALID_PARA']"
		[Register ("d_EMV_CUSPINPAD_ERR_INVALID_PARA")]
		public const int DEMVCUSPINPADERRINVALIDPARA = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='d_PINPAD_STYLE_IMG']"
		[Register ("d_PINPAD_STYLE_IMG")]
		public const sbyte DPINPADSTYLEIMG = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='d_PINPAD_STYLE_KMS_1']"
		[Register ("d_PINPAD_STYLE_KMS_1")]
		public const sbyte DPINPADSTYLEKMS1 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='d_PINPAD_STYLE_KMS_2']"
		[Register ("d_PINPAD_STYLE_KMS_2")]
		public const sbyte DPINPADSTYLEKMS2 = (sbyte) 2;

		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared peer-member table. The
		/// table holds and owns this reference, so code that takes the handle must use it only
		/// while the table lives and must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table to resolve fields and methods for this exact
		/// Java class. Returning the static _members means every instance shares one set of cached
		/// field and method IDs instead of looking them up per object. The attributes hide the
		/// member from the debugger and the editor and turn off the CA1422 platform-compatibility
		/// warning for it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java hierarchy meets the managed one.
		/// Base-class code compares a peer's runtime type against them to decide when a call must
		/// go non-virtually to this Java class, so that an override in a managed subclass is not
		/// entered again by its own base call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. For an instance of a managed
		/// subclass, GetType() differs from this value, and that difference is how the base class
		/// notices it is serving a derived peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_0']"
		[Register ("VKBD_0")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd0 {
			// Each read asks Java for the current contents of the VKBD_0 field through its
			// "name.signature" key, so a replacement made on the Java side shows up at once.
			// Nothing is cached on the managed side between reads.
			get {
				// GetObjectValue yields a fresh JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which takes over its release, so the getter leaves no
				// local reference behind however often it is read.
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_0.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The write stores the Java object behind the given wrapper into the Java field. The
			// field then holds its own reference, which is why the temporary reference made for
			// the write can be dropped right after it.
			set {
				// ToLocalJniHandle makes a local reference for the value's Java object. This
				// setter owns that reference and must free it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key must match both the Java field name and its JNI type signature. If
					// either part is off, the field ID lookup fails at run time rather than at
					// build time.
					_members.InstanceFields.SetValue ("VKBD_0.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is freed even when
					// SetValue throws. JNI local references are limited per native frame, so
					// leaking one per write could exhaust the table in a long loop on a thread
					// that stays attached to the JVM.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_1']"
		[Register ("VKBD_1")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd1 {
			// Same read path as Vkbd0, against the VKBD_1 field. Vkbd0 through Vkbd9 and the
			// Cancel, Clear and Enter properties all share the VKBD type, and the key string is
			// the only part that differs between them.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_1.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same setter sequence as Vkbd0: take a temporary local reference, write the field,
			// release the reference in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_1.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_2']"
		[Register ("VKBD_2")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd2 {
			// The key text alone ties this property to VKBD_2. When a block like this is copied
			// for a new field, the getter string and the setter string must be changed together,
			// or reads and writes will reach different Java fields.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_2.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_2.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_3']"
		[Register ("VKBD_3")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd3 {
			// Reads the VKBD_3 field live, through the same key layout of field name, a dot, then
			// the object type signature.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_3.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_3.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_4']"
		[Register ("VKBD_4")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd4 {
			// Reads the VKBD_4 field. The returned wrapper refers to the Java object itself, so
			// setting X, Y, Width, Height or Filepath on it changes the entry that Java holds,
			// with no need to write the field back.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_4.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_4.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_5']"
		[Register ("VKBD_5")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd5 {
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_5.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_5.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_6']"
		[Register ("VKBD_6")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd6 {
			// Like the other digit entries, a write to VKBD_6 replaces the whole object reference
			// in the Java field. It does not copy fields into the object that was there before.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_6.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_6.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_7']"
		[Register ("VKBD_7")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd7 {
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_7.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_7.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_8']"
		[Register ("VKBD_8")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd8 {
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_8.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_8.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_9']"
		[Register ("VKBD_9")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD Vkbd9 {
			// Reads the VKBD_9 field, the last of the ten numbered entries. The numbered entries
			// run from Vkbd0 to Vkbd9 with nothing between them.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_9.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_9.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_CANCEL']"
		[Register ("VKBD_CANCEL")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD VkbdCancel {
			// Entry stored in the VKBD_CANCEL field. Like the digit entries, it is a VKBD whose x,
			// y, width, height and filepath live on the Java side and are read through that
			// object's own properties.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_CANCEL.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_CANCEL.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_CLEAR']"
		[Register ("VKBD_CLEAR")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD VkbdClear {
			// Entry stored in VKBD_CLEAR. Its read and write paths are identical to those of
			// VkbdCancel apart from the key.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_CLEAR.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_CLEAR.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_ENTER']"
		[Register ("VKBD_ENTER")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD VkbdEnter {
			// Entry stored in VKBD_ENTER. It is the last of the thirteen fields typed as VKBD. The
			// three fields that follow are typed as VKBD_EX instead.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD> (_members.InstanceFields.GetObjectValue ("VKBD_ENTER.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_ENTER.LCTOS/CtEMVCusPINPadbyImg$VKBD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_EX_FUNCTIONKEY1']"
		[Register ("VKBD_EX_FUNCTIONKEY1")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX VkbdExFunctionkey1 {
			// The three function-key fields use VKBD_EX, which carries an extra sbyte Value field
			// on top of the VKBD layout. The type part of the key names VKBD_EX, so a VKBD key
			// must not be pasted into these properties, or the field lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX> (_members.InstanceFields.GetObjectValue ("VKBD_EX_FUNCTIONKEY1.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has the same shape as the VKBD setters. The value must be a VKBD_EX, and
			// the property type enforces that at compile time.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_EX_FUNCTIONKEY1.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_EX_FUNCTIONKEY2']"
		[Register ("VKBD_EX_FUNCTIONKEY2")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX VkbdExFunctionkey2 {
			// Reads VKBD_EX_FUNCTIONKEY2 live from the Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX> (_members.InstanceFields.GetObjectValue ("VKBD_EX_FUNCTIONKEY2.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_EX_FUNCTIONKEY2.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='VKBD_EX_FUNCTIONKEY3']"
		[Register ("VKBD_EX_FUNCTIONKEY3")]
		public global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX VkbdExFunctionkey3 {
			// Reads VKBD_EX_FUNCTIONKEY3, the last of the three VKBD_EX fields.
			get {
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX> (_members.InstanceFields.GetObjectValue ("VKBD_EX_FUNCTIONKEY3.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("VKBD_EX_FUNCTIONKEY3.LCTOS/CtEMVCusPINPadbyImg$VKBD_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='displayRotation']"
		[Register ("displayRotation")]
		public int DisplayRotation {
			// Primitive int fields need no reference handling: GetInt32Value returns the value
			// directly, and the ".I" suffix is the JNI signature for int.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("displayRotation.I", this);
				return __ret;
			}
			// The write goes straight into the Java object. Nothing here checks the value or
			// limits its range, so any int is stored exactly as given.
			set {
				try {
					_members.InstanceFields.SetValue ("displayRotation.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='resolutionHeight']"
		[Register ("resolutionHeight")]
		public int ResolutionHeight {
			// Read live from the Java object, like DisplayRotation. ResolutionWidth below uses the
			// same path under its own key.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("resolutionHeight.I", this);
				return __ret;
			}
			// Any int is accepted and stored unchanged. Keeping this value consistent with
			// ResolutionWidth is left to the caller.
			set {
				try {
					_members.InstanceFields.SetValue ("resolutionHeight.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='resolutionWidth']"
		[Register ("resolutionWidth")]
		public int ResolutionWidth {
			// Width counterpart of ResolutionHeight, read from the resolutionWidth int field.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("resolutionWidth.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("resolutionWidth.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/field[@name='showPINDigits_wait_UI_thread']"
		[Register ("showPINDigits_wait_UI_thread")]
		public int ShowPINDigitsWaitUIThread {
			// Plain int field, read and written the same way as DisplayRotation. The managed side
			// stores whatever value it is given and interprets none of them.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("showPINDigits_wait_UI_thread.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("showPINDigits_wait_UI_thread.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table exists per bound class, keyed by the Java class name and this managed type. It
		/// caches the field and method IDs found through the "name.signature" strings used
		/// throughout, so each ID is looked up once and then reused. The nested classes keep tables
		/// of their own, because JNI IDs belong to a single class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCusPINPadbyImg", typeof (CtEMVCusPINPadbyImg));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new wrapper takes over the given reference or makes its
		/// own.
		/// </summary>
		protected CtEMVCusPINPadbyImg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/constructor[@name='CtEMVCusPINPadbyImg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtEMVCusPINPadbyImg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as happens when Java
			// created the object and the runtime is now building its managed peer. Returning here
			// keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// StartCreateInstance allocates an uninitialised Java object for this.GetType().
				// For this class that is the bound Java class; for a managed subclass it is that
				// subclass's Java wrapper, so the right Java type backs the instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance runs the constructor. Then
				// any call the Java constructor makes into a managed override already finds this
				// peer instead of creating another.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above. This
				// completes a two-step creation in which allocation and initialisation are
				// separate calls.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getPinDigitEnable. It stays null until
		/// its handler getter first runs.
		/// </summary>
		static Delegate? cb_getPinDigitEnable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PinDigitEnable names this method. The runtime calls it by that
		/// name when a managed subclass overrides the property, and its result becomes the native
		/// function that Java invokes.
		/// </summary>
		static Delegate GetGetPinDigitEnableHandler ()
		{
			// The delegate is built on first use and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetPinDigitEnable so that a managed
			// exception thrown inside it is handled at the boundary instead of unwinding through
			// Java frames.
			if (cb_getPinDigitEnable is null)
				cb_getPinDigitEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPinDigitEnable);
			return cb_getPinDigitEnable;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this arrive with the JNI call, and the JVM
		/// owns the reference to the receiver for the length of the call.
		/// </summary>
		static bool n_GetPinDigitEnable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or builds the managed peer without taking over Java's reference.
			// The ! operator asserts that an instance call always has a non-null receiver.
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a managed override supply the value that
			// Java receives.
			return __this.PinDigitEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper for the Java getter getPinDigitEnable. There is no managed setter; the
		/// Java class offers SetPinDigitEnable(bool), a separate method that returns an int.
		/// </summary>
		public virtual unsafe bool PinDigitEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getPinDigitEnable' and count(parameter)=0]"
			[Register ("getPinDigitEnable", "()Z", "GetGetPinDigitEnableHandler")]
			get {
				try {
					// When the peer is exactly this class, InvokeVirtualBooleanMethod dispatches
					// virtually in Java. When the peer is a managed subclass, it calls this
					// class's Java implementation non-virtually, so an override that calls base
					// does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPinDigitEnable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPinTextEnable, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_getPinTextEnable;
#pragma warning disable 0169
		static Delegate GetGetPinTextEnableHandler ()
		{
			if (cb_getPinTextEnable is null)
				cb_getPinTextEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPinTextEnable);
			return cb_getPinTextEnable;
		}

		static bool n_GetPinTextEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as n_GetPinDigitEnable. It returns the override's PinTextEnable
			// to the Java caller.
			return __this.PinTextEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool that mirrors getPinTextEnable. The Java class pairs it with
		/// SetPinTextEnable, which returns an int.
		/// </summary>
		public virtual unsafe bool PinTextEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getPinTextEnable' and count(parameter)=0]"
			[Register ("getPinTextEnable", "()Z", "GetGetPinTextEnableHandler")]
			get {
				try {
					// The method takes no arguments, so null is passed for the argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPinTextEnable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getVirtualPINPadStyle;
#pragma warning disable 0169
		static Delegate GetGetVirtualPINPadStyleHandler ()
		{
			if (cb_getVirtualPINPadStyle is null)
				cb_getVirtualPINPadStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVirtualPINPadStyle);
			return cb_getVirtualPINPadStyle;
		}

		/// <summary>
		/// Returns the overriding VirtualPINPadStyle to Java as a plain int, unchanged.
		/// </summary>
		static int n_GetVirtualPINPadStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VirtualPINPadStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getVirtualPINPadStyle. The Java class pairs it with
		/// SetVirtualPINPadStyle(int), which also returns an int.
		/// </summary>
		public virtual unsafe int VirtualPINPadStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getVirtualPINPadStyle' and count(parameter)=0]"
			[Register ("getVirtualPINPadStyle", "()I", "GetGetVirtualPINPadStyleHandler")]
			get {
				try {
					// The int comes back from Java as it is. No managed check limits it to the
					// DPINPADSTYLE constants declared at the top of this class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getVirtualPINPadStyle.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for BtnRandom. The marshal type _JniMarshal_PPZ_V reads as: two pointers
		/// (JNI env and this), one boolean argument, void result.
		/// </summary>
		static Delegate? cb_BtnRandom_Z;
#pragma warning disable 0169
		static Delegate GetBtnRandom_ZHandler ()
		{
			if (cb_BtnRandom_Z is null)
				cb_BtnRandom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_BtnRandom_Z);
			return cb_BtnRandom_Z;
		}

		/// <summary>
		/// Java passes a JNI jboolean, and the marshal delegate converts it to bool before this
		/// method runs.
		/// </summary>
		static void n_BtnRandom_Z (IntPtr jnienv, IntPtr native__this, bool isBtnRandom)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BtnRandom (isBtnRandom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='BtnRandom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("BtnRandom", "(Z)V", "GetBtnRandom_ZHandler")]
		public virtual unsafe void BtnRandom (bool isBtnRandom)
		{
			// The arguments go into a stack array sized to the Java parameter count, here one. It
			// lives only for this call, so nothing needs freeing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isBtnRandom);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("BtnRandom.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_InitAllVKBD_WidthHeight_and_Padding_IIIII;
#pragma warning disable 0169
		static Delegate GetInitAllVKBD_WidthHeight_and_Padding_IIIIIHandler ()
		{
			// Delegate for the five-int callback. _JniMarshal_PPIIIII_V spells out the env and
			// receiver pointers, five ints and a void result.
			if (cb_InitAllVKBD_WidthHeight_and_Padding_IIIII is null)
				cb_InitAllVKBD_WidthHeight_and_Padding_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_InitAllVKBD_WidthHeight_and_Padding_IIIII);
			return cb_InitAllVKBD_WidthHeight_and_Padding_IIIII;
		}

		/// <summary>
		/// The five ints arrive in Java parameter order and are forwarded to the override in that
		/// same order.
		/// </summary>
		static void n_InitAllVKBD_WidthHeight_and_Padding_IIIII (IntPtr jnienv, IntPtr native__this, int width, int height, int padding, int centerX, int centerY)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitAllVKBD_WidthHeight_and_Padding (width, height, padding, centerX, centerY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='InitAllVKBD_WidthHeight_and_Padding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("InitAllVKBD_WidthHeight_and_Padding", "(IIIII)V", "GetInitAllVKBD_WidthHeight_and_Padding_IIIIIHandler")]
		public virtual unsafe void InitAllVKBD_WidthHeight_and_Padding (int width, int height, int padding, int centerX, int centerY)
		{
			// Each slot must match the (IIIII) signature by position: width, height, padding,
			// centerX, centerY. Swapping two slots still compiles and runs but sends each value to
			// the wrong Java parameter, because JNI binds arguments by position only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (padding);
				__args [3] = new JniArgumentValue (centerX);
				__args [4] = new JniArgumentValue (centerY);
				// The "name.(signature)" key selects this exact Java overload. A mistake in the
				// signature part shows up as a failed method ID lookup at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("InitAllVKBD_WidthHeight_and_Padding.(IIIII)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetAllVKBD_EX_WidthHeight_II;
#pragma warning disable 0169
		static Delegate GetSetAllVKBD_EX_WidthHeight_IIHandler ()
		{
			if (cb_SetAllVKBD_EX_WidthHeight_II is null)
				cb_SetAllVKBD_EX_WidthHeight_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAllVKBD_EX_WidthHeight_II);
			return cb_SetAllVKBD_EX_WidthHeight_II;
		}

		static void n_SetAllVKBD_EX_WidthHeight_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both sizes to the override of SetAllVKBD_EX_WidthHeight, in the order
			// width, height.
			__this.SetAllVKBD_EX_WidthHeight (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetAllVKBD_EX_WidthHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetAllVKBD_EX_WidthHeight", "(II)V", "GetSetAllVKBD_EX_WidthHeight_IIHandler")]
		public virtual unsafe void SetAllVKBD_EX_WidthHeight (int width, int height)
		{
			// This two-int call has the same layout as SetAllVKBD_WidthHeight below. The two
			// differ only in which Java method they reach: one is named for the VKBD_EX entries,
			// the other for the VKBD entries.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAllVKBD_EX_WidthHeight.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetAllVKBD_WidthHeight_II;
#pragma warning disable 0169
		static Delegate GetSetAllVKBD_WidthHeight_IIHandler ()
		{
			if (cb_SetAllVKBD_WidthHeight_II is null)
				cb_SetAllVKBD_WidthHeight_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAllVKBD_WidthHeight_II);
			return cb_SetAllVKBD_WidthHeight_II;
		}

		static void n_SetAllVKBD_WidthHeight_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllVKBD_WidthHeight (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetAllVKBD_WidthHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetAllVKBD_WidthHeight", "(II)V", "GetSetAllVKBD_WidthHeight_IIHandler")]
		public virtual unsafe void SetAllVKBD_WidthHeight (int width, int height)
		{
			// Width goes in slot 0 and height in slot 1, matching the (II) signature. No range
			// checks are made on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAllVKBD_WidthHeight.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetAllVKBD_and_EX_Offset_II;
#pragma warning disable 0169
		static Delegate GetSetAllVKBD_and_EX_Offset_IIHandler ()
		{
			if (cb_SetAllVKBD_and_EX_Offset_II is null)
				cb_SetAllVKBD_and_EX_Offset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAllVKBD_and_EX_Offset_II);
			return cb_SetAllVKBD_and_EX_Offset_II;
		}

		static void n_SetAllVKBD_and_EX_Offset_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's x and y reach the override unchanged.
			__this.SetAllVKBD_and_EX_Offset (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetAllVKBD_and_EX_Offset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetAllVKBD_and_EX_Offset", "(II)V", "GetSetAllVKBD_and_EX_Offset_IIHandler")]
		public virtual unsafe void SetAllVKBD_and_EX_Offset (int x, int y)
		{
			// x and y are passed as given. The call adds no bounds or sign checks, so negative
			// offsets reach Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAllVKBD_and_EX_Offset.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetPINDigits_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPINDigits_Ljava_lang_String_Handler ()
		{
			if (cb_SetPINDigits_Ljava_lang_String_ is null)
				cb_SetPINDigits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPINDigits_Ljava_lang_String_);
			return cb_SetPINDigits_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over a jstring reference. GetString builds a managed string from it, and
		/// DoNotTransfer leaves the Java reference in the JVM's hands.
		/// </summary>
		static void n_SetPINDigits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			// The ! operator forwards the string to the override without a null check, so a null
			// from Java arrives as null despite the non-nullable parameter type.
			__this.SetPINDigits (s!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPINDigits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetPINDigits", "(Ljava/lang/String;)V", "GetSetPINDigits_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPINDigits (string s)
		{
			// NewString creates a Java string from s and returns a local reference that this
			// method owns.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPINDigits.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is freed in finally, so it is released whether or not the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate? cb_SetPINDigitsBackground_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPINDigitsBackground_Ljava_lang_String_Handler ()
		{
			if (cb_SetPINDigitsBackground_Ljava_lang_String_ is null)
				cb_SetPINDigitsBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPINDigitsBackground_Ljava_lang_String_);
			return cb_SetPINDigitsBackground_Ljava_lang_String_;
		}

		static void n_SetPINDigitsBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The colour text arrives as a managed string and is handed to the override as is.
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetPINDigitsBackground (color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPINDigitsBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetPINDigitsBackground", "(Ljava/lang/String;)V", "GetSetPINDigitsBackground_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPINDigitsBackground (string color)
		{
			// Same string path as SetPINDigits: make a Java string, pass its local reference in
			// the single slot, free it afterwards. The colour text is not parsed here; Java
			// receives exactly the characters given.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPINDigitsBackground.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_SetPinDigitEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPinDigitEnable_ZHandler ()
		{
			if (cb_SetPinDigitEnable_Z is null)
				cb_SetPinDigitEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPinDigitEnable_Z);
			return cb_SetPinDigitEnable_Z;
		}

		static int n_SetPinDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result goes back to Java unchanged.
			return __this.SetPinDigitEnable (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetPinDigitEnable", "(Z)I", "GetSetPinDigitEnable_ZHandler")]
		public virtual unsafe int SetPinDigitEnable (bool isEnable)
		{
			// Unlike the void setters around it, this call returns Java's int result. The managed
			// side does not interpret that result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetPinDigitEnable.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_SetPinDigitTextView_leftMargin_topMargin_II;
#pragma warning disable 0169
		static Delegate GetSetPinDigitTextView_leftMargin_topMargin_IIHandler ()
		{
			if (cb_SetPinDigitTextView_leftMargin_topMargin_II is null)
				cb_SetPinDigitTextView_leftMargin_topMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPinDigitTextView_leftMargin_topMargin_II);
			return cb_SetPinDigitTextView_leftMargin_topMargin_II;
		}

		/// <summary>
		/// left and top are forwarded to the override in that order.
		/// </summary>
		static void n_SetPinDigitTextView_leftMargin_topMargin_II (IntPtr jnienv, IntPtr native__this, int left, int top)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinDigitTextView_leftMargin_topMargin (left, top);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigitTextView_leftMargin_topMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetPinDigitTextView_leftMargin_topMargin", "(II)V", "GetSetPinDigitTextView_leftMargin_topMargin_IIHandler")]
		public virtual unsafe void SetPinDigitTextView_leftMargin_topMargin (int left, int top)
		{
			// The left margin is slot 0 and the top margin slot 1, matching the (II) signature of
			// SetPinDigitTextView_leftMargin_topMargin.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigitTextView_leftMargin_topMargin.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetPinDigitTextView_width_height_II;
#pragma warning disable 0169
		static Delegate GetSetPinDigitTextView_width_height_IIHandler ()
		{
			if (cb_SetPinDigitTextView_width_height_II is null)
				cb_SetPinDigitTextView_width_height_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPinDigitTextView_width_height_II);
			return cb_SetPinDigitTextView_width_height_II;
		}

		static void n_SetPinDigitTextView_width_height_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinDigitTextView_width_height (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigitTextView_width_height' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetPinDigitTextView_width_height", "(II)V", "GetSetPinDigitTextView_width_height_IIHandler")]
		public virtual unsafe void SetPinDigitTextView_width_height (int width, int height)
		{
			// This call sends width and height to SetPinDigitTextView_width_height. The
			// near-identical SetPinDigit_width_height further down reaches a different Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigitTextView_width_height.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetPinDigitText_Color_Size_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetPinDigitText_Color_Size_Ljava_lang_String_IHandler ()
		{
			if (cb_SetPinDigitText_Color_Size_Ljava_lang_String_I is null)
				cb_SetPinDigitText_Color_Size_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetPinDigitText_Color_Size_Ljava_lang_String_I);
			return cb_SetPinDigitText_Color_Size_Ljava_lang_String_I;
		}

		/// <summary>
		/// The colour arrives as a jstring and the size as a plain int. Only the string needs
		/// converting.
		/// </summary>
		static void n_SetPinDigitText_Color_Size_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_color, int size)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetPinDigitText_Color_Size (color!, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigitText_Color_Size' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("SetPinDigitText_Color_Size", "(Ljava/lang/String;I)V", "GetSetPinDigitText_Color_Size_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetPinDigitText_Color_Size (string color, int size)
		{
			// The arguments are mixed: the string becomes a local reference in slot 0 and size is
			// passed by value in slot 1. Only the string reference needs the cleanup in finally.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_color);
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigitText_Color_Size.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_SetPinDigit_Color_Size_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetPinDigit_Color_Size_Ljava_lang_String_IHandler ()
		{
			if (cb_SetPinDigit_Color_Size_Ljava_lang_String_I is null)
				cb_SetPinDigit_Color_Size_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetPinDigit_Color_Size_Ljava_lang_String_I);
			return cb_SetPinDigit_Color_Size_Ljava_lang_String_I;
		}

		static void n_SetPinDigit_Color_Size_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_color, int size)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetPinDigit_Color_Size (color!, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigit_Color_Size' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("SetPinDigit_Color_Size", "(Ljava/lang/String;I)V", "GetSetPinDigit_Color_Size_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetPinDigit_Color_Size (string color, int size)
		{
			// Same layout as SetPinDigitText_Color_Size, but this call reaches the separate Java
			// method SetPinDigit_Color_Size. The two names differ only by "Text", so check which
			// one a caller needs.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_color);
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigit_Color_Size.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_SetPinDigit_leftMargin_topMargin_II;
#pragma warning disable 0169
		static Delegate GetSetPinDigit_leftMargin_topMargin_IIHandler ()
		{
			if (cb_SetPinDigit_leftMargin_topMargin_II is null)
				cb_SetPinDigit_leftMargin_topMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPinDigit_leftMargin_topMargin_II);
			return cb_SetPinDigit_leftMargin_topMargin_II;
		}

		static void n_SetPinDigit_leftMargin_topMargin_II (IntPtr jnienv, IntPtr native__this, int left, int top)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinDigit_leftMargin_topMargin (left, top);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigit_leftMargin_topMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetPinDigit_leftMargin_topMargin", "(II)V", "GetSetPinDigit_leftMargin_topMargin_IIHandler")]
		public virtual unsafe void SetPinDigit_leftMargin_topMargin (int left, int top)
		{
			// Slot 0 holds left and slot 1 holds top. This is the SetPinDigit counterpart of the
			// TextView margin call above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigit_leftMargin_topMargin.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetPinDigit_width_height_II;
#pragma warning disable 0169
		static Delegate GetSetPinDigit_width_height_IIHandler ()
		{
			if (cb_SetPinDigit_width_height_II is null)
				cb_SetPinDigit_width_height_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPinDigit_width_height_II);
			return cb_SetPinDigit_width_height_II;
		}

		static void n_SetPinDigit_width_height_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinDigit_width_height (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinDigit_width_height' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetPinDigit_width_height", "(II)V", "GetSetPinDigit_width_height_IIHandler")]
		public virtual unsafe void SetPinDigit_width_height (int width, int height)
		{
			// Width and height for SetPinDigit_width_height, passed in that order without checks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPinDigit_width_height.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetPinTextEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPinTextEnable_ZHandler ()
		{
			if (cb_SetPinTextEnable_Z is null)
				cb_SetPinTextEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPinTextEnable_Z);
			return cb_SetPinTextEnable_Z;
		}

		static int n_SetPinTextEnable_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result is passed back to Java unchanged, as with
			// SetPinDigitEnable.
			return __this.SetPinTextEnable (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetPinTextEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetPinTextEnable", "(Z)I", "GetSetPinTextEnable_ZHandler")]
		public virtual unsafe int SetPinTextEnable (bool isEnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetPinTextEnable.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_SetScreenBackground_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenBackground_Ljava_lang_String_Handler ()
		{
			if (cb_SetScreenBackground_Ljava_lang_String_ is null)
				cb_SetScreenBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenBackground_Ljava_lang_String_);
			return cb_SetScreenBackground_Ljava_lang_String_;
		}

		static void n_SetScreenBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenBackground (color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetScreenBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetScreenBackground", "(Ljava/lang/String;)V", "GetSetScreenBackground_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenBackground (string color)
		{
			// The colour string goes to SetScreenBackground by the usual path: create the Java
			// string, pass it, free it.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetScreenBackground.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_SetSystemUI_Landroid_app_Activity_I;
#pragma warning disable 0169
		static Delegate GetSetSystemUI_Landroid_app_Activity_IHandler ()
		{
			if (cb_SetSystemUI_Landroid_app_Activity_I is null)
				cb_SetSystemUI_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetSystemUI_Landroid_app_Activity_I);
			return cb_SetSystemUI_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Java hands over an Activity reference that may be null, plus an int.
		/// </summary>
		static void n_SetSystemUI_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int flags)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper for the Activity is looked up without taking over Java's reference. The
			// nullable type lets a null Activity through to the override.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemUI (activity, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetSystemUI' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("SetSystemUI", "(Landroid/app/Activity;I)V", "GetSetSystemUI_Landroid_app_Activity_IHandler")]
		public virtual unsafe void SetSystemUI (global::Android.App.Activity? activity, int flags)
		{
			// The Activity goes in slot 0 as a Java object reference taken from its wrapper, and
			// flags goes in slot 1 as an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSystemUI.(Landroid/app/Activity;I)V", this, __args);
			} finally {
				// KeepAlive keeps the Activity wrapper reachable until the Java call has returned.
				// Otherwise the GC could finalize it and release its handle while Java was still
				// using the reference taken from it.
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_SetTextViewBackground_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextViewBackground_Ljava_lang_String_Handler ()
		{
			if (cb_SetTextViewBackground_Ljava_lang_String_ is null)
				cb_SetTextViewBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextViewBackground_Ljava_lang_String_);
			return cb_SetTextViewBackground_Ljava_lang_String_;
		}

		static void n_SetTextViewBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetTextViewBackground (color!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetTextViewBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetTextViewBackground", "(Ljava/lang/String;)V", "GetSetTextViewBackground_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextViewBackground (string color)
		{
			// The colour string for SetTextViewBackground follows the same steps as
			// SetScreenBackground, reaching a different Java method.
			IntPtr native_color = JNIEnv.NewString (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetTextViewBackground.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate? cb_SetVKBD_Order_arrayI;
#pragma warning disable 0169
		static Delegate GetSetVKBD_Order_arrayIHandler ()
		{
			if (cb_SetVKBD_Order_arrayI is null)
				cb_SetVKBD_Order_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVKBD_Order_arrayI);
			return cb_SetVKBD_Order_arrayI;
		}

		/// <summary>
		/// Java passes an int[] reference. GetArray builds a managed int[] from it, and the Java
		/// array itself stays with the Java caller.
		/// </summary>
		static void n_SetVKBD_Order_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? order = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_order, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed array and may change its elements in place.
			__this.SetVKBD_Order (order!);
			// Copying back pushes any edits made by the override into the Java array, so the Java
			// caller sees them. This mirrors the copy-back done on the managed-to-Java path.
			if (order is not null)
				JNIEnv.CopyArray (order, native_order);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetVKBD_Order' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("SetVKBD_Order", "([I)V", "GetSetVKBD_Order_arrayIHandler")]
		public virtual unsafe void SetVKBD_Order (int[] order)
		{
			// NewArray creates a Java int[] from order and returns a local reference to it.
			IntPtr native_order = JNIEnv.NewArray (order);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_order);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetVKBD_Order.([I)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into order, so if the
				// Java method rewrites elements, the caller's array holds the result. For example,
				// if Java reverses {1, 2, 3}, order ends up as {3, 2, 1}. The length stays the
				// same, because the Java array was made from order.
				if (order is not null) {
					JNIEnv.CopyArray (native_order, order);
					JNIEnv.DeleteLocalRef (native_order);
				}
				// Keeps the managed array reachable until the copy-back and cleanup above have
				// finished.
				GC.KeepAlive (order);
			}
		}

		static Delegate? cb_SetVirtualPINPadStyle_I;
#pragma warning disable 0169
		static Delegate GetSetVirtualPINPadStyle_IHandler ()
		{
			if (cb_SetVirtualPINPadStyle_I is null)
				cb_SetVirtualPINPadStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVirtualPINPadStyle_I);
			return cb_SetVirtualPINPadStyle_I;
		}

		static int n_SetVirtualPINPadStyle_I (IntPtr jnienv, IntPtr native__this, int styleId)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// styleId reaches the override as received, and its int result goes back to Java.
			return __this.SetVirtualPINPadStyle (styleId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='SetVirtualPINPadStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetVirtualPINPadStyle", "(I)I", "GetSetVirtualPINPadStyle_IHandler")]
		public virtual unsafe int SetVirtualPINPadStyle (int styleId)
		{
			// Returns the Java method's int result. Nothing here checks styleId against
			// DPINPADSTYLEIMG, DPINPADSTYLEKMS1 or DPINPADSTYLEKMS2, so any int is sent on.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (styleId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetVirtualPINPadStyle.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_Set_SystemUiVisibility_I;
#pragma warning disable 0169
		static Delegate GetSet_SystemUiVisibility_IHandler ()
		{
			if (cb_Set_SystemUiVisibility_I is null)
				cb_Set_SystemUiVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_SystemUiVisibility_I);
			return cb_Set_SystemUiVisibility_I;
		}

		static void n_Set_SystemUiVisibility_I (IntPtr jnienv, IntPtr native__this, int SYSTEM_UI_FLAG)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_SystemUiVisibility (SYSTEM_UI_FLAG);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='Set_SystemUiVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Set_SystemUiVisibility", "(I)V", "GetSet_SystemUiVisibility_IHandler")]
		public virtual unsafe void Set_SystemUiVisibility (int SYSTEM_UI_FLAG)
		{
			// SYSTEM_UI_FLAG is forwarded as a raw int. Any combination of bits is passed to Java
			// without checking.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (SYSTEM_UI_FLAG);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_SystemUiVisibility.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_Set_Yoffset_to_kernel_I;
#pragma warning disable 0169
		static Delegate GetSet_Yoffset_to_kernel_IHandler ()
		{
			if (cb_Set_Yoffset_to_kernel_I is null)
				cb_Set_Yoffset_to_kernel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_Yoffset_to_kernel_I);
			return cb_Set_Yoffset_to_kernel_I;
		}

		static void n_Set_Yoffset_to_kernel_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_Yoffset_to_kernel (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='Set_Yoffset_to_kernel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Set_Yoffset_to_kernel", "(I)V", "GetSet_Yoffset_to_kernel_IHandler")]
		public virtual unsafe void Set_Yoffset_to_kernel (int offset)
		{
			// The single offset is forwarded as given, with no sign or range checks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Yoffset_to_kernel.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_Set_hideSystembar_Z;
#pragma warning disable 0169
		static Delegate GetSet_hideSystembar_ZHandler ()
		{
			if (cb_Set_hideSystembar_Z is null)
				cb_Set_hideSystembar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_hideSystembar_Z);
			return cb_Set_hideSystembar_Z;
		}

		static void n_Set_hideSystembar_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_hideSystembar (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='Set_hideSystembar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Set_hideSystembar", "(Z)V", "GetSet_hideSystembar_ZHandler")]
		public virtual unsafe void Set_hideSystembar (bool b)
		{
			// The bool is passed straight to Set_hideSystembar in the only slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_hideSystembar.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_Set_transparentSystembar_Z;
#pragma warning disable 0169
		static Delegate GetSet_transparentSystembar_ZHandler ()
		{
			if (cb_Set_transparentSystembar_Z is null)
				cb_Set_transparentSystembar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_transparentSystembar_Z);
			return cb_Set_transparentSystembar_Z;
		}

		static void n_Set_transparentSystembar_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_transparentSystembar (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='Set_transparentSystembar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Set_transparentSystembar", "(Z)V", "GetSet_transparentSystembar_ZHandler")]
		public virtual unsafe void Set_transparentSystembar (bool b)
		{
			// The bool goes to Set_transparentSystembar in the only slot. This method is separate
			// from Set_hideSystembar, and each call changes only its own Java method's input.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_transparentSystembar.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument getPINPadLocation. _JniMarshal_PP_L means the
		/// callback returns an object reference.
		/// </summary>
		static Delegate? cb_getPINPadLocation;
#pragma warning disable 0169
		static Delegate GetGetPINPadLocationHandler ()
		{
			if (cb_getPINPadLocation is null)
				cb_getPINPadLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPINPadLocation);
			return cb_getPINPadLocation;
		}

		/// <summary>
		/// For a managed override, the jagged result is turned into a new Java int[][] and that
		/// local reference is returned. The JVM takes the returned reference over when the native
		/// call ends.
		/// </summary>
		static IntPtr n_GetPINPadLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPINPadLocation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getPINPadLocation' and count(parameter)=0]"
		[Register ("getPINPadLocation", "()[[I", "GetGetPINPadLocationHandler")]
		public virtual unsafe int[][] GetPINPadLocation ()
		{
			// There are no arguments. The Java call returns a reference to an int[][].
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPINPadLocation.()[[I", this, null);
				// GetArray with typeof(int[]) builds a jagged managed array, one int[] for each
				// inner Java array. TransferLocalRef lets it release the outer local reference
				// when it is done.
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the byte[] overload of getPINPadLocation. This overload shares its
		/// Java name with the one above but has a different signature, ([B)V.
		/// </summary>
		static Delegate? cb_getPINPadLocation_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPINPadLocation_arrayBHandler ()
		{
			if (cb_getPINPadLocation_arrayB is null)
				cb_getPINPadLocation_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPINPadLocation_arrayB);
			return cb_getPINPadLocation_arrayB;
		}

		/// <summary>
		/// The Java byte buffer is turned into a managed byte[] for the override, and its contents
		/// are copied back after the override returns.
		/// </summary>
		static void n_GetPINPadLocation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pVirtualPinPadPara)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pVirtualPinPadPara = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pVirtualPinPadPara, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetPINPadLocation (pVirtualPinPadPara!);
			if (pVirtualPinPadPara is not null)
				JNIEnv.CopyArray (pVirtualPinPadPara, native_pVirtualPinPadPara);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getPINPadLocation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getPINPadLocation", "([B)V", "GetGetPINPadLocation_arrayBHandler")]
		public virtual unsafe void GetPINPadLocation (byte[] pVirtualPinPadPara)
		{
			// This overload takes a byte buffer and returns nothing, so the buffer is the only way
			// a result can come back from the call; the copy-back in finally refreshes it.
			IntPtr native_pVirtualPinPadPara = JNIEnv.NewArray (pVirtualPinPadPara);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pVirtualPinPadPara);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPINPadLocation.([B)V", this, __args);
			} finally {
				if (pVirtualPinPadPara is not null) {
					// The copy-back is in finally, so the buffer is refreshed even when the call
					// throws partway through.
					JNIEnv.CopyArray (native_pVirtualPinPadPara, pVirtualPinPadPara);
					JNIEnv.DeleteLocalRef (native_pVirtualPinPadPara);
				}
				// Keeps the buffer reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (pVirtualPinPadPara);
			}
		}

		static Delegate? cb_getPINPadRotationLocation_arrayarrayI;
#pragma warning disable 0169
		static Delegate GetGetPINPadRotationLocation_arrayarrayIHandler ()
		{
			if (cb_getPINPadRotationLocation_arrayarrayI is null)
				cb_getPINPadRotationLocation_arrayarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPINPadRotationLocation_arrayarrayI);
			return cb_getPINPadRotationLocation_arrayarrayI;
		}

		/// <summary>
		/// Data flows both ways here. The incoming Java int[][] becomes a managed jagged array for
		/// the override, the override's return value becomes a new Java array, and edits to the
		/// argument are copied back into the Java argument.
		/// </summary>
		static IntPtr n_GetPINPadRotationLocation_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pinpadloca)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[][]? pinpadloca = (int[][]?) global::Android.Runtime.JNIEnv.GetArray (native_pinpadloca, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			// The return value is converted before the copy-back, but both steps finish before
			// control goes back to Java.
			var __ret = JNIEnv.NewArray (__this.GetPINPadRotationLocation (pinpadloca!));
			if (pinpadloca is not null)
				JNIEnv.CopyArray (pinpadloca, native_pinpadloca);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='getPINPadRotationLocation' and count(parameter)=1 and parameter[1][@type='int[][]']]"
		[Register ("getPINPadRotationLocation", "([[I)[[I", "GetGetPINPadRotationLocation_arrayarrayIHandler")]
		protected virtual unsafe int[][] GetPINPadRotationLocation (int[][] pinpadloca)
		{
			// This method is protected, so only subclasses reach it. It builds a Java int[][] from
			// pinpadloca and returns a separate jagged array built from Java's result.
			IntPtr native_pinpadloca = JNIEnv.NewArray (pinpadloca);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pinpadloca);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPINPadRotationLocation.([[I)[[I", this, __args);
				// The result is converted from the returned local reference, and TransferLocalRef
				// releases that reference once the conversion is done.
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				if (pinpadloca is not null) {
					// Edits that Java makes to the argument array are also copied back into
					// pinpadloca. A caller therefore sees both the returned array and any in-place
					// changes.
					JNIEnv.CopyArray (native_pinpadloca, pinpadloca);
					JNIEnv.DeleteLocalRef (native_pinpadloca);
				}
				GC.KeepAlive (pinpadloca);
			}
		}

		static Delegate? cb_removeAllView_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRemoveAllView_Landroid_app_Activity_Handler ()
		{
			if (cb_removeAllView_Landroid_app_Activity_ is null)
				cb_removeAllView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAllView_Landroid_app_Activity_);
			return cb_removeAllView_Landroid_app_Activity_;
		}

		static void n_RemoveAllView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity may be null, and the override receives it as given.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllView (activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='removeAllView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("removeAllView", "(Landroid/app/Activity;)V", "GetRemoveAllView_Landroid_app_Activity_Handler")]
		public virtual unsafe void RemoveAllView (global::Android.App.Activity? activity)
		{
			// The Activity goes in as the only argument. The wrapper stays reachable through the
			// KeepAlive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllView.(Landroid/app/Activity;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_setMovingRange_ZIIIIII;
#pragma warning disable 0169
		static Delegate GetSetMovingRange_ZIIIIIIHandler ()
		{
			if (cb_setMovingRange_ZIIIIII is null)
				cb_setMovingRange_ZIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIIIII_V) n_SetMovingRange_ZIIIIII);
			return cb_setMovingRange_ZIIIIII;
		}

		/// <summary>
		/// Java delivers the seven values in signature order, and they are forwarded in that same
		/// order.
		/// </summary>
		static void n_SetMovingRange_ZIIIIII (IntPtr jnienv, IntPtr native__this, bool ispadmoving, int Xtop, int Ytop, int Xbottom, int Ybottom, int Xoffset, int Yoffset)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMovingRange (ispadmoving, Xtop, Ytop, Xbottom, Ybottom, Xoffset, Yoffset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='setMovingRange' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setMovingRange", "(ZIIIIII)V", "GetSetMovingRange_ZIIIIIIHandler")]
		public virtual unsafe void SetMovingRange (bool ispadmoving, int Xtop, int Ytop, int Xbottom, int Ybottom, int Xoffset, int Yoffset)
		{
			// The seven slots follow the (ZIIIIII) signature: ispadmoving first, then Xtop, Ytop,
			// Xbottom, Ybottom, Xoffset and Yoffset. The names match MovingRange's fields, but
			// this call passes plain values and builds no MovingRange.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (ispadmoving);
				__args [1] = new JniArgumentValue (Xtop);
				__args [2] = new JniArgumentValue (Ytop);
				__args [3] = new JniArgumentValue (Xbottom);
				__args [4] = new JniArgumentValue (Ybottom);
				__args [5] = new JniArgumentValue (Xoffset);
				__args [6] = new JniArgumentValue (Yoffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMovingRange.(ZIIIIII)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_showPINDigits_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPINDigits_ILjava_lang_String_Handler ()
		{
			if (cb_showPINDigits_ILjava_lang_String_ is null)
				cb_showPINDigits_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ShowPINDigits_ILjava_lang_String_);
			return cb_showPINDigits_ILjava_lang_String_;
		}

		static void n_ShowPINDigits_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int digits, IntPtr native_title)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// title is rebuilt as a managed string, and digits is passed through as an int.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.ShowPINDigits (digits, title!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='showPINDigits' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("showPINDigits", "(ILjava/lang/String;)V", "GetShowPINDigits_ILjava_lang_String_Handler")]
		public virtual unsafe void ShowPINDigits (int digits, string title)
		{
			// digits goes in slot 0 by value and title in slot 1 as a Java string. Only title
			// needs freeing afterwards.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (digits);
				__args [1] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPINDigits.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate? cb_showPINPAD_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowPINPAD_Landroid_app_Activity_Handler ()
		{
			if (cb_showPINPAD_Landroid_app_Activity_ is null)
				cb_showPINPAD_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowPINPAD_Landroid_app_Activity_);
			return cb_showPINPAD_Landroid_app_Activity_;
		}

		/// <summary>
		/// Converts the Activity reference, calls the override and returns its int to Java.
		/// </summary>
		static int n_ShowPINPAD_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShowPINPAD (activity);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='showPINPAD' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showPINPAD", "(Landroid/app/Activity;)I", "GetShowPINPAD_Landroid_app_Activity_Handler")]
		public virtual unsafe int ShowPINPAD (global::Android.App.Activity? activity)
		{
			// Returns Java's int result unchanged. Its meaning is set by the Java method, and no
			// managed code here compares it with any constant.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("showPINPAD.(Landroid/app/Activity;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_showPINPAD_Landroid_app_Activity_arrayB;
#pragma warning disable 0169
		static Delegate GetShowPINPAD_Landroid_app_Activity_arrayBHandler ()
		{
			if (cb_showPINPAD_Landroid_app_Activity_arrayB is null)
				cb_showPINPAD_Landroid_app_Activity_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ShowPINPAD_Landroid_app_Activity_arrayB);
			return cb_showPINPAD_Landroid_app_Activity_arrayB;
		}

		/// <summary>
		/// Converts both arguments for the override, then copies the byte buffer back so the Java
		/// caller sees anything the override wrote into it.
		/// </summary>
		static int n_ShowPINPAD_Landroid_app_Activity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_pVirtualPinPadPara)
		{
			global::IXTAREX.CtEMVCusPINPadbyImg __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCusPINPadbyImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			byte[]? pVirtualPinPadPara = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pVirtualPinPadPara, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ShowPINPAD (activity, pVirtualPinPadPara!);
			if (pVirtualPinPadPara is not null)
				JNIEnv.CopyArray (pVirtualPinPadPara, native_pVirtualPinPadPara);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg']/method[@name='showPINPAD' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='byte[]']]"
		[Register ("showPINPAD", "(Landroid/app/Activity;[B)I", "GetShowPINPAD_Landroid_app_Activity_arrayBHandler")]
		public virtual unsafe int ShowPINPAD (global::Android.App.Activity? activity, byte[] pVirtualPinPadPara)
		{
			// In this overload, Java receives a new byte[] built from the managed buffer, next to
			// the Activity.
			IntPtr native_pVirtualPinPadPara = JNIEnv.NewArray (pVirtualPinPadPara);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (native_pVirtualPinPadPara);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("showPINPAD.(Landroid/app/Activity;[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back makes the bytes Java left in the array visible in
				// pVirtualPinPadPara. A buffer of n bytes comes back with n bytes, each holding
				// whatever Java stored at that index.
				if (pVirtualPinPadPara is not null) {
					JNIEnv.CopyArray (native_pVirtualPinPadPara, pVirtualPinPadPara);
					JNIEnv.DeleteLocalRef (native_pVirtualPinPadPara);
				}
				// Both managed objects stay reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (activity);
				GC.KeepAlive (pVirtualPinPadPara);
			}
		}

		/// <summary>
		/// Wraps a Java inner class with six int fields named Xtop, Ytop, Xbottom, Ybottom, Xoffset
		/// and Yoffset. Its public constructor needs an outer CtEMVCusPINPadbyImg instance, because
		/// a Java inner class is bound to one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtEMVCusPINPadbyImg$MovingRange", DoNotGenerateAcw=true)]
		public class MovingRange : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Xbottom']"
			[Register ("Xbottom")]
			public int Xbottom {
				// Each field is read live from the Java object, and the managed wrapper holds no
				// copy of it.
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Xbottom.I", this);
					return __ret;
				}
				// Writes go straight to the Java field, without checks tying the top and bottom
				// values together.
				set {
					try {
						_members.InstanceFields.SetValue ("Xbottom.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Xoffset']"
			[Register ("Xoffset")]
			public int Xoffset {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Xoffset.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Xoffset.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Xtop']"
			[Register ("Xtop")]
			public int Xtop {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Xtop.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Xtop.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Ybottom']"
			[Register ("Ybottom")]
			public int Ybottom {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Ybottom.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Ybottom.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Yoffset']"
			[Register ("Yoffset")]
			public int Yoffset {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Yoffset.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Yoffset.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/field[@name='Ytop']"
			[Register ("Ytop")]
			public int Ytop {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Ytop.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Ytop.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle of the MovingRange Java class, taken from that class's own table rather
			/// than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested classes override these members with their own _members, so MovingRange
			/// IDs are never looked up against the outer class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This table belongs to MovingRange alone. Its keys such as "Xtop.I" are resolved
			/// against the inner Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCusPINPadbyImg$MovingRange", typeof (global::IXTAREX.CtEMVCusPINPadbyImg.MovingRange));

			/// <summary>
			/// Wraps an existing Java MovingRange without creating a new one.
			/// </summary>
			protected MovingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.MovingRange']/constructor[@name='CtEMVCusPINPadbyImg.MovingRange' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtEMVCusPINPadbyImg']]"
			[Register (".ctor", "(LCTOS/CtEMVCusPINPadbyImg;)V", "")]
			public unsafe MovingRange (global::IXTAREX.CtEMVCusPINPadbyImg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java gives a non-static inner class constructor the outer instance as a hidden
				// first parameter. The JNI signature is therefore built as (L<outer>;)V from the
				// JNI name of the declaring type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// As in the outer constructor, an existing handle means the Java object already
				// exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer object is passed as the constructor's single argument, which fills
					// the hidden outer parameter.
					__args [0] = new JniArgumentValue (__self);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// The handle is set before the Java constructor runs, for the same reason as
					// in the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has taken its own reference to
					// it.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Wraps a Java inner class with a java.io.File field named filepath and int fields x, y,
		/// width and height. Thirteen fields of the outer class (Vkbd0 to Vkbd9, VkbdCancel,
		/// VkbdClear, VkbdEnter) hold objects of this type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtEMVCusPINPadbyImg$VKBD", DoNotGenerateAcw=true)]
		public class VKBD : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/field[@name='filepath']"
			[Register ("filepath")]
			public global::Java.IO.File Filepath {
				// The File is read live from the Java field, and TransferLocalRef releases the
				// local reference once it is wrapped.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("filepath.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new File's reference is stored in the Java field, and the temporary
					// local reference is freed in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("filepath.Ljava/io/File;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Int fields of VKBD are read and written directly, with no conversion or checks.
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("height.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("height.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("width.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("width.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/field[@name='x']"
			[Register ("x")]
			public int X {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("x.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("x.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("y.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("y.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle for the VKBD Java class, from VKBD's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// VKBD's own ID table. The keys used by its properties resolve against the VKBD inner
			/// class only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCusPINPadbyImg$VKBD", typeof (global::IXTAREX.CtEMVCusPINPadbyImg.VKBD));

			protected VKBD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD']/constructor[@name='CtEMVCusPINPadbyImg.VKBD' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtEMVCusPINPadbyImg']]"
			[Register (".ctor", "(LCTOS/CtEMVCusPINPadbyImg;)V", "")]
			public unsafe VKBD (global::IXTAREX.CtEMVCusPINPadbyImg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built from the declaring type's JNI name, because
				// the outer instance is the hidden first constructor parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__self);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object alive until the Java constructor has returned.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Same shape as VKBD with one added sbyte field, Value. The three VkbdExFunctionkey fields
		/// of the outer class hold objects of this type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtEMVCusPINPadbyImg$VKBD_EX", DoNotGenerateAcw=true)]
		public class VKBD_EX : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='filepath']"
			[Register ("filepath")]
			public global::Java.IO.File Filepath {
				// Reads the filepath File the same way VKBD does, but from the VKBD_EX class's own
				// field.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("filepath.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("filepath.Ljava/io/File;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("height.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("height.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='value']"
			[Register ("value")]
			public sbyte Value {
				// The ".B" signature marks a Java byte, which is signed, so the property is an
				// sbyte with range -128 to 127. A Java byte holding all ones arrives here as -1,
				// not 255.
				get {
					sbyte __ret = _members.InstanceFields.GetSByteValue ("value.B", this);
					return __ret;
				}
				// Any sbyte is stored as given, and there is no conversion from an unsigned byte.
				set {
					try {
						_members.InstanceFields.SetValue ("value.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("width.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("width.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='x']"
			[Register ("x")]
			public int X {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("x.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("x.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("y.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("y.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1422:Validate platform compatibility", Justification = "https://github.com/dotnet/android/issues/8526")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// VKBD_EX keeps its own ID table. Its "value.B" key exists only in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCusPINPadbyImg$VKBD_EX", typeof (global::IXTAREX.CtEMVCusPINPadbyImg.VKBD_EX));

			protected VKBD_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCusPINPadbyImg.VKBD_EX']/constructor[@name='CtEMVCusPINPadbyImg.VKBD_EX' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtEMVCusPINPadbyImg']]"
			[Register (".ctor", "(LCTOS/CtEMVCusPINPadbyImg;)V", "")]
			public unsafe VKBD_EX (global::IXTAREX.CtEMVCusPINPadbyImg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the same (L<outer>;)V constructor signature as VKBD, because VKBD_EX is
				// also an inner class of the outer type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__self);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object alive until the Java constructor has stored its own
					// reference.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
