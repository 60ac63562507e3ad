/*
 * Exposes the fields of one Java object as C# properties. Each getter and setter reaches into the
 * Java instance through JNI, using a string made of the field name and its type descriptor.
 * Byte-array fields pass through JavaArray<byte> and local JNI references, while int and boolean
 * fields are read and written as plain values. Every property and every override near the end
 * shares the static _members table bound to the Java class. An instance either wraps an existing
 * Java object through the protected constructor or creates a new one through the public
 * parameterless constructor, which attaches the new object's handle before it returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	/// <summary>
	/// Binds the existing Java class "IXTAREX/EMVEDLBinInfo". DoNotGenerateAcw means no Java
	/// wrapper is generated for it, so that Java class must already exist at run time. Every
	/// property reads or writes the Java object's field directly through JNI, and nothing is cached
	/// on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/EMVEDLBinInfo", DoNotGenerateAcw=true)]
	public class EMVEDLBinInfo : global::Java.Lang.Object {
		/// <summary>
		/// The Register name is the Java field this property maps to. The string "addrFormat.[B"
		/// below repeats it with the JNI descriptor "[B" (byte array), and that string, not the C#
		/// name, is what gets resolved at run time, so a mismatch only fails when the property is
		/// first used.
		/// </summary>
		[Register ("addrFormat")]
		public global::System.Collections.Generic.IList<byte>? AddrFormat {
			get {
				// GetObjectValue returns a local JNI reference to the array now stored in the
				// field. Passing TransferLocalRef hands that reference to the returned
				// JavaArray<byte>, which then owns its release, so the getter frees nothing
				// itself. The result is declared nullable, and each read goes back to the Java
				// field rather than to any managed copy.
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("addrFormat.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java byte array from the managed list and returns a
				// local reference to it. This setter must release that reference, which is why the
				// store is wrapped in try/finally.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The raw handle is wrapped in a JniObjectReference only because SetValue
					// takes that type; the write replaces whatever array reference the Java field
					// held before.
					_members.InstanceFields.SetValue ("addrFormat.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// DeleteLocalRef runs even if SetValue throws. Once stored, the Java field
					// keeps the array reachable on its own. Skipping this would leave one local
					// reference behind per write, and many writes on a thread that does not return
					// to Java can exhaust the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Int fields use the descriptor "I", a Java 32-bit int, which maps to C# int with no
		/// conversion or range check. Nothing here ties AddrFormatLen to the length of AddrFormat:
		/// writing a five-byte AddrFormat leaves this value as it was, so code that relies on both
		/// must set both.
		/// </summary>
		[Register ("addrFormatLen")]
		public int AddrFormatLen {
			get {
				int __ret;
				// Read straight from the Java object on every access, so a value written by Java
				// code shows up on the next get.
				__ret = _members.InstanceFields.GetInt32Value ("addrFormatLen.I", this);
				return __ret;
			}
			set {
				try {
					// Any int is accepted, including zero and negative values, and is written
					// straight to the Java field.
					_members.InstanceFields.SetValue ("addrFormatLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("addrLabel")]
		public global::System.Collections.Generic.IList<byte>? AddrLabel {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("addrLabel.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addrLabel.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("addrLabelLen")]
		public int AddrLabelLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("addrLabelLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("addrLabelLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// AddrLenMax and AddrLenMin are stored independently with no check between them. For
		/// example, setting AddrLenMin to 10 and AddrLenMax to 4 stores both values unchanged.
		/// </summary>
		[Register ("addrLenMax")]
		public int AddrLenMax {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("addrLenMax.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("addrLenMax.I", this, value);
				} finally {
				}
			}
		}

		[Register ("addrLenMin")]
		public int AddrLenMin {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("addrLenMin.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("addrLenMin.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean fields use the descriptor "Z" and are read with GetBooleanValue, so the Java
		/// boolean arrives as a C# bool with no further conversion.
		/// </summary>
		[Register ("addrPrompt")]
		public bool AddrPrompt {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("addrPrompt.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("addrPrompt.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// BinEnd and BinStart are separate byte-array fields. Nothing in this class compares them
		/// or checks that their lengths agree with BinLen, so a three-byte BinStart with BinLen set
		/// to 6 is stored exactly as given.
		/// </summary>
		[Register ("binEnd")]
		public global::System.Collections.Generic.IList<byte>? BinEnd {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("binEnd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("binEnd.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("binLen")]
		public int BinLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("binLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("binLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("binStart")]
		public global::System.Collections.Generic.IList<byte>? BinStart {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("binStart.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("binStart.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Each set allocates a new Java array and replaces the field's reference. The earlier
		/// array is left to the Java garbage collector once nothing else refers to it.
		/// </summary>
		[Register ("brand")]
		public global::System.Collections.Generic.IList<byte>? Brand {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("brand.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("brand.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("brandLen")]
		public int BrandLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("brandLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("brandLen.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cvv, expdate and postcode groups repeat the addr group's layout: format and label
		/// arrays, their length ints, min and max ints, and a prompt flag. Every property writes
		/// only its own field, so changing one group never touches another group's values.
		/// </summary>
		[Register ("cvvFormat")]
		public global::System.Collections.Generic.IList<byte>? CvvFormat {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("cvvFormat.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cvvFormat.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("cvvFormatLen")]
		public int CvvFormatLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("cvvFormatLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cvvFormatLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("cvvLabel")]
		public global::System.Collections.Generic.IList<byte>? CvvLabel {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("cvvLabel.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cvvLabel.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("cvvLabelLen")]
		public int CvvLabelLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("cvvLabelLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cvvLabelLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("cvvLenMax")]
		public int CvvLenMax {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("cvvLenMax.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cvvLenMax.I", this, value);
				} finally {
				}
			}
		}

		[Register ("cvvLenMin")]
		public int CvvLenMin {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("cvvLenMin.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cvvLenMin.I", this, value);
				} finally {
				}
			}
		}

		[Register ("cvvPrompt")]
		public bool CvvPrompt {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("cvvPrompt.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("cvvPrompt.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("expdateFormat")]
		public global::System.Collections.Generic.IList<byte>? ExpdateFormat {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("expdateFormat.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expdateFormat.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("expdateFormatLen")]
		public int ExpdateFormatLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("expdateFormatLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("expdateFormatLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("expdateLabel")]
		public global::System.Collections.Generic.IList<byte>? ExpdateLabel {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("expdateLabel.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expdateLabel.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("expdateLabelLen")]
		public int ExpdateLabelLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("expdateLabelLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("expdateLabelLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("expdateLenMax")]
		public int ExpdateLenMax {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("expdateLenMax.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("expdateLenMax.I", this, value);
				} finally {
				}
			}
		}

		[Register ("expdateLenMin")]
		public int ExpdateLenMin {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("expdateLenMin.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("expdateLenMin.I", this, value);
				} finally {
				}
			}
		}

		[Register ("expdatePrompt")]
		public bool ExpdatePrompt {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("expdatePrompt.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("expdatePrompt.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The got… flags are plain booleans stored apart from the matching data fields. Setting
		/// GotAddr to true does not check that AddrFormat or any other addr field has been filled
		/// in.
		/// </summary>
		[Register ("gotAddr")]
		public bool GotAddr {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotAddr.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotAddr.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotCVV")]
		public bool GotCVV {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotCVV.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotCVV.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotCipher")]
		public bool GotCipher {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotCipher.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotCipher.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotExpdate")]
		public bool GotExpdate {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotExpdate.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotExpdate.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotMaskDigit")]
		public bool GotMaskDigit {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotMaskDigit.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotMaskDigit.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotPanLen")]
		public bool GotPanLen {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotPanLen.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotPanLen.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("gotPostcode")]
		public bool GotPostcode {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("gotPostcode.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("gotPostcode.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stored as given; it is not computed here from PanLenMin, PanLenMax or any other field.
		/// </summary>
		[Register ("invalidPanLen")]
		public bool InvalidPanLen {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("invalidPanLen.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("invalidPanLen.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// IsCipher and GotCipher are two separate Java fields, so writing one leaves the other
		/// unchanged.
		/// </summary>
		[Register ("isCipher")]
		public bool IsCipher {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("isCipher.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCipher.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("isMatch")]
		public bool IsMatch {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("isMatch.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isMatch.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Register name and field string keep the Java underscore in maskDigit1_BeginOfPan,
		/// while the C# name drops it. Renaming the C# property is harmless, but the string must
		/// stay identical to the Java field name.
		/// </summary>
		[Register ("maskDigit1_BeginOfPan")]
		public int MaskDigit1BeginOfPan {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("maskDigit1_BeginOfPan.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maskDigit1_BeginOfPan.I", this, value);
				} finally {
				}
			}
		}

		[Register ("maskDigit2_AfterDelimiter")]
		public int MaskDigit2AfterDelimiter {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("maskDigit2_AfterDelimiter.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maskDigit2_AfterDelimiter.I", this, value);
				} finally {
				}
			}
		}

		[Register ("maskDigit2_EndOfPan")]
		public int MaskDigit2EndOfPan {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("maskDigit2_EndOfPan.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maskDigit2_EndOfPan.I", this, value);
				} finally {
				}
			}
		}

		[Register ("panLenMax")]
		public int PanLenMax {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("panLenMax.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("panLenMax.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the other min and max pairs, PanLenMin and PanLenMax are written by two separate
		/// JNI calls. While they are being updated, another thread reading the same object can see
		/// one new value and one old one.
		/// </summary>
		[Register ("panLenMin")]
		public int PanLenMin {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("panLenMin.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("panLenMin.I", this, value);
				} finally {
				}
			}
		}

		[Register ("postcodeFormat")]
		public global::System.Collections.Generic.IList<byte>? PostcodeFormat {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("postcodeFormat.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("postcodeFormat.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("postcodeFormatLen")]
		public int PostcodeFormatLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("postcodeFormatLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("postcodeFormatLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("postcodeLabel")]
		public global::System.Collections.Generic.IList<byte>? PostcodeLabel {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("postcodeLabel.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("postcodeLabel.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("postcodeLabelLen")]
		public int PostcodeLabelLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("postcodeLabelLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("postcodeLabelLen.I", this, value);
				} finally {
				}
			}
		}

		[Register ("postcodeLenMax")]
		public int PostcodeLenMax {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("postcodeLenMax.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("postcodeLenMax.I", this, value);
				} finally {
				}
			}
		}

		[Register ("postcodeLenMin")]
		public int PostcodeLenMin {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("postcodeLenMin.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("postcodeLenMin.I", this, value);
				} finally {
				}
			}
		}

		[Register ("postcodePrompt")]
		public bool PostcodePrompt {
			get {
				bool __ret;
				__ret = _members.InstanceFields.GetBooleanValue ("postcodePrompt.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("postcodePrompt.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The property named Type is why the ThresholdType override below spells out
		/// global::System.Type; inside this class, a bare Type would name this byte-list property.
		/// </summary>
		[Register ("type")]
		public global::System.Collections.Generic.IList<byte>? Type {
			get {
				return (global::System.Collections.Generic.IList<byte>?) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("type.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// TypeLen is not derived from Type; writing a list of any length to Type leaves this value
		/// as it was.
		/// </summary>
		[Register ("typeLen")]
		public int TypeLen {
			get {
				int __ret;
				__ret = _members.InstanceFields.GetInt32Value ("typeLen.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("typeLen.I", this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// _members is created once for the class and shared by all instances. It binds the Java
		/// class name to this managed type and resolves every "name.descriptor" string used by the
		/// properties, so the class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/EMVEDLBinInfo", typeof (EMVEDLBinInfo));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle. The handle is held by
		/// _members, so callers use it without releasing it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from the debugger and the editor; they do not
		/// change how it behaves at run time.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the base Java.Lang.Object route its own JNI calls
			// through this class's Java type rather than a base type's.
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and the managed
			// type this binding was registered for. Both come from _members, so they always
			// describe the same class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer tells the base how to
		/// treat the reference passed in.
		/// </summary>
		protected EMVEDLBinInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Register maps this constructor to the Java no-argument constructor "()V". The base call
		/// passes a zero handle with DoNotTransfer, so the object starts with no Java peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVEDLBinInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer was already attached during base
			// construction, so the constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object and returns a reference to it.
				// Passing GetType() rather than typeof(EMVEDLBinInfo) lets the lookup follow the
				// runtime type when a subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the reference from StartCreateInstance under
				// TransferLocalRef, which binds this managed object to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java "()V" constructor on the allocated object. It
				// comes after SetHandle, so the managed peer is already bound when that
				// constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
