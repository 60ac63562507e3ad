/*
 * Exposes a Java enum class to .NET by reading its constants and calling its methods through JNI.
 * Each static currency property reads one static field of that Java class and wraps the returned
 * reference as a managed Currencies, so no constant is stored on the managed side. Every member
 * resolves its field or method through the shared static _members table, using a "name.descriptor"
 * key. Code, CurrencyName, Minor and GetCountries call Java getters on whichever constant they are
 * invoked on, while ValueOf and Values call static Java methods. The nested CurrenciesCompanion,
 * reached through the Companion property, wraps a second Java object whose GetCurrency maps one
 * string to another. A Currencies instance can only be obtained from an existing Java reference,
 * so a constant must first come from a property, ValueOf or Values before its getters can be
 * called.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']"
	[global::Android.Runtime.RegisterAttribute ("eu/zennoto/lab/smartpos/sdk/utility/Currencies", DoNotGenerateAcw=true)]
	public sealed class Currencies : global::Java.Lang.Enum {

		/// <summary>
		/// The attribute records the Java field name AED for this property, but the lookup in the
		/// getter is driven only by the literal key string. The attribute and the key therefore
		/// have to be kept in agreement by hand. Renaming the C# property changes nothing on the
		/// Java side, while editing the key string changes which Java field is read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AED")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Aed {
			// There is no backing field, so every read of this property crosses JNI again. Code
			// that uses a constant many times in a loop can read it once into a local and reuse
			// that.
			get {
				// The key is the Java field name, a dot, and then the JNI type descriptor of the
				// field. Here "AED" followed by "L…/Currencies;" means a static field named AED
				// whose type is this same enum class. GetObjectValue yields a JNI local reference,
				// and TransferLocalRef hands ownership of it to GetObject, which wraps it as a
				// managed Currencies; that is why this getter never deletes the reference itself.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AED.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AFN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Afn {
			get {
				// The key is just a string that JNI resolves at run time, so a misspelled name or
				// descriptor still compiles. The mistake only shows up when this getter first
				// runs, as a field-lookup error raised from the Java side.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AFN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All is simply the constant whose Java field is ALL; it is not a collection of constants.
		/// To enumerate every constant, call Values instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ALL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies All {
			get {
				// The field name in the key is written upper case ("ALL") while the C# property is
				// Pascal case. JNI matches field names case-sensitively, so a key beginning "All."
				// would find no field at all.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ALL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AMD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Amd {
			get {
				// The reference that GetObjectValue returns is a JNI local reference, valid only
				// on the calling thread until it is released. Passing it straight to GetObject in
				// the same expression keeps it from being stored or used anywhere else first.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AMD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ANG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ang {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ANG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AOA")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Aoa {
			get {
				// Every currency getter uses the same descriptor half of the key. Only the leading
				// three letters, here AOA, decide which Java field is read.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AOA.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ARS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ars {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ARS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AUD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Aud {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AUD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AWG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Awg {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AWG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AZN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Azn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("AZN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BAM")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bam {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BAM.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BBD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bbd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BBD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BDT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bdt {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BDT.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BGN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bgn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BGN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BHD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bhd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BHD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BIF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bif {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BIF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BMD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bmd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BMD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BND")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bnd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BND.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BOB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bob {
			get {
				// The keys BOB and BOV differ only in their last letter. A slip while editing one
				// of them would not fail: it would quietly return the neighbouring constant. Check
				// the key against the attribute on the line above the property.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BOB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BOV")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bov {
			get {
				// This reads its own Java field, BOV, independently of Bob; the two properties
				// share nothing except the _members table they both look up through.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BOV.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BRL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Brl {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BRL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BSD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bsd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BSD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BTN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Btn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BTN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BWP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bwp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BWP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BYN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Byn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BYN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BZD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Bzd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("BZD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CAD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cad {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CAD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CDF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cdf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CDF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHE")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Che {
			get {
				// CHE, CHF and CHW are three keys one letter apart. Each names its own Java field,
				// and Che, Chf and Chw map one-to-one onto them, in the same order as the
				// attributes.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CHE.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Chf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CHF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CHW")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Chw {
			get {
				// This is the last of the three CH keys. Like its neighbours, it only resolves if
				// the Java class declares a static field with exactly this name and type.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CHW.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CLF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Clf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CLF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CLP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Clp {
			get {
				// CLF and CLP differ only in the final letter. A constant read through the wrong
				// key has the same managed type as the right one, so nothing downstream would flag
				// the mix-up; only the values from Code or CurrencyName would differ.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CLP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CNY")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cny {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CNY.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("COP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cop {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("COP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("COU")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cou {
			get {
				// COU sits next to COP, one letter apart. The getter above and this one are
				// otherwise identical, so comparing just the key strings is enough to review them.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("COU.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CRC")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Crc {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CRC.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CUC")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cuc {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CUC.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CUP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cup {
			get {
				// CUP and CUC above are another near pair. Each access asks Java for the field's
				// current reference, so both properties always reflect the Java class's own static
				// fields.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CUP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CVE")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Cve {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CVE.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CZK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Czk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("CZK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Companion is not a currency constant. It sits between Czk and Djf because the members
		/// are in ordinal order, where upper-case Z sorts before lower-case o. Its type is the
		/// nested CurrenciesCompanion, not Currencies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies.CurrenciesCompanion Companion {
			get {
				// The descriptor here names the nested Java class, with "$Companion", so GetObject
				// is asked for a CurrenciesCompanion wrapper. Reusing the enum's own descriptor in
				// this key would make the JNI field lookup fail. Reading this property is how
				// callers get an object on which to call GetCurrency.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies.CurrenciesCompanion> (_members.StaticFields.GetObjectValue ("Companion.Leu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DJF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Djf {
			get {
				// The constant list resumes after Companion with the same key pattern as before.
				// The break in the sequence comes only from the ordering, not from any change in
				// how the field is read.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("DJF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DKK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Dkk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("DKK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DOP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Dop {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("DOP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DZD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Dzd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("DZD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EGP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Egp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("EGP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ERN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ern {
			get {
				// ERN and ETB below are read exactly like AED at the top. Only the three-letter
				// name inside the key changes from getter to getter.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ERN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ETB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Etb {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ETB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Worked example: Eur and ValueOf("EUR") resolve the same Java constant. The property
		/// reads the static field EUR; ValueOf asks Java's valueOf for the constant named EUR.
		/// ValueOf("Eur") would name no Java constant, because that lookup uses the Java spelling,
		/// not the C# property name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EUR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Eur {
			get {
				// Eur.Code, Eur.CurrencyName and Eur.Minor each call a Java getter on the object
				// this line returns. Each of those calls is a separate JNI round trip, made after
				// this field read has finished.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("EUR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FJD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Fjd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("FJD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FKP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Fkp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("FKP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property has only a getter, so the Java static field cannot be reassigned through
		/// this binding. Callers can read the constant but never replace it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GBP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gbp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GBP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GEL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gel {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GEL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GHS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ghs {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GHS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GIP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gip {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GIP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GMD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gmd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GMD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GNF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gnf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GNF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GTQ")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gtq {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GTQ.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("GYD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Gyd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("GYD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HKD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Hkd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("HKD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HNL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Hnl {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("HNL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HRK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Hrk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("HRK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HTG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Htg {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("HTG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HUF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Huf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("HUF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IDR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Idr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("IDR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ILS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ils {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ILS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Inr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("INR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IQD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Iqd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("IQD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IRR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Irr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("IRR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ISK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Isk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ISK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("JMD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Jmd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("JMD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("JOD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Jod {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("JOD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("JPY")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Jpy {
			get {
				// Calling a getter on Jpy, such as Jpy.Minor, first runs this field read and then
				// a second JNI call for the getter. Caching the constant in a local removes the
				// first of those two calls on repeated use.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("JPY.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KES")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kes {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KES.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KGS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kgs {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KGS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KHR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Khr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KHR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KMF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kmf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KMF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KPW")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kpw {
			get {
				// KPW and KRW below differ in the middle letter rather than the last. This is
				// another place where a one-character slip would silently swap constants instead
				// of failing.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KPW.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KRW")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Krw {
			get {
				// This reads the Java field KRW. The attribute above the property and the key here
				// must both say KRW for the property to mean what its attribute records.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KRW.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KWD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kwd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KWD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KYD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kyd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KYD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("KZT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Kzt {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("KZT.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LAK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lak {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LAK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LBP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lbp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LBP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LKR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lkr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LKR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LRD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lrd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LRD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LSL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lsl {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LSL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LYD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Lyd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("LYD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MAD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mad {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MAD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MDL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mdl {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MDL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MGA")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mga {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MGA.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MKD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mkd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MKD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MMK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mmk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MMK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MNT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mnt {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MNT.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MOP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mop {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MOP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MRU")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mru {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MRU.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MUR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mur {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MUR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MVR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mvr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MVR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MWK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mwk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MWK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MXN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mxn {
			get {
				// MXN and MXV are one letter apart, and each is its own Java field. The C# names
				// Mxn and Mxv mirror them, so a mismatch between a property name and its key is
				// visible on review.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MXN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MXV")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mxv {
			get {
				// Identical in shape to Mxn's getter. Only the field name differs, which is all
				// the JNI lookup uses to pick the constant.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MXV.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MYR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Myr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MYR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MZN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Mzn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("MZN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NAD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Nad {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NAD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NGN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ngn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NGN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NIO")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Nio {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NIO.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NOK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Nok {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NOK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NPR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Npr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NPR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NZD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Nzd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("NZD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OMR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Omr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("OMR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PAB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pab {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PAB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PEN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pen {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PEN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PGK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pgk {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PGK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PHP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Php {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PHP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PKR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pkr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PKR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PLN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pln {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PLN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PYG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Pyg {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("PYG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("QAR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Qar {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("QAR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RON")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ron {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("RON.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RSD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Rsd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("RSD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RUB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Rub {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("RUB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RWF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Rwf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("RWF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SAR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sar {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SAR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SBD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sbd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SBD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SCR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Scr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SCR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SDG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sdg {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SDG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SEK")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sek {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SEK.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SGD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sgd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SGD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SHP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Shp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SHP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SLL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sll {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SLL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SOS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Sos {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SOS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SRD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Srd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SRD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SSP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ssp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SSP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("STN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Stn {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("STN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SVC")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Svc {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SVC.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SYP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Syp {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SYP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SZL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Szl {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("SZL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("THB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Thb {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("THB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TJS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Tjs {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TJS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TMT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Tmt {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TMT.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TND")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Tnd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TND.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TOP")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Top {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TOP.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is named Try and maps to the Java field TRY. C# keywords are lower case, so
		/// this name causes no clash and needs no escaping.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TRY")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Try {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TRY.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TTD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ttd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TTD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TWD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Twd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TWD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TZS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Tzs {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("TZS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UAH")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Uah {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UAH.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UGX")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ugx {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UGX.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("USD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Usd {
			get {
				// USD and USN differ in one letter. The same care applies to ValueOf:
				// ValueOf("USN") returns the Usn constant, not Usd, because both lookups go by
				// exact Java name.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("USD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("USN")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Usn {
			get {
				// This reads its own Java field, USN, through the same _members table as Usd, with
				// no state shared between the two getters.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("USN.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UYI")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Uyi {
			get {
				// UYI, UYU and UYW form a group of three keys differing only in the last letter.
				// Each getter must keep its own letter, or two properties would end up returning
				// the same constant.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UYI.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UYU")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Uyu {
			get {
				// The middle member of the UY group. Its key reads field UYU and nothing else.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UYU.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UYW")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Uyw {
			get {
				// The last of the UY group. If the Java class lacked a field of this exact name
				// and type, only this getter would fail; the others are looked up separately.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UYW.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UZS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Uzs {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("UZS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("VES")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Ves {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("VES.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("VND")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Vnd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("VND.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("VUV")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Vuv {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("VUV.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("WST")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Wst {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("WST.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The X-prefixed keys from XAF to XUA follow exactly the same lookup pattern as the rest.
		/// Nothing in this class treats them any differently.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("XAF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xaf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XAF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XAG")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xag {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XAG.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XAU")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xau {
			get {
				// XAG above and XAU here differ in the last letter. Each is resolved on its own at
				// the moment it is read.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XAU.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XBA")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xba {
			get {
				// XBA, XBB, XBC and XBD are four keys differing only in their final letter. Mixing
				// any two of them up would produce a valid but wrong constant, so their keys are
				// worth checking against the attributes together.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XBA.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XBB")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xbb {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XBB.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XBC")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xbc {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XBC.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XBD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xbd {
			get {
				// The last of the XB group, read from field XBD. The key's letter matches the
				// property name Xbd.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XBD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XCD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xcd {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XCD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XDR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xdr {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XDR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XOF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xof {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XOF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XPD")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xpd {
			get {
				// XPD, XPF and XPT are another set one letter apart. Each getter reads only the
				// field named in its own key.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XPD.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XPF")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xpf {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XPF.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XPT")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xpt {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XPT.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XSU")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xsu {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XSU.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XTS")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xts {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XTS.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("XUA")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Xua {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("XUA.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("YER")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Yer {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("YER.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ZAR")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Zar {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ZAR.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ZMW")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Zmw {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ZMW.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last currency constant in the list. To add one, declare a property whose
		/// attribute name and key both match a static field the Java class actually declares.
		/// Values needs no change, because it asks Java for its own array of constants.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ZWL")]
		public static global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies Zwl {
			get {
				// Values can return Java constants that have no matching property here, while a
				// property only resolves if its field exists in Java. The Java class, not this
				// list, decides which constants exist.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (_members.StaticFields.GetObjectValue ("ZWL.Leu/zennoto/lab/smartpos/sdk/utility/Currencies;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref hides the base class member of the same name (hence new). It returns the JNI
		/// class handle that _members resolved for the Java enum, so code in this assembly can pass
		/// that class to raw JNI calls. The handle belongs to the type object inside _members, so
		/// callers should not delete it.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				// Resolving through _members means the Java class is located by the class name
				// given when _members was built. If that class cannot be found, the first use of
				// this property surfaces the failure.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// _members is the one lookup table behind every field read, getter call and static method
		/// call in Currencies. Its first argument is the JNI class name that every key in this
		/// class is resolved against. The type argument ties that Java class to this managed type,
		/// so changing the class name here would break every member at once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/Currencies", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members lets the Java.Lang.Object base resolve members through the same
			// table the properties and methods here use, so the base class and this binding agree
			// on which Java class they target.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle held by _members, paired with
			// ThresholdType below. Both refer to this binding itself, and since the class is
			// sealed no managed subclass can change that.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is Currencies itself. This
			// matches the Java class handle reported by ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference; GetObject in the properties and in
		/// ValueOf and Values relies on it. The transfer argument says whether the new wrapper
		/// takes over the reference. Because the constructor is internal, outside code cannot
		/// create a Currencies from nothing, so every instance stands for an object that already
		/// exists in Java.
		/// </summary>
		internal Currencies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies.Companion']"
		[global::Android.Runtime.RegisterAttribute ("eu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion", DoNotGenerateAcw=true)]
		public sealed class CurrenciesCompanion : global::Java.Lang.Object {
			/// <summary>
			/// Works like the outer class_ref, but for the nested Java class. It returns that
			/// class's handle from the companion's own _members, not the enum's.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table, keyed by the nested class's JNI name with the '$' separator.
			/// GetCurrency and the constructor below are resolved against this class rather than
			/// the enum, so their keys would not be found in the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/Currencies$Companion", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies.CurrenciesCompanion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base class look up the companion's members through the same table that
				// GetCurrency and the constructor use.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the nested Java class's handle to the base class, paired with
				// ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns CurrenciesCompanion as the managed type recorded for the nested class,
				// matching the handle above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; this is the path the Companion property
			/// takes through GetObject. Internal, like the outer wrapping constructor, so outside
			/// code cannot call it.
			/// </summary>
			internal CurrenciesCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies.Companion']/constructor[@name='Currencies.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CurrenciesCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally zero at this
				// point. The check returns early if a handle is already set, so the Java
				// constructor does not run a second time for an object that is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack-allocated argument slot, matching the single parameter in the
					// descriptor. Stack memory is reclaimed when the constructor returns, so this
					// buffer needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// its handle is passed. Casting through object lets the nullable binding type
					// be tested and unwrapped as a Java.Lang.Object.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) _constructor_marker).Handle);
					// Creation is split into two calls around SetHandle. StartCreateInstance
					// obtains the Java object for the runtime type from GetType(), and
					// FinishCreateInstance completes construction. Both calls must use the same
					// descriptor and the same argument buffer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds this wrapper to the reference from StartCreateInstance and takes
					// ownership of it. This must happen before FinishCreateInstance, which is
					// given this wrapper as the instance to finish.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same descriptor and arguments used to start
					// it. If the descriptor does not match a Java constructor, this is where the
					// call fails.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker's managed wrapper reachable until both JNI calls
					// have returned. Without it, the handle copied into __args could be released
					// by a collection in the middle of the call.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies.Companion']/method[@name='getCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("getCurrency", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? GetCurrency (string? numeric)
			{
				// Creates a Java string local reference from the managed argument. The finally
				// block below deletes it whether the call returns normally or throws.
				IntPtr native_numeric = JNIEnv.NewString (numeric);
				try {
					// One argument slot for the single String parameter in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_numeric);
					// Calls getCurrency nonvirtually on this companion's Java object. The
					// descriptor in the key says one String goes in and one String comes back.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// Converts the returned Java string into a managed string and takes ownership
					// of its local reference, so nothing is left to release. The return type is
					// nullable, so callers should be ready for null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the argument here keeps repeated GetCurrency calls from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_numeric);
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string? Code {
			// Ties this getter to the Java method getCode, whose descriptor takes no arguments and
			// returns a String.
			[global::Android.Runtime.RegisterAttribute ("getCode", "()Ljava/lang/String;", "")]
			get {
				// The key pairs the Java method name with its descriptor, and _members resolves it
				// against the enum class.
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					// Invoked nonvirtually on the Java constant this wrapper stands for. The
					// argument pointer is null because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string into a managed string, taking over the local
					// reference. The value depends only on which constant the property is read
					// from.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='getCurrencyName' and count(parameter)=0]"
		public unsafe string? CurrencyName {
			// Ties the getter to the Java method getCurrencyName. Its descriptor is the same as
			// getCode's.
			[global::Android.Runtime.RegisterAttribute ("getCurrencyName", "()Ljava/lang/String;", "")]
			get {
				// Code and CurrencyName have identical descriptors, so swapping their keys would
				// still compile and run; it would just silently swap the two values. Only the
				// method name in the key tells them apart.
				const string __id = "getCurrencyName.()Ljava/lang/String;";
				try {
					// The same nonvirtual, argument-free call as in Code, aimed at
					// getCurrencyName.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is converted exactly as in Code, and the local reference is
					// handed over.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='getMinor' and count(parameter)=0]"
		public unsafe int Minor {
			// Ties the getter to getMinor, whose descriptor "()I" takes no arguments and returns a
			// Java int.
			[global::Android.Runtime.RegisterAttribute ("getMinor", "()I", "")]
			get {
				const string __id = "getMinor.()I";
				try {
					// InvokeNonvirtualInt32Method is the variant for int returns. Using the object
					// variant here would not match a method that returns a primitive.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					// A primitive comes back by value, so, unlike the string getters, there is no
					// reference to take over or release. Whatever int Java returns is passed
					// through unchanged.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='getCountries' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getCountries", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetCountries ()
		{
			// The descriptor "()[Ljava/lang/String;" declares a method that takes nothing and
			// returns a Java array of String. The leading [ marks the array.
			const string __id = "getCountries.()[Ljava/lang/String;";
			try {
				// A nonvirtual call on this constant's Java object. The result is a local
				// reference to the Java array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray turns the Java array into a managed array with element type string, and
				// TransferLocalRef hands over the array's reference. The cast gives the declared
				// string[]? type, so callers should allow for null.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/Currencies;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies ValueOf (string? value)
		{
			// Creates a Java string from the name to look up. The finally block below deletes it
			// after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot, for the single String parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Unlike the instance getters, this goes through StaticMethods with no target
				// object, because valueOf belongs to the enum class itself. The lookup is by exact
				// Java constant name: ValueOf("USD") gives the constant Usd returns, and a name
				// Java does not recognise is rejected by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/Currencies;", __args);
				// Wraps the returned Java constant as a managed Currencies through the internal
				// wrapping constructor path, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created for the argument, whether valueOf returned a
				// constant or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility']/class[@name='Currencies']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/Currencies;", "")]
		public static unsafe global::EU.SellaBex.Smartpos.Sdk.Utility.Currencies[] Values ()
		{
			// The descriptor declares a static method that takes nothing and returns an array of
			// this enum type.
			const string __id = "values.()[Leu/zennoto/lab/smartpos/sdk/utility/Currencies;";
			try {
				// A static call with no arguments, hence the null argument pointer. The array
				// returned is whatever Java's values method reports.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into Currencies wrappers. Because the contents come from
				// Java, the result includes every constant the Java class declares, in the order
				// Java gives them, even those without a matching static property here.
				return (Currencies[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Currencies));
			} finally {
			}
		}

	}
}
