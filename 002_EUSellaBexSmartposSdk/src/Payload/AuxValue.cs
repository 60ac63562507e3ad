/*
 * Wraps a small Java value hierarchy for auxiliary map entries. AuxValue is the abstract base.
 * AuxString, AuxBoolean and AuxMap each read their content through a getValue call on the Java
 * object. AuxMap's value is a map from string keys to further AuxValue entries, so values can
 * nest. A Java object typed as AuxValue is wrapped as AuxValueInvoker when no more specific
 * managed class is used. Of the classes shown, only AuxString has a public constructor; the rest
 * wrap handles the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.SellaBex.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxValue']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue", DoNotGenerateAcw=true)]
	public abstract class AuxValue : global::Java.Lang.Object {
		/// <summary>
		/// Each class in this file keeps its own _members, so getValue is looked up on the concrete
		/// Java class and not on the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue", typeof (AuxValue));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses can pass an existing handle up; the abstract base cannot
		/// be created by itself.
		/// </summary>
		protected AuxValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue", DoNotGenerateAcw=true)]
	internal partial class AuxValueInvoker : AuxValue {
		/// <summary>
		/// A concrete class the runtime can create around a Java AuxValue object, since AuxValue
		/// itself is abstract and cannot be instantiated.
		/// </summary>
		public AuxValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points at the same Java class as AuxValue but records the invoker's own managed type, so
		/// ThresholdType reports AuxValueInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue", typeof (AuxValueInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxString']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxString", DoNotGenerateAcw=true)]
	public sealed class AuxString : global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxString", typeof (AuxString));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java AuxString. User code builds new ones with
		/// the string constructor below.
		/// </summary>
		internal AuxString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxString']/constructor[@name='AuxString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuxString (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor key has only the signature and no method name, because JNI finds
			// constructors by signature alone.
			const string __id = "(Ljava/lang/String;)V";

			// If the handle is already set, this wrapper is already bound to a Java object, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a local Java string from value. The finally block frees this reference whether
			// construction succeeds or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Creation happens in two steps. StartCreateInstance produces the Java object.
				// SetHandle binds it to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxString']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases its local reference; a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxBoolean']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxBoolean", DoNotGenerateAcw=true)]
	public sealed class AuxBoolean : global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxBoolean", typeof (AuxBoolean));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AuxBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxBoolean']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Z", "")]
			get {
				const string __id = "getValue.()Z";
				// The Java boolean maps straight to a C# bool, so there is no reference to
				// release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxMap']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxMap", DoNotGenerateAcw=true)]
	public sealed class AuxMap : global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxMap", typeof (AuxMap));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AuxMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe IDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue> Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxMap']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getValue.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java map as an IDictionary. Its values are typed AuxValue, so
				// to reach their content, check each value for AuxString, AuxBoolean or AuxMap and
				// read its Value.
				return global::Android.Runtime.JavaDictionary<string, global::EU.SellaBex.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
