/*
 * Wraps a Java object of the registered class so C# code can read and write its public fields.
 * Each property turns into a JNI field get or set on the underlying Java instance, and nothing is
 * cached on the managed side, so changes made by Java code show up on the next read. All accessors
 * resolve field ids through the shared static _members. Byte-array properties convert between
 * IList<byte> and a Java byte[] and release the temporary local reference they create; length,
 * flag and number properties pass primitives straight through. The public constructor creates a
 * new Java object, and the protected constructor wraps an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']"
	[Register ("IXTAREX/emvcl/EMVCLAppInfo", DoNotGenerateAcw=true)]
	public partial class EMVCLAppInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='aid']"
		[Register ("aid")]
		public unsafe global::System.Collections.Generic.IList<byte> Aid {
			// Each get is a fresh JNI read, so two reads can differ if Java code changed the field
			// between them.
			get {
				// The id is the Java field name followed by its JNI type descriptor, where "[B"
				// means byte array; if either half does not match the Java class, the lookup fails
				// at run time, not at compile time.
				const string __id = "aid.[B";

				// GetObjectValue returns a new local reference to whatever array the Java field
				// holds at this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to FromJniHandle, so this getter
				// does not delete it itself; the ! only silences the nullability warning and does
				// no null check at run time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "aid.[B";

				// Builds a Java byte[] from the managed list and returns a local reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so the
					// local reference is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws; without it each set would leave a local
					// reference behind, and many sets within one native call could fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='aidLen']"
		[Register ("aidLen")]
		public unsafe sbyte AidLen {
			get {
				const string __id = "aidLen.B";

				// Java byte is signed, so this returns -128..127; a length of 200 stored by Java
				// reads back as -56, and (byte)AidLen gives 200 again.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "aidLen.B";

				try {
				// Writes only this field; nothing here changes Aid or checks that this value
				// matches Aid's length, so callers keep the two in step themselves.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='appLabel']"
		[Register ("appLabel")]
		public unsafe global::System.Collections.Generic.IList<byte> AppLabel {
			get {
				const string __id = "appLabel.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Follows the same read path as Aid; the list has whatever length the Java array
				// has, whatever AppLabelLen says.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "appLabel.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='appLabelLen']"
		[Register ("appLabelLen")]
		public unsafe sbyte AppLabelLen {
			get {
				const string __id = "appLabelLen.B";

				// Same signed-byte range as AidLen, and it is not linked to the AppLabel array.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "appLabelLen.B";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='applicationPriorityIndicator']"
		[Register ("applicationPriorityIndicator")]
		public unsafe sbyte ApplicationPriorityIndicator {
			get {
				const string __id = "applicationPriorityIndicator.B";

				// Comes back as a signed byte: a raw 0x81 reads as -127, and -127 & 0xFF gives 129
				// (0x81) again.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "applicationPriorityIndicator.B";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='bASRPDLen']"
		[Register ("bASRPDLen")]
		public unsafe sbyte BASRPDLen {
			get {
				const string __id = "bASRPDLen.B";

				// Signed-byte length, written and read apart from BaASRPD and BASRPDPresented.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bASRPDLen.B";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='bASRPDPresented']"
		[Register ("bASRPDPresented")]
		public unsafe bool BASRPDPresented {
			get {
				const string __id = "bASRPDPresented.Z";

				// "Z" is the JNI descriptor for boolean.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bASRPDPresented.Z";

				try {
				// The flag is its own field; setting BaASRPD does not set it, and clearing it
				// leaves the array as it is.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='bKernelIdentifierLen']"
		[Register ("bKernelIdentifierLen")]
		public unsafe sbyte BKernelIdentifierLen {
			get {
				const string __id = "bKernelIdentifierLen.B";

				// Signed-byte length for BaKernelIdentifier, stored apart from the array itself.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bKernelIdentifierLen.B";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='bKernelIdentifierPresented']"
		[Register ("bKernelIdentifierPresented")]
		public unsafe bool BKernelIdentifierPresented {
			get {
				const string __id = "bKernelIdentifierPresented.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bKernelIdentifierPresented.Z";

				try {
				// Set independently of BaKernelIdentifier and BKernelIdentifierLen; no property
				// here updates another.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='baASRPD']"
		[Register ("baASRPD")]
		public unsafe global::System.Collections.Generic.IList<byte> BaASRPD {
			get {
				const string __id = "baASRPD.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Array paired with BASRPDLen and BASRPDPresented, and read the same way as Aid.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "baASRPD.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='baDirEntry']"
		[Register ("baDirEntry")]
		public unsafe global::System.Collections.Generic.IList<byte> BaDirEntry {
			get {
				const string __id = "baDirEntry.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// This array's length lives in the 16-bit UsDirEntryLen, not in a byte field like
				// the others.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "baDirEntry.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='baKernelIdentifier']"
		[Register ("baKernelIdentifier")]
		public unsafe global::System.Collections.Generic.IList<byte> BaKernelIdentifier {
			get {
				const string __id = "baKernelIdentifier.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Array paired with BKernelIdentifierLen and BKernelIdentifierPresented, and read
				// the same way as Aid.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "baKernelIdentifier.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='issuerCountryCodeAlpha2']"
		[Register ("issuerCountryCodeAlpha2")]
		public unsafe global::System.Collections.Generic.IList<byte> IssuerCountryCodeAlpha2 {
			get {
				const string __id = "issuerCountryCodeAlpha2.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// No length field goes with this array; its size is the Java array's own length,
				// and IssuerCountryCodeAlpha2Presented is the only companion field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "issuerCountryCodeAlpha2.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='issuerCountryCodeAlpha2Presented']"
		[Register ("issuerCountryCodeAlpha2Presented")]
		public unsafe bool IssuerCountryCodeAlpha2Presented {
			get {
				const string __id = "issuerCountryCodeAlpha2Presented.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "issuerCountryCodeAlpha2Presented.Z";

				try {
				// Writes only the flag; IssuerCountryCodeAlpha2 is left unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='issuerIdentificationNumber']"
		[Register ("issuerIdentificationNumber")]
		public unsafe global::System.Collections.Generic.IList<byte> IssuerIdentificationNumber {
			get {
				const string __id = "issuerIdentificationNumber.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like the country code, this array has only a Presented flag beside it and no
				// length field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "issuerIdentificationNumber.[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='issuerIdentificationNumberPresented']"
		[Register ("issuerIdentificationNumberPresented")]
		public unsafe bool IssuerIdentificationNumberPresented {
			get {
				const string __id = "issuerIdentificationNumberPresented.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "issuerIdentificationNumberPresented.Z";

				try {
				// Writes only the flag; IssuerIdentificationNumber is left unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='usDirEntryLen']"
		[Register ("usDirEntryLen")]
		public unsafe short UsDirEntryLen {
			get {
				const string __id = "usDirEntryLen.S";

				// "S" is a signed 16-bit Java short, range -32768..32767; 40000 stored by Java
				// reads as -25536, and (ushort)UsDirEntryLen gives 40000 again.
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "usDirEntryLen.S";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/field[@name='version']"
		[Register ("version")]
		public unsafe int Version {
			get {
				const string __id = "version.I";

				// "I" is a 32-bit Java int, passed through with no range check.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "version.I";

				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for binding code in this assembly
		/// that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so the Java.Lang.Object base uses this class's field and
		/// method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class this binding's Java class and
		/// managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected EMVCLAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by every instance; it pairs the Java class name
		/// with this managed type, and every accessor above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppInfo", typeof (EMVCLAppInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppInfo']/constructor[@name='EMVCLAppInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAppInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order;
				// together they create and construct a Java object for GetType() through the
				// no-argument "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle before FinishCreateInstance, so the managed peer is already
				// attached when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
