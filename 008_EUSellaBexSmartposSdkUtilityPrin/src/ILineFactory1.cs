/*
 * Binds a Java factory that builds a Line from one string, with each member tied to its Java
 * method by name and JNI signature.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory1']"
[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker")]
public interface ILineFactory1 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Maps to invoke(String), the name Kotlin uses for call syntax, and text is declared
	/// non-nullable.
	/// </summary>
	[global::Android.Runtime.Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Ljava_lang_String_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke (string text);

	/// <summary>
	/// Takes the same String argument as Invoke and returns a Line, under the Java name line.
	/// </summary>
	[global::Android.Runtime.Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Ljava_lang_String_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line (string text);
}
