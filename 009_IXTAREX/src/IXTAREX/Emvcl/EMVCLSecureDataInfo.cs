/*
 * Mirrors the fields of the Java class IXTAREX/emvcl/EMVCLSecureDataInfo: the byte arrays ICV, SK
 * and macICV, each with its own signed-byte length field, and signed-byte or int settings. The
 * settings form a cipher group (method, key set, key index, derived-key type and usage, KSN flag)
 * and a parallel group prefixed mac, plus flags, checksum type, padding method, key type and
 * version. Each property is a direct JNI read or write of the Java field through the static
 * _members descriptor, with nothing cached. Because the two groups are distinct fields, setting a
 * cipher value never changes its MAC counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {
	/// <java-name>
	///  IXTAREX/emvcl/EMVCLSecureDataInfo
	/// </java-name>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLSecureDataInfo", DoNotGenerateAcw=true)]
	public class EMVCLSecureDataInfo : global::Java.Lang.Object {

		/// <summary>
		/// Keys are case-sensitive JNI names, so the C# name Icv still maps to the Java field ICV
		/// with descriptor [B.
		/// </summary>
		[global::Android.Runtime.Register ("ICV")]
		public global::System.Collections.Generic.IList<byte> Icv {
			get {
				// Every read makes a fresh JNI call. TransferLocalRef gives the new local
				// reference to the returned wrapper, which releases it.
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("ICV.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				// The list is converted into a Java array local reference and stored in the field.
				// The finally block deletes the local reference whether or not SetValue succeeds,
				// and the field keeps the array alive.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ICV.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ICVLen is its own signed byte and is not derived from Icv. A length of 128 must be
		/// written as unchecked((sbyte)128), which reads back as -128.
		/// </summary>
		[global::Android.Runtime.Register ("ICVLen")]
		public sbyte ICVLen {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("ICVLen.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("ICVLen.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is a Java byte, not a boolean, so any of 256 values can be stored; this wrapper
		/// imposes no 0/1 rule.
		/// </summary>
		[global::Android.Runtime.Register ("LRCIncluded")]
		public sbyte LRCIncluded {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("LRCIncluded.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("LRCIncluded.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sk handles arrays the same way as Icv. SKLen below is likewise a separate field that
		/// this wrapper does not keep in step.
		/// </summary>
		[global::Android.Runtime.Register ("SK")]
		public global::System.Collections.Generic.IList<byte> Sk {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SK.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SK.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SKLen has the same signed range, -128 to 127, as ICVLen.
		/// </summary>
		[global::Android.Runtime.Register ("SKLen")]
		public sbyte SKLen {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("SKLen.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("SKLen.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name drops the underscore, but the key must keep the Java spelling SS_ESIncluded,
		/// or the lookup finds no such field.
		/// </summary>
		[global::Android.Runtime.Register ("SS_ESIncluded")]
		public sbyte SSESIncluded {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("SS_ESIncluded.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("SS_ESIncluded.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("checksumType")]
		public sbyte ChecksumType {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("checksumType.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("checksumType.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("cipherKeyIndex")]
		public int CipherKeyIndex {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("cipherKeyIndex.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cipherKeyIndex.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("cipherKeySet")]
		public int CipherKeySet {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("cipherKeySet.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cipherKeySet.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("cipherMethod")]
		public sbyte CipherMethod {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("cipherMethod.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cipherMethod.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("derivedKeyType")]
		public int DerivedKeyType {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("derivedKeyType.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("derivedKeyType.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("derivedKeyUsage")]
		public int DerivedKeyUsage {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("derivedKeyUsage.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("derivedKeyUsage.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Despite the "is" prefix, this is a byte field, and reads return sbyte rather than bool.
		/// </summary>
		[global::Android.Runtime.Register ("isKSNFixed")]
		public sbyte IsKSNFixed {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("isKSNFixed.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isKSNFixed.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("keyType")]
		public sbyte KeyType {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("keyType.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("keyType.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// From here on, the mac-prefixed properties address separate Java fields from the cipher
		/// ones above. Configuring one group leaves the other at whatever the Java object already
		/// holds.
		/// </summary>
		[global::Android.Runtime.Register ("macCipherKeyIndex")]
		public int MacCipherKeyIndex {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("macCipherKeyIndex.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macCipherKeyIndex.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macCipherKeySet")]
		public int MacCipherKeySet {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("macCipherKeySet.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macCipherKeySet.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macCipherMethod")]
		public sbyte MacCipherMethod {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("macCipherMethod.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macCipherMethod.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macDerivedKeyType")]
		public int MacDerivedKeyType {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("macDerivedKeyType.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macDerivedKeyType.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macDerivedKeyUsage")]
		public int MacDerivedKeyUsage {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("macDerivedKeyUsage.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macDerivedKeyUsage.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// MacICV follows the same array get and set pattern as Icv, with MacICVLen kept as an
		/// independent byte.
		/// </summary>
		[global::Android.Runtime.Register ("macICV")]
		public global::System.Collections.Generic.IList<byte> MacICV {
			get {
				var _result = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("macICV.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return _result;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("macICV.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("macICVLen")]
		public sbyte MacICVLen {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("macICVLen.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macICVLen.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("macIsKSNFixed")]
		public sbyte MacIsKSNFixed {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("macIsKSNFixed.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macIsKSNFixed.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// MacPara is a single signed byte; any meaning of its values lies outside this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("macPara")]
		public sbyte MacPara {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("macPara.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("macPara.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("paddingMethod")]
		public sbyte PaddingMethod {
			get {
				var __ret = _members.InstanceFields.GetSByteValue ("paddingMethod.B", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("paddingMethod.B", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("version")]
		public int Version {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("version.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("version.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this type, read from the shared descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared descriptor so the base Java.Lang.Object members resolve through the
		/// same class binding as the properties.
		/// </summary>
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
		/// Adopts an existing Java reference; transfer decides whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected EMVCLSecureDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and used by every field key and constructor call above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("IXTAREX/emvcl/EMVCLSecureDataInfo", typeof (EMVCLSecureDataInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLSecureDataInfo']/constructor[@name='EMVCLSecureDataInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVCLSecureDataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached at this point means a Java peer exists, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
					JniObjectReference o;
				// Using GetType() instead of the fixed class lets managed subclasses get their own
				// Java type through the ()V constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
