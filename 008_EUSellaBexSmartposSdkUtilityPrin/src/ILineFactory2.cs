/*
 * Binds a Java factory that builds a Line from two texts. It offers each operation twice, once
 * with two separate strings and once with a Kotlin Pair, and it does so under both Java names,
 * invoke and line. Register ties every member to its Java method by JNI signature.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory2']"
[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker")]
public interface ILineFactory2 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Only right may be null, while left is declared non-nullable.
	/// </summary>
	[global::Android.Runtime.Register ("invoke", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Ljava_lang_String_Ljava_lang_String_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string left, string? right);

	/// <summary>
	/// Overload that takes both texts as one kotlin.Pair instead of two strings.
	/// </summary>
	[global::Android.Runtime.Register ("invoke", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Lkotlin_Pair_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (global::Kotlin.Pair texts);

	/// <summary>
	/// The two-string form under the Java name line, with the same nullability as Invoke.
	/// </summary>
	[global::Android.Runtime.Register ("line", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Ljava_lang_String_Ljava_lang_String_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string left, string? right);

	/// <summary>
	/// The Pair form of line, with the same JNI signature as the Pair overload of Invoke.
	/// </summary>
	[global::Android.Runtime.Register ("line", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Lkotlin_Pair_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (global::Kotlin.Pair texts);
}
