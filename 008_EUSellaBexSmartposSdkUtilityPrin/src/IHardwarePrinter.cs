/*
 * Declares the managed view of a Java printer interface: each member carries a Register attribute
 * giving the Java method name, its JNI signature and the connector that binds it, so .NET for
 * Android routes calls on an implementing peer through JNI to the Java object. Both Free and Print
 * need a Context from the caller.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='HardwarePrinter']"
[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HardwarePrinter", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinterInvoker")]
public interface IHardwarePrinter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Maps to the Java method free, which takes a long and a Context and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("free", "(JLandroid/content/Context;)V", "GetFree_JLandroid_content_Context_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinterInvoker, Printer")]
	void Free (long wait, global::Android.Content.Context context);

	/// <summary>
	/// Buffer may be null; otherwise its Page items are passed to Java as a java.util.List.
	/// </summary>
	[global::Android.Runtime.Register ("print", "(Ljava/util/List;JLandroid/content/Context;)V", "GetPrint_Ljava_util_List_JLandroid_content_Context_Handler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinterInvoker, Printer")]
	void Print (global::System.Collections.Generic.IList<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Page>? buffer, long wait, global::Android.Content.Context context);

	/// <summary>
	/// Returns the Status type nested in the Java Printer class, as the $ in the JNI signature
	/// shows.
	/// </summary>
	[global::Android.Runtime.Register ("status", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", "GetStatusHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinterInvoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Printer.Status Status ();
}
