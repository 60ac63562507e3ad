/*
 * Exposes four Java classes under IXTAREX/emvcl to C# as managed peers, and each property reads or
 * writes one Java instance field over JNI. All four classes work the same way: a static `_members`
 * table is tied to the Java class name and finds each field by a "name.signature" key. The
 * signature part follows JNI type codes: `[B` is byte[], `[[B` is byte[][], `I` is int and `B` is
 * byte. Array fields go through a JNI local reference that must be released after each write.
 * Scalar fields are read and written directly. Instances either build a new Java object through
 * the no-argument constructor or wrap a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

using Android.Runtime;
using Android.Views;
namespace IXTAREX.Emvcl
{
	/// <summary>
	/// The `Register` attribute binds this type to an existing Java class. `DoNotGenerateAcw=true`
	/// means no Java wrapper class is produced for it, so the named Java class must already be
	/// present at run time or the class lookup in `_members` fails. Its fields are mostly arrays,
	/// with one entry per combination, unlike the single-value length fields of the other three
	/// classes.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidCombinationList", DoNotGenerateAcw=true)]
	public class EMVCLAidCombinationList : global::Java.Lang.Object {


		/// <summary>
		/// Maps to a Java byte[][] field. The outer list holds one inner byte array per entry.
		/// </summary>
		[Register ("aid")]
		public System.Collections.Generic.IList<byte[]> Aid {
			get {
				// `GetObjectValue` returns a local JNI reference to the Java array.
				// `TransferLocalRef` hands that reference to the returned wrapper, which then
				// releases it, so the getter leaks no local reference. Each read goes through JNI
				// again, so to change the Java field, assign a whole list through the setter.
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aid.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list and returns a local reference to it.
				// That reference is owned here and must be freed below.
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					// Stores the array in the Java field. The field then holds its own reference
					// to the array object, independent of the local one.
					_members.InstanceFields.SetValue ("aid.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Freeing the local reference is needed because the JNI local reference table
					// is limited. Repeated sets from a long-running native frame would otherwise
					// fill it. The Java field keeps the array alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Here the length field is a byte array, presumably one entry per element of `Aid`. The
		/// `Aid` setter never updates it, so the caller keeps the two in step.
		/// </summary>
		[Register ("aidLen")]
		public System.Collections.Generic.IList<byte> AidLen {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aidLen.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aidLen.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int maps one to one onto C# int, so no sign or width conversion happens.
		/// </summary>
		[Register ("combinationNum")]
		public int CombinationNum {
			get {
				// Primitive fields return their value directly, with no JNI reference to release.
				int __ret = _members.InstanceFields.GetInt32Value ("combinationNum.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("combinationNum.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same byte[][] layout and reference handling as `Aid`.
		/// </summary>
		[Register ("kernelId")]
		public System.Collections.Generic.IList<byte[]> KernelId {
			get {
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("kernelId.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("kernelId.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Parallel to `KernelId` in the same way `AidLen` is to `Aid`. Neither setter changes the
		/// other field.
		/// </summary>
		[Register ("kernelIdLen")]
		public System.Collections.Generic.IList<byte> KernelIdLen {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("kernelIdLen.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("kernelIdLen.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// In this class the field is a byte array. In the other three classes `transactionType` is
		/// a single signed byte.
		/// </summary>
		[Register ("transactionType")]
		public System.Collections.Generic.IList<byte> TransactionType {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("transactionType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transactionType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A plain Java int field. No check on its value happens on either side of this property.
		/// </summary>
		[Register ("version")]
		public int Version {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("version.I", this);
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
		/// Raw handle of the Java class, taken from the shared `_members` table. Other code in the
		/// assembly can use it for static JNI calls without a fresh class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Android still requires runtime code generation (https://github.com/dotnet/runtime/issues/47684).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the `Java.Lang.Object` base the same member table used by this class, so
			// base-class JNI calls resolve against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own Java class to the base object, which compares it against
			// the runtime class of the peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of `ThresholdClass`. Both come from the same `_members`
			// table, so they always describe the same pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and property of the class. It is created in the type
		/// initializer, so the Java class named here is looked up before the first field access or
		/// construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidCombinationList", typeof (EMVCLAidCombinationList));

		/// <summary>
		/// Starts with a null handle and no ownership, then creates the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAidCombinationList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the runtime activates this peer for a
			// Java object that exists. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes the runtime type rather than this class, so a managed subclass is created
				// for its own registered Java class. The returned reference is a local one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference. The peer now holds its own reference to
				// the Java object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. It must
				// come after `SetHandle`, because it uses this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` tells the base whether the given
		/// reference is adopted or left to the caller to free.
		/// </summary>
		protected EMVCLAidCombinationList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
	/// <summary>
	/// Binds the Java class `IXTAREX/emvcl/EMVCLAidGetTagData`. Its array fields are single byte
	/// arrays, and its lengths and `transactionType` are single Java bytes, mapped to sbyte because
	/// Java bytes are signed.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidGetTagData", DoNotGenerateAcw=true)]
	public class EMVCLAidGetTagData : global::Java.Lang.Object {


		/// <summary>
		/// A byte[] field. It uses the same local-reference hand-off and release as the array
		/// properties above.
		/// </summary>
		[Register ("aid")]
		public System.Collections.Generic.IList<byte> Aid {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aid.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aid.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java byte is signed, so the value spans -128 to 127.
		/// </summary>
		[Register ("aidLen")]
		public sbyte AidLen {
			get {
				// A Java byte holding 0x90 reads here as -112, and `(byte)AidLen` gives back 144.
				sbyte __ret = _members.InstanceFields.GetSByteValue ("aidLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("aidLen.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another single byte[] field, with the same get and set reference handling as `Aid`.
		/// </summary>
		[Register ("kernelId")]
		public System.Collections.Generic.IList<byte> KernelId {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("kernelId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("kernelId.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Signed like `AidLen`. To store 200, pass `unchecked((sbyte)200)`, which is -56, and Java
		/// receives the same bit pattern 0xC8.
		/// </summary>
		[Register ("kernelIdLen")]
		public sbyte KernelIdLen {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("kernelIdLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("kernelIdLen.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The setter writes only this field. `TagDataLen` is stored separately and is not derived
		/// from the list's count.
		/// </summary>
		[Register ("tagData")]
		public System.Collections.Generic.IList<byte> TagData {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java int, so unlike the other lengths in this class it is not limited to the
		/// signed-byte range.
		/// </summary>
		[Register ("tagDataLen")]
		public int TagDataLen {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("tagDataLen.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("tagDataLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A single signed byte here, not the byte array of the first class. Values above 127 read
		/// back negative.
		/// </summary>
		[Register ("transactionType")]
		public sbyte TransactionType {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("transactionType.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("transactionType.B", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Android still requires runtime code generation (https://github.com/dotnet/runtime/issues/47684).")]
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
		/// Bound to this class's Java name. Sharing it across classes would make field keys resolve
		/// against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidGetTagData", typeof (EMVCLAidGetTagData));

		/// <summary>
		/// Same two-phase creation as the first class: a handle check, then `StartCreateInstance`,
		/// `SetHandle` and `FinishCreateInstance`, in that order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAidGetTagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EMVCLAidGetTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
	/// <summary>
	/// Binds the Java class `IXTAREX/emvcl/EMVCLAidKernelidConfirmation`. It has the same aid and
	/// kernel fields as the tag-data classes, plus an action byte, a second tag-data array and
	/// length, and a version.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation", DoNotGenerateAcw=true)]
	public class EMVCLAidKernelidConfirmation : global::Java.Lang.Object {


		/// <summary>
		/// A signed Java byte. A stored 0xFF reads as -1, so compare against signed values or cast
		/// to byte first.
		/// </summary>
		[Register ("action")]
		public sbyte Action {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("action.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("action.B", this, value);
				} finally {
				}
			}
		}

		[Register ("aid")]
		public System.Collections.Generic.IList<byte> Aid {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aid.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aid.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("aidLen")]
		public sbyte AidLen {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("aidLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("aidLen.B", this, value);
				} finally {
				}
			}
		}

		[Register ("kernelId")]
		public System.Collections.Generic.IList<byte> KernelId {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("kernelId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("kernelId.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("kernelIdLen")]
		public sbyte KernelIdLen {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("kernelIdLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("kernelIdLen.B", this, value);
				} finally {
				}
			}
		}

		[Register ("tagData")]
		public System.Collections.Generic.IList<byte> TagData {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("tagDataLen")]
		public int TagDataLen {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("tagDataLen.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("tagDataLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A byte[] field, registered under the name `updteTagData` exactly as spelled. The key
		/// must match the Java field name character for character.
		/// </summary>
		[Register ("updteTagData")]
		public System.Collections.Generic.IList<byte> UpdteTagData {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("updteTagData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("updteTagData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The length that goes with `UpdteTagData`. Like the other length fields, no setter here
		/// keeps it in step with its array.
		/// </summary>
		[Register ("updteTagDataLen")]
		public int UpdteTagDataLen {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("updteTagDataLen.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("updteTagDataLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A Java int. It is present in this class and the first class, but not in the two tag-data
		/// classes.
		/// </summary>
		[Register ("version")]
		public int Version {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("version.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("version.I", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Android still requires runtime code generation (https://github.com/dotnet/runtime/issues/47684).")]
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
		/// Resolves the fields of this Java class only. Each key such as "action.B" must match both
		/// the field name and its type, or the lookup fails at access time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation", typeof (EMVCLAidKernelidConfirmation));

		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAidKernelidConfirmation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EMVCLAidKernelidConfirmation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
	/// <summary>
	/// Binds the Java class `IXTAREX/emvcl/EMVCLAidSetTagData`. Its field set and types match
	/// `EMVCLAidGetTagData` exactly, but it is a separate Java class with its own member table.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidSetTagData", DoNotGenerateAcw=true)]
	public class EMVCLAidSetTagData : global::Java.Lang.Object {


		[Register ("aid")]
		public System.Collections.Generic.IList<byte> Aid {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aid.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aid.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("aidLen")]
		public sbyte AidLen {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("aidLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("aidLen.B", this, value);
				} finally {
				}
			}
		}

		[Register ("kernelId")]
		public System.Collections.Generic.IList<byte> KernelId {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("kernelId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("kernelId.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("kernelIdLen")]
		public sbyte KernelIdLen {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("kernelIdLen.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("kernelIdLen.B", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Byte array read or written as a whole through a local reference that is released after
		/// each set.
		/// </summary>
		[Register ("tagData")]
		public System.Collections.Generic.IList<byte> TagData {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("tagDataLen")]
		public int TagDataLen {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("tagDataLen.I", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("tagDataLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A signed byte, the same as in `EMVCLAidGetTagData`. Cast to byte to read values from 128
		/// to 255.
		/// </summary>
		[Register ("transactionType")]
		public sbyte TransactionType {
			get {
				sbyte __ret = _members.InstanceFields.GetSByteValue ("transactionType.B", this);
				return __ret;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("transactionType.B", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming doesn't currently support Android.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Android still requires runtime code generation (https://github.com/dotnet/runtime/issues/47684).")]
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
		/// Tied to `EMVCLAidSetTagData`. Field keys are resolved against this class, even though
		/// they look identical to those of the get counterpart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidSetTagData", typeof (EMVCLAidSetTagData));

		/// <summary>
		/// Creates a new Java object unless a handle is already attached, then runs the Java
		/// no-argument constructor on it after the handle is set.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVCLAidSetTagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		protected EMVCLAidSetTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
