/*
 * Exposes a Java printer class and its companion object to .NET through JNI. Each wrapper holds a
 * handle to a Java object and finds its methods by name and JNI signature through one static
 * peer-member table per class, which every property and call here reads. The public constructors
 * create a Java instance only when no handle is attached yet, while the internal ones wrap a
 * reference that already exists. Print turns the managed page list into a temporary Java list,
 * passes it with the wait value and context, and frees that list reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Utility.Printer {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter", DoNotGenerateAcw=true)]
	public sealed class DefaultPrinter : global::Java.Lang.Object, global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.IHardwarePrinter {
		/// <summary>
		/// Peer-member table for the Java class named here. The method and field lookups below go
		/// through it, so this name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter", typeof (DefaultPrinter));
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter$Companion", DoNotGenerateAcw=true)]
		public sealed class DefaultPrinterCompanion : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter$Companion", typeof (global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.DefaultPrinter.DefaultPrinterCompanion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base object whether it takes
			/// over that handle.
			/// </summary>
			internal DefaultPrinterCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe DefaultPrinterCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound to this wrapper, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The new local reference is attached between the start and finish steps, so
					// the Java object is bound to this wrapper before its constructor call
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the call that uses its
					// raw handle has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		[global::Android.Runtime.Register ("Companion")]
		public static DefaultPrinter.DefaultPrinterCompanion Companion {
			get {
				        // Field ID in "name.type signature" form. The static field is read on
				        // every access rather than cached.
				        const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/DefaultPrinter$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject hands back.
				return global::Java.Lang.Object.GetObject<global::EU.SellaBex.Smartpos.Sdk.Utility.Printer.DefaultPrinter.DefaultPrinterCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal DefaultPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("free", "(JLandroid/content/Context;)V", "")]
		public unsafe void Free (long wait, global::Android.Content.Context context)
		{
			const string __id = "free.(JLandroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wait);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invoked through virtual dispatch on the Java object, so an override in a Java
				// subclass is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("print", "(Ljava/util/List;JLandroid/content/Context;)V", "")]
		public unsafe void Print (global::System.Collections.Generic.IList<Page> copy, long wait, global::Android.Content.Context context)
		{
			const string __id = "print.(Ljava/util/List;JLandroid/content/Context;)V";
			// Gets a local JNI reference to a Java list holding the pages. The finally block
			// deletes it whether or not the call throws.
			var copy_ = global::Android.Runtime.JavaList<Page>.ToLocalJniHandle (copy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (copy_);
				__args [1] = new JniArgumentValue (wait);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (copy_);
				// Keeps the page list and context reachable until the Java call has finished with
				// their handles.
				global::System.GC.KeepAlive (copy);
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("status", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;", "")]
		public unsafe Printer.Status Status ()
		{
			const string __id = "status.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Printer.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
