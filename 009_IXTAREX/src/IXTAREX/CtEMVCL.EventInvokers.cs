/*
 * Lets .NET code call Java objects that implement the callback interfaces nested in CtEMVCL, and
 * lets Java call managed implementations of those interfaces. Each invoker checks the incoming JNI
 * handle against its Java interface in the constructor, keeps a global reference to the object's
 * runtime class, and looks up each JNI method ID on first use and caches it. Managed calls put any
 * arguments into a stack JValue array and call through JNIEnv. In the other direction, a static n_
 * method takes the raw JNI call, resolves the managed peer and its arguments, and calls the
 * interface method; its wrapping delegate is built once and cached. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	public partial class CtEMVCL : Java.Lang.Object {
		internal partial class IEventEMVCLAppListV4Invoker : Java.Lang.Object, IEventEMVCLAppListV4 {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor.
			/// GetMethodID resolves against it, so it must stay valid until Dispose clears it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Shared by all instances: the marshalling delegate around n_EventEMVCLAppListV4_...,
			/// built on the first request and reused after that.
			/// </summary>
			static Delegate? cb_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_;
			/// <summary>
			/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
			/// yet, so only the first call on an instance pays for GetMethodID.
			/// </summary>
			IntPtr id_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_;

			/// <summary>
			/// Handle of the Java interface class named in _members, not of the object's own class.
			/// Validate tests incoming handles against this type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Hides the base GetObject so a raw handle comes back typed as the interface. The
			/// transfer flag says whether the caller's reference passes to the returned peer.
			/// </summary>
			public static new IEventEMVCLAppListV4? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLAppListV4> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the Java interface throws InvalidCastException before any peer wraps it. The message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLAppListV4"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once, then zeroes the field. A second Dispose
			/// sees IntPtr.Zero and skips the delete, so the reference is never released twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time this body runs, Validate has passed and the base constructor has bound
			/// Handle, which GetObjectClass needs.
			/// </summary>
			public unsafe IEventEMVCLAppListV4Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only for the current JNI
				// frame. It is promoted to a global reference so class_ref stays usable in later
				// calls, and the local reference is then freed to return its slot in the local
				// reference table.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call only and returns the cached instance after
			/// that. The cast fixes the native shape: two pointers plus one object reference in,
			/// int out.
			/// </summary>
			static Delegate GetEventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_Handler ()
			{
				if (cb_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_ == null)
					cb_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_);
				return cb_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_;
			}

			/// <summary>
			/// Entry point for a call from Java. native__this is the Java object, which is mapped
			/// to its managed implementation; the int it returns goes back to Java unchanged.
			/// </summary>
			static int n_EventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI caller owning both references, so resolving the
				// peer and the argument does not take or free them.
				IEventEMVCLAppListV4? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLAppListV4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IXTAREX.Emvcl.EMVCLAppListV4? p0 = global::Java.Lang.Object.GetObject<IXTAREX.Emvcl.EMVCLAppListV4> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.EventEMVCLAppListV4 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method on the wrapped object, for managed callers that hold only the
			/// interface.
			/// </summary>
			public unsafe int EventEMVCLAppListV4 (IXTAREX.Emvcl.EMVCLAppListV4? p0)
			{
				// The JNI signature "(LCTOS/emvcl/EMVCLAppListV4;)I" means one object of class
				// CTOS/emvcl/EMVCLAppListV4 in and a Java int out. The name and signature must
				// match the Java declaration exactly or the lookup fails.
				if (id_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_ == IntPtr.Zero)
					id_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_ = JNIEnv.GetMethodID (class_ref, "eventEMVCLAppListV4", "(LCTOS/emvcl/EMVCLAppListV4;)I");
				// A one-element JValue array on the stack holds the argument for this call only.
				// No heap allocation is made, and nothing outlives the method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Handle is read through the Java.Lang.Object cast so the wrapped object's JNI
				// reference is the receiver of the call.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_, __args);
				return __ret;
			}

			/// <summary>
			/// Links the Java name "IXTAREX/CtEMVCL$IEventEMVCLAppListV4" (the $ marks the nested
			/// interface) to this invoker type. java_class_ref and ThresholdType are both read from
			/// it.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAppListV4", typeof (IEventEMVCLAppListV4Invoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLAudioIndication", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLAudioIndicationInvoker : Java.Lang.Object, IEventEMVCLAudioIndication {
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the same _members instance that binds this invoker to its Java interface
				// name.
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class captured in the constructor, so base member lookups
				// resolve against the object's concrete Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLAudioIndication? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLAudioIndication> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLAudioIndication"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IEventEMVCLAudioIndicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_eventEMVCLAudioIndication_S;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the other handlers. The delegate's shape takes two pointers and
			/// a Java short and returns an int, matching n_EventEMVCLAudioIndication_S.
			/// </summary>
			static Delegate GetEventEMVCLAudioIndication_SHandler ()
			{
				if (cb_eventEMVCLAudioIndication_S == null)
					cb_eventEMVCLAudioIndication_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_I) n_EventEMVCLAudioIndication_S);
				return cb_eventEMVCLAudioIndication_S;
			}

			/// <summary>
			/// The Java short arrives as a C# short with no conversion, so no peer lookup is needed
			/// for the argument, only for native__this.
			/// </summary>
			static int n_EventEMVCLAudioIndication_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				IEventEMVCLAudioIndication? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLAudioIndication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.EventEMVCLAudioIndication (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_eventEMVCLAudioIndication_S;
			/// <summary>
			/// The method ID is cached on the first call. Later calls only fill the argument slot
			/// and call CallIntMethod.
			/// </summary>
			public unsafe int EventEMVCLAudioIndication (short p0)
			{
				// The signature "(S)I" means one Java short in and a Java int out.
				if (id_eventEMVCLAudioIndication_S == IntPtr.Zero)
					id_eventEMVCLAudioIndication_S = JNIEnv.GetMethodID (class_ref, "eventEMVCLAudioIndication", "(S)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLAudioIndication_S, __args);
			}

			/// <summary>
			/// Binds "IXTAREX/CtEMVCL$IEventEMVCLAudioIndication" to this invoker. Validate and
			/// ThresholdType read it.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLAudioIndication", typeof (IEventEMVCLAudioIndicationInvoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelPinConfirm", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLCancelPinConfirmInvoker : Java.Lang.Object, IEventEMVCLCancelPinConfirm {
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLCancelPinConfirm? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLCancelPinConfirm> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLCancelPinConfirm"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IEventEMVCLCancelPinConfirmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_eventCancelPinConfirm_B;
#pragma warning disable 0169
			static Delegate GetEventCancelPinConfirm_BHandler ()
			{
				if (cb_eventCancelPinConfirm_B == null)
					cb_eventCancelPinConfirm_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_B) n_EventCancelPinConfirm_B);
				return cb_eventCancelPinConfirm_B;
			}

			/// <summary>
			/// A Java byte is signed, so it maps to sbyte both ways. For example, a Java value of
			/// -1 arrives here as sbyte -1, not as 255.
			/// </summary>
			static sbyte n_EventCancelPinConfirm_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				IEventEMVCLCancelPinConfirm? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLCancelPinConfirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __this.EventCancelPinConfirm (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_eventCancelPinConfirm_B;
			public unsafe sbyte EventCancelPinConfirm (sbyte p0)
			{
				// The signature "(B)B" means one Java byte in and one Java byte out, matching the
				// sbyte parameter and result.
				if (id_eventCancelPinConfirm_B == IntPtr.Zero)
					id_eventCancelPinConfirm_B = JNIEnv.GetMethodID (class_ref, "eventCancelPinConfirm", "(B)B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallByteMethod is used because the Java result is a byte. A call that reads a
				// different result type would not match the method ID's signature.
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_eventCancelPinConfirm_B, __args);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLCancelPinConfirm", typeof (IEventEMVCLCancelPinConfirmInvoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelTransaction", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLCancelTransactionInvoker : Java.Lang.Object, IEventEMVCLCancelTransaction {
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLCancelTransaction? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLCancelTransaction> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLCancelTransaction"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IEventEMVCLCancelTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_eventEMVCLCancelTransaction;
#pragma warning disable 0169
			static Delegate GetEventEMVCLCancelTransactionHandler ()
			{
				if (cb_eventEMVCLCancelTransaction == null)
					cb_eventEMVCLCancelTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EventEMVCLCancelTransaction);
				return cb_eventEMVCLCancelTransaction;
			}

			/// <summary>
			/// Takes no argument besides the receiver, so only native__this is resolved before the
			/// int result is returned.
			/// </summary>
			static int n_EventEMVCLCancelTransaction (IntPtr jnienv, IntPtr native__this)
			{
				IEventEMVCLCancelTransaction? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLCancelTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.EventEMVCLCancelTransaction ();
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_eventEMVCLCancelTransaction;
			public unsafe int EventEMVCLCancelTransaction ()
			{
				// The signature "()I" means no arguments and an int result.
				if (id_eventEMVCLCancelTransaction == IntPtr.Zero)
					id_eventEMVCLCancelTransaction = JNIEnv.GetMethodID (class_ref, "eventEMVCLCancelTransaction", "()I");
				// With no arguments, the overload without a JValue array is used and nothing is
				// allocated on the stack.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLCancelTransaction);
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLCancelTransaction", typeof (IEventEMVCLCancelTransactionInvoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLCPBOnlPin", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLCPBOnlPinInvoker : Java.Lang.Object, IEventEMVCLCPBOnlPin {
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLCPBOnlPin? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLCPBOnlPin> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLCPBOnlPin"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IEventEMVCLCPBOnlPinInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_;
#pragma warning disable 0169
			static Delegate GetEventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_Handler ()
			{
				if (cb_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_ == null)
					cb_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_);
				return cb_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_;
			}

			/// <summary>
			/// Like the other object-argument entry points, it resolves the EMVCLByteBufData peer
			/// without taking ownership and returns the managed method's int to Java.
			/// </summary>
			static int n_EventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IEventEMVCLCPBOnlPin? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLCPBOnlPin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IXTAREX.Emvcl.EMVCLByteBufData? p0 = global::Java.Lang.Object.GetObject<IXTAREX.Emvcl.EMVCLByteBufData> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.EventEMVCLCPBOnlPin (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_;
			public unsafe int EventEMVCLCPBOnlPin (IXTAREX.Emvcl.EMVCLByteBufData? p0)
			{
				// The signature "(LCTOS/emvcl/EMVCLByteBufData;)I" means one
				// CTOS/emvcl/EMVCLByteBufData object in and an int out.
				if (id_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_ == IntPtr.Zero)
					id_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_ = JNIEnv.GetMethodID (class_ref, "eventEMVCLCPBOnlPin", "(LCTOS/emvcl/EMVCLByteBufData;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_, __args);
				return __ret;
			}

			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLCPBOnlPin", typeof (IEventEMVCLCPBOnlPinInvoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLDebugMsg", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLDebugMsgInvoker : Java.Lang.Object, IEventEMVCLDebugMsg {
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLDebugMsg? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLDebugMsg> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLDebugMsg"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IEventEMVCLDebugMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the byte array and int callback. It is built the first time
			/// GetEventEMVCLDebugMsg_arrayBIHandler runs.
			/// </summary>
			static Delegate? cb_eventEMVCLDebugMsg_arrayBI;
#pragma warning disable 0169
			static Delegate GetEventEMVCLDebugMsg_arrayBIHandler ()
			{
				if (cb_eventEMVCLDebugMsg_arrayBI == null)
					cb_eventEMVCLDebugMsg_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_EventEMVCLDebugMsg_arrayBI);
				return cb_eventEMVCLDebugMsg_arrayBI;
			}

			/// <summary>
			/// The Java byte array comes in as a reference, and p1 as a plain int.
			/// </summary>
			static int n_EventEMVCLDebugMsg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IEventEMVCLDebugMsg? __this = global::Java.Lang.Object.GetObject<IXTAREX.CtEMVCL.IEventEMVCLDebugMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's elements into a new managed byte[], so the
				// managed method works on a copy, not on the Java memory.
				byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.EventEMVCLDebugMsg (p0, p1);
				// Copies the managed array back after the call so changes made by the managed
				// method reach the Java caller. For example, if the managed side overwrites byte 0
				// of a 4-byte array, the Java array's byte 0 changes too. The copy is skipped when
				// p0 is null.
				if (p0 != null)
					Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_eventEMVCLDebugMsg_arrayBI;
			/// <summary>
			/// Passes the managed array to Java as a new Java array, and copies back whatever the
			/// Java method writes into it.
			/// </summary>
			public unsafe int EventEMVCLDebugMsg (byte[]? p0, int p1)
			{
				if (id_eventEMVCLDebugMsg_arrayBI == IntPtr.Zero)
					id_eventEMVCLDebugMsg_arrayBI = JNIEnv.GetMethodID (class_ref, "eventEMVCLDebugMsg", "([BI)I");
				// NewArray creates a Java array holding a copy of p0. For a 4-byte p0 it is a
				// 4-element Java byte[] with the same values.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLDebugMsg_arrayBI, __args);
				// Only for a non-null p0: the Java array's current contents are copied back into
				// p0, and the local reference is deleted so repeated calls do not fill the local
				// reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Binds "IXTAREX/CtEMVCL$IEventEMVCLDebugMsg" to this invoker type.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLDebugMsg", typeof (IEventEMVCLDebugMsgInvoker));
		}

		[Register ("IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck", DoNotGenerateAcw=true)]
		internal partial class IEventEMVCLExceptionFileCheckInvoker : Java.Lang.Object, IEventEMVCLExceptionFileCheck {

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}


			public static new IEventEMVCLExceptionFileCheck? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventEMVCLExceptionFileCheck> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLExceptionFileCheck"));
				return handle;
			}

			/// <summary>
			/// Same role as in the other invokers: the object's runtime class as a global
			/// reference, set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The marshalling delegate for the void callback, created once by its handler method.
			/// </summary>
			static Delegate? cb_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_;

			/// <summary>
			/// Per-instance method ID, resolved on the first call to EventEMVCLExceptionFileCheck.
			/// </summary>
			IntPtr id_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_;

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The constructor then promotes the object's class reference to a
			/// global reference and frees the local one, as the other invokers do.
			/// </summary>
			public IEventEMVCLExceptionFileCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate shape takes two pointers and one object reference and returns nothing,
			/// matching the void Java method.
			/// </summary>
			static Delegate GetEventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_Handler ()
			{
				if (cb_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_ == null)
					cb_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_);
				return cb_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_;
			}

			/// <summary>
			/// Nothing is returned to Java. The resolved EMVCLExceptionFile peer is passed straight
			/// to the managed implementation.
			/// </summary>
			static void n_EventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLExceptionFileCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::IXTAREX.Emvcl.EMVCLExceptionFile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only quiets the nullable warning. Whatever GetObject
				// returned is passed on as is.
				__this.EventEMVCLExceptionFileCheck (p0!);
			}

			/// <summary>
			/// Calls the void Java method on the wrapped object.
			/// </summary>
			public unsafe void EventEMVCLExceptionFileCheck (global::IXTAREX.Emvcl.EMVCLExceptionFile p0)
			{
				if (id_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_ == IntPtr.Zero)
					id_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_ = JNIEnv.GetMethodID (class_ref, "eventEMVCLExceptionFileCheck", "(LCTOS/emvcl/EMVCLExceptionFile;)V");
				JValue* __args = stackalloc JValue [1];
				// The handle is taken from p0 explicitly. A null p0 becomes IntPtr.Zero, which
				// Java receives as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod matches the V return in the signature, and no result is read.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_, __args);
			}

			/// <summary>
			/// Binds "IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck" to this invoker type.
			/// JniPeerMembers, ThresholdType and java_class_ref all read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck", typeof (IEventEMVCLExceptionFileCheckInvoker));
		}

	}
}
