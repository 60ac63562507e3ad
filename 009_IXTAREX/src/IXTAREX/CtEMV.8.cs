using Java.Interop;
using System;
using Android.Runtime;

namespace IXTAREX {
	public partial class CtEMV {
		// This class lets the GC decide when the object is no longer used and should be disposed of.
		// It can endanger the lives of callbacks in Android.Runtime, etc...
		[Register ("IXTAREX/CtEMV$IEventPINOtherKeys", DoNotGenerateAcw=true)]
		internal partial class IEventPINOtherKeysInvoker : global::Java.Lang.Object, IEventPINOtherKeys {

			/// <summary>
			/// Global reference to the wrapped object's runtime class; ThresholdClass hands it to
			/// the base class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static so the delegate registered with the JVM stays reachable for the whole
			/// process.
			/// </summary>
			static Delegate cb_eventPINOtherKeys_SI;

			/// <summary>
			/// Per-instance method ID cache; zero until the first lookup.
			/// </summary>
			IntPtr id_eventPINOtherKeys_SI;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		}
	}
}
