using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']"
	public partial class CtEMVCL : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java nested interface CtEMVCL$IEventEMVCLShowPinBypass; the third argument
		/// names the invoker type used to wrap Java instances, so renaming it breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPinBypass", "", "IXTAREX.CtEMVCL/IEventEMVCLShowPinBypassInvoker")]
		public interface IEventEMVCLShowPinBypass : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='CtEMVCL.IEventEMVCLShowPinBypass']/method[@name='eventShowPinBypass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("eventShowPinBypass", "()V", "GetEventShowPinBypassHandler:IXTAREX.CtEMVCL/IEventEMVCLShowPinBypassInvoker, MitaNex")]
			unsafe void EventShowPinBypass ();
		}

		/// <summary>
		/// JNI signature "()[[I" means the Java method returns int[][], marshalled as a jagged
		/// array whose rows may differ in length. The handler name refers to the invoker in the
		/// MitaNex assembly.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", "", "IXTAREX.CtEMVCL/IEventEMVCLShowVirtualPINInvoker")]
		public interface IEventEMVCLShowVirtualPIN : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='CtEMVCL.IEventEMVCLShowVirtualPIN']/method[@name='eventShowVirtualPINEx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("eventShowVirtualPINEx", "()[[I", "GetEventShowVirtualPINExHandler:IXTAREX.CtEMVCL/IEventEMVCLShowVirtualPINInvoker, MitaNex")]
			unsafe int[][] EventShowVirtualPINEx ();
		}
	}
}
