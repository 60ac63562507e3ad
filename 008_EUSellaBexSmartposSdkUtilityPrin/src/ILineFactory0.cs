/*
 * Binds a Java factory that builds a Line with no input, with both members tied to their Java
 * methods through JNI.
 */
using Android.Runtime;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory0']"
[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", "", "EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker")]
public interface ILineFactory0 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The Java name invoke is the one Kotlin uses for call syntax on an object.
	/// </summary>
	[global::Android.Runtime.Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvokeHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Invoke ();

	/// <summary>
	/// Has the same JNI signature as Invoke, a no-argument method returning Line, under the name
	/// line.
	/// </summary>
	[global::Android.Runtime.Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLineHandler:EU.SellaBex.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, Printer")]
	global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.Line Line ();
}
