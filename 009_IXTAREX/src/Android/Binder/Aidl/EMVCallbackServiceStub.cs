/*
 * Binds the Java class android/binder/aidl/IEMVCallbackService$Stub to an abstract C# class so
 * managed code can implement the callback service and pass it to Java as an Android Binder. Calls
 * from Java arrive through native methods that the Register attributes tie, by name, to static
 * Get...Handler connectors. Each connector caches a delegate to an n_ method, which finds the
 * managed peer, converts the JNI arguments, calls the abstract or virtual member, and for byte
 * arrays copies the managed array back into the Java one. AsBinder, AsInterface and OnTransact
 * also call the other way, from C# into Java, through the shared _members table. A subclass must
 * implement every abstract member, and constructing it creates the Java peer unless Java already
 * made one.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Android.Binder.Aidl
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class itself,
    /// because the Java type already exists under the registered name; managed subclasses get
    /// wrappers that extend it.
    /// </summary>
    [global::Android.Runtime.Register("android/binder/aidl/IEMVCallbackService$Stub", DoNotGenerateAcw=true)]
    public abstract class EMVCallbackServiceStub : global::Android.OS.Binder, global::Android.Binder.Aidl.IEMVCallbackService
    {
        /// <summary>
        /// Shared by every member below: it holds the JNI class reference for
        /// IEMVCallbackService$Stub and caches the method IDs used by the instance and static
        /// invocations, keyed to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IEMVCallbackService$Stub", typeof (EMVCallbackServiceStub));

        /// <summary>
        /// Raw JNI handle of the stub's Java class; `new` hides the base class_ref so code in this
        /// assembly gets this class rather than android.os.Binder.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the
        /// caller (DoNotTransfer). No Java object is created here.
        /// </summary>
        protected EMVCallbackServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor with signature ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EMVCallbackServiceStub () : 
                base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object came first and the runtime has already
            // attached this managed instance to it, so the constructor returns without creating a
            // second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type of this, which for a subclass is
                // its callable wrapper class, so Java calls reach the subclass's overrides rather
                // than the abstract stub.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Takes ownership of the local reference before FinishCreateInstance runs, so that
                // if the Java constructor calls back into managed code the handle-to-instance
                // lookup already finds this object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above, completing the
                // two-step creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java asBinder calls on a managed subclass; null until the connector
        /// first runs.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in AsBinder's Register attribute; the runtime finds it by that name when
        /// it binds native methods for a subclass, so nothing in C# calls it. The null check takes
        /// no lock, so two threads can each build a delegate on first use; both wrap n_AsBinder.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            // The cast picks the delegate type that matches n_AsBinder's shape: two pointers in
            // (env and this) and one reference out.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point Java reaches when asBinder is called on a managed subclass instance; it
        /// forwards to the virtual AsBinder, which a subclass may override.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the this reference with the Java caller; the lookup neither
            // releases it nor keeps its own.
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference for the IBinder result, which Java receives as
            // asBinder's return value.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the connector, so a C# override of AsBinder answers
        /// Java calls to asBinder.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            try {
                // InvokeVirtualObjectMethod calls virtually only when this is exactly the stub
                // type and non-virtually otherwise, so a subclass that does not override AsBinder
                // reaches the Java stub's asBinder instead of looping back through n_AsBinder.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Static call into Java asInterface: takes an IBinder and returns its IEMVCallbackService
        /// view, or null, as the nullable return type allows.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCallbackService;", "")]
        public static unsafe global::Android.Binder.Aidl.IEMVCallbackService? AsInterface (global::Android.OS.IBinder obj)
        {
            try {
                // One stack slot, matching the single IBinder parameter in the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj is passed as a null JNI reference instead of being dereferenced;
                // otherwise the wrapper's existing handle is passed without making a new
                // reference.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCallbackService;", __args);
                // If the Java object that comes back already has a managed peer, such as an
                // instance of a subclass of this class, GetObject returns that same instance.
                return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCallbackService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the Java call has returned, so a collection cannot
                // release its handle while Java is still using it.
                GC.KeepAlive (obj);
            }
        }
        /// <summary>
        /// Cached delegate for Java onTransact calls on a managed subclass.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in OnTransact's Register attribute; lazily built, unlocked, and found by
        /// name rather than called from C#.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Called from Java with the transaction code, the request and reply Parcels and the flags;
        /// code and flags pass through unchanged as ints.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Parcels are wrapped with DoNotTransfer, so ownership of their references stays
            // with the Java caller.
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // The bool from OnTransact goes straight back to Java as onTransact's result.
            bool __result = __this.OnTransact (code, data, reply, flags);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can handle transactions in C#; without an override, the base path
        /// below forwards to the Java stub's onTransact.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            try {
                // Four slots in the order of the JNI signature (I, Parcel, Parcel, I); the order
                // must match or Java receives mismatched arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                // Null Parcels become null JNI references, matching the nullable parameter types.
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args [3] = new JniArgumentValue (flags);
                // For a subclass this is a non-virtual call to the Java stub's onTransact, so a C#
                // override that calls base reaches Java rather than recursing into itself.
                bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
                return __result;
            } finally {
                // Keeps both Parcel wrappers alive until Java has finished with their handles.
                GC.KeepAlive (data);
                GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Holds the delegate for Java eventCancelPINConfirm; each byte-array callback below has
        /// its own field, connector and n_ method in this same shape.
        /// </summary>
        static Delegate cb_eventCancelPINConfirm_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by EventCancelPINConfirm's Register attribute; built on first use and
        /// cached in the field above, with no lock.
        /// </summary>
        static Delegate GetEventCancelPINConfirm_arrayBHandler ()
        {
            // _JniMarshal_PPL_I matches n_EventCancelPINConfirm_arrayB: env, this and one
            // reference in, an int out.
            if (cb_eventCancelPINConfirm_arrayB == null)
                cb_eventCancelPINConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventCancelPINConfirm_arrayB);
            return cb_eventCancelPINConfirm_arrayB;
        }

        /// <summary>
        /// Runs when Java calls eventCancelPINConfirm(byte[]) on a managed subclass and returns the
        /// override's int to Java unchanged.
        /// </summary>
        static int n_EventCancelPINConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed subclass instance bound to this Java object; DoNotTransfer
            // leaves the caller's reference alone.
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte[] into a new managed array of the same length; the Java array
            // is not changed by this step.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override may read and change p0's contents; assigning a different array to p0
            // inside it has no effect here, since only this local array is copied back.
            int __result = __this.EventCancelPINConfirm (p0);
            // Copy-back makes p0 an in/out buffer: Java passes new byte[4], the override sets
            // p0[0] = 7 and returns 0, and Java then sees {7,0,0,0} and the result 0. With a null
            // array there is nothing to copy.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventDebugMsg_arrayB;
#pragma warning disable 0169
        static Delegate GetEventDebugMsg_arrayBHandler ()
        {
            if (cb_eventDebugMsg_arrayB == null)
                cb_eventDebugMsg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDebugMsg_arrayB);
            return cb_eventDebugMsg_arrayB;
        }

        /// <summary>
        /// Entry for Java eventDebugMsg; the int passes through as is, so an override returning -1
        /// makes the Java call return -1.
        /// </summary>
        static int n_EventDebugMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventDebugMsg (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventDisablePinNull_arrayB;
#pragma warning disable 0169
        static Delegate GetEventDisablePinNull_arrayBHandler ()
        {
            if (cb_eventDisablePinNull_arrayB == null)
                cb_eventDisablePinNull_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisablePinNull_arrayB);
            return cb_eventDisablePinNull_arrayB;
        }

        /// <summary>
        /// If EventDisablePinNull throws, the CopyArray step is never reached, so none of the
        /// override's writes to p0 reach the Java array.
        /// </summary>
        static int n_EventDisablePinNull_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventDisablePinNull (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventDisplayAppList_arrayB;
#pragma warning disable 0169
        static Delegate GetEventDisplayAppList_arrayBHandler ()
        {
            if (cb_eventDisplayAppList_arrayB == null)
                cb_eventDisplayAppList_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventDisplayAppList_arrayB);
            return cb_eventDisplayAppList_arrayB;
        }

        /// <summary>
        /// A null Java array arrives as a null p0; the null check then skips copy-back and only the
        /// int result returns to Java.
        /// </summary>
        static int n_EventDisplayAppList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventDisplayAppList (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_001_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_001_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_001_arrayB == null)
                cb_eventEMVCB_Fun_001_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_001_arrayB);
            return cb_eventEMVCB_Fun_001_arrayB;
        }

        /// <summary>
        /// The Java array's length fixes p0's length, so EventEMVCB_Fun_001 cannot grow or shrink
        /// the buffer it hands back.
        /// </summary>
        static int n_EventEMVCB_Fun_001_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_001 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_002_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_002_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_002_arrayB == null)
                cb_eventEMVCB_Fun_002_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_002_arrayB);
            return cb_eventEMVCB_Fun_002_arrayB;
        }

        /// <summary>
        /// Copy-back runs even when EventEMVCB_Fun_002 leaves p0 untouched, writing the same bytes
        /// back into the Java array.
        /// </summary>
        static int n_EventEMVCB_Fun_002_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_002 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_003_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_003_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_003_arrayB == null)
                cb_eventEMVCB_Fun_003_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_003_arrayB);
            return cb_eventEMVCB_Fun_003_arrayB;
        }

        /// <summary>
        /// Binds Java eventEMVCB_Fun_003 to the abstract member; the peer is looked up on every
        /// call, not cached.
        /// </summary>
        static int n_EventEMVCB_Fun_003_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_003 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_004_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_004_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_004_arrayB == null)
                cb_eventEMVCB_Fun_004_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_004_arrayB);
            return cb_eventEMVCB_Fun_004_arrayB;
        }

        /// <summary>
        /// Java sees the writes to its array only after EventEMVCB_Fun_004 returns, because they
        /// are copied back in one step at the end.
        /// </summary>
        static int n_EventEMVCB_Fun_004_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_004 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_005_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_005_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_005_arrayB == null)
                cb_eventEMVCB_Fun_005_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_005_arrayB);
            return cb_eventEMVCB_Fun_005_arrayB;
        }

        /// <summary>
        /// Bridges eventEMVCB_Fun_005 with signature ([B)I: one byte array in, one int out.
        /// </summary>
        static int n_EventEMVCB_Fun_005_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_005 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_006_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_006_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_006_arrayB == null)
                cb_eventEMVCB_Fun_006_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_006_arrayB);
            return cb_eventEMVCB_Fun_006_arrayB;
        }

        /// <summary>
        /// Writing past p0.Length inside EventEMVCB_Fun_006 throws IndexOutOfRangeException and
        /// skips copy-back; a 4-byte array accepts indexes 0 to 3 only.
        /// </summary>
        static int n_EventEMVCB_Fun_006_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_006 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_007_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_007_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_007_arrayB == null)
                cb_eventEMVCB_Fun_007_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_007_arrayB);
            return cb_eventEMVCB_Fun_007_arrayB;
        }

        /// <summary>
        /// Java eventEMVCB_Fun_007 reaches EventEMVCB_Fun_007 through this method; its field
        /// cb_eventEMVCB_Fun_007_arrayB keeps the delegate.
        /// </summary>
        static int n_EventEMVCB_Fun_007_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_007 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_008_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_008_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_008_arrayB == null)
                cb_eventEMVCB_Fun_008_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_008_arrayB);
            return cb_eventEMVCB_Fun_008_arrayB;
        }

        /// <summary>
        /// The managed copy of the bytes lives only for this call; after copy-back, later changes
        /// to p0 no longer reach Java.
        /// </summary>
        static int n_EventEMVCB_Fun_008_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_008 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_009_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_009_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_009_arrayB == null)
                cb_eventEMVCB_Fun_009_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_009_arrayB);
            return cb_eventEMVCB_Fun_009_arrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back order for eventEMVCB_Fun_009; swapping the call and the
        /// copy-back would return the bytes before the override wrote them.
        /// </summary>
        static int n_EventEMVCB_Fun_009_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_009 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_010_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_010_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_010_arrayB == null)
                cb_eventEMVCB_Fun_010_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_010_arrayB);
            return cb_eventEMVCB_Fun_010_arrayB;
        }

        /// <summary>
        /// Routes eventEMVCB_Fun_010 to EventEMVCB_Fun_010; a zero-length Java array gives an
        /// empty, non-null p0, and copy-back then moves no bytes.
        /// </summary>
        static int n_EventEMVCB_Fun_010_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_010 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_011_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_011_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_011_arrayB == null)
                cb_eventEMVCB_Fun_011_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_011_arrayB);
            return cb_eventEMVCB_Fun_011_arrayB;
        }

        /// <summary>
        /// Converts the single JNI reference for eventEMVCB_Fun_011 to byte[] with element type
        /// byte, matching the [B in the signature.
        /// </summary>
        static int n_EventEMVCB_Fun_011_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_011 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_012_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_012_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_012_arrayB == null)
                cb_eventEMVCB_Fun_012_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_012_arrayB);
            return cb_eventEMVCB_Fun_012_arrayB;
        }

        /// <summary>
        /// Passes the override's int back for eventEMVCB_Fun_012 without checking or mapping it.
        /// </summary>
        static int n_EventEMVCB_Fun_012_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_012 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_013_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_013_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_013_arrayB == null)
                cb_eventEMVCB_Fun_013_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_013_arrayB);
            return cb_eventEMVCB_Fun_013_arrayB;
        }

        /// <summary>
        /// Runs the EventEMVCB_Fun_013 override; its bytes flow back to the Java caller only
        /// through p0.
        /// </summary>
        static int n_EventEMVCB_Fun_013_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_013 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_014_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_014_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_014_arrayB == null)
                cb_eventEMVCB_Fun_014_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_014_arrayB);
            return cb_eventEMVCB_Fun_014_arrayB;
        }

        /// <summary>
        /// Java eventEMVCB_Fun_014 enters here; if the lookup cannot find a managed peer, no
        /// override runs.
        /// </summary>
        static int n_EventEMVCB_Fun_014_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_014 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_015_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_015_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_015_arrayB == null)
                cb_eventEMVCB_Fun_015_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_015_arrayB);
            return cb_eventEMVCB_Fun_015_arrayB;
        }

        /// <summary>
        /// Dispatches eventEMVCB_Fun_015; each call works on its own fresh managed array, so two
        /// calls do not share p0.
        /// </summary>
        static int n_EventEMVCB_Fun_015_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_015 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_016_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_016_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_016_arrayB == null)
                cb_eventEMVCB_Fun_016_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_016_arrayB);
            return cb_eventEMVCB_Fun_016_arrayB;
        }

        /// <summary>
        /// For eventEMVCB_Fun_016, the copy back overwrites the whole Java array with p0's current
        /// contents.
        /// </summary>
        static int n_EventEMVCB_Fun_016_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_016 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_017_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_017_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_017_arrayB == null)
                cb_eventEMVCB_Fun_017_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_017_arrayB);
            return cb_eventEMVCB_Fun_017_arrayB;
        }

        /// <summary>
        /// Bridges eventEMVCB_Fun_017; the delegate behind it is created once and reused by later
        /// calls.
        /// </summary>
        static int n_EventEMVCB_Fun_017_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_017 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_018_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_018_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_018_arrayB == null)
                cb_eventEMVCB_Fun_018_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_018_arrayB);
            return cb_eventEMVCB_Fun_018_arrayB;
        }

        /// <summary>
        /// Converts, calls EventEMVCB_Fun_018 and copies back; the int result is returned after the
        /// copy finishes.
        /// </summary>
        static int n_EventEMVCB_Fun_018_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_018 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_019_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_019_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_019_arrayB == null)
                cb_eventEMVCB_Fun_019_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_019_arrayB);
            return cb_eventEMVCB_Fun_019_arrayB;
        }

        /// <summary>
        /// Java eventEMVCB_Fun_019 lands here; a null array leaves p0 null for the override to
        /// handle.
        /// </summary>
        static int n_EventEMVCB_Fun_019_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_019 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventEMVCB_Fun_020_arrayB;
#pragma warning disable 0169
        static Delegate GetEventEMVCB_Fun_020_arrayBHandler ()
        {
            if (cb_eventEMVCB_Fun_020_arrayB == null)
                cb_eventEMVCB_Fun_020_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventEMVCB_Fun_020_arrayB);
            return cb_eventEMVCB_Fun_020_arrayB;
        }

        /// <summary>
        /// Entry for eventEMVCB_Fun_020, the last of the numbered callbacks; same in/out handling
        /// of p0.
        /// </summary>
        static int n_EventEMVCB_Fun_020_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventEMVCB_Fun_020 (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventFirstGenACTermDecision_arrayB;
#pragma warning disable 0169
        static Delegate GetEventFirstGenACTermDecision_arrayBHandler ()
        {
            if (cb_eventFirstGenACTermDecision_arrayB == null)
                cb_eventFirstGenACTermDecision_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventFirstGenACTermDecision_arrayB);
            return cb_eventFirstGenACTermDecision_arrayB;
        }

        /// <summary>
        /// Bridges eventFirstGenACTermDecision to EventFirstGenACTermDecision; the override's
        /// changes to p0 become the caller's array contents.
        /// </summary>
        static int n_EventFirstGenACTermDecision_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventFirstGenACTermDecision (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventForcedAcceptance_arrayB;
#pragma warning disable 0169
        static Delegate GetEventForcedAcceptance_arrayBHandler ()
        {
            if (cb_eventForcedAcceptance_arrayB == null)
                cb_eventForcedAcceptance_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventForcedAcceptance_arrayB);
            return cb_eventForcedAcceptance_arrayB;
        }

        /// <summary>
        /// Entry for eventForcedAcceptance; the int that EventForcedAcceptance returns is the Java
        /// method's result.
        /// </summary>
        static int n_EventForcedAcceptance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventForcedAcceptance (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventGetPINDone_arrayB;
#pragma warning disable 0169
        static Delegate GetEventGetPINDone_arrayBHandler ()
        {
            if (cb_eventGetPINDone_arrayB == null)
                cb_eventGetPINDone_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventGetPINDone_arrayB);
            return cb_eventGetPINDone_arrayB;
        }

        /// <summary>
        /// Routes eventGetPINDone; if EventGetPINDone throws, the Java array keeps its original
        /// bytes.
        /// </summary>
        static int n_EventGetPINDone_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventGetPINDone (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventInternalGetPinCancelKeyBypass_arrayB;
#pragma warning disable 0169
        static Delegate GetEventInternalGetPinCancelKeyBypass_arrayBHandler ()
        {
            if (cb_eventInternalGetPinCancelKeyBypass_arrayB == null)
                cb_eventInternalGetPinCancelKeyBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventInternalGetPinCancelKeyBypass_arrayB);
            return cb_eventInternalGetPinCancelKeyBypass_arrayB;
        }

        /// <summary>
        /// Bridges eventInternalGetPinCancelKeyBypass; p0 has exactly the caller's length, for
        /// example 8 bytes for a byte[8].
        /// </summary>
        static int n_EventInternalGetPinCancelKeyBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventInternalGetPinCancelKeyBypass (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventMccsDynamicTerminalSupportAid_arrayB;
#pragma warning disable 0169
        static Delegate GetEventMccsDynamicTerminalSupportAid_arrayBHandler ()
        {
            if (cb_eventMccsDynamicTerminalSupportAid_arrayB == null)
                cb_eventMccsDynamicTerminalSupportAid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventMccsDynamicTerminalSupportAid_arrayB);
            return cb_eventMccsDynamicTerminalSupportAid_arrayB;
        }

        /// <summary>
        /// Entry for eventMccsDynamicTerminalSupportAid; the lookup uses DoNotTransfer, so no JNI
        /// reference is released here.
        /// </summary>
        static int n_EventMccsDynamicTerminalSupportAid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventMccsDynamicTerminalSupportAid (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventNonEmvCard_arrayB;
#pragma warning disable 0169
        static Delegate GetEventNonEmvCard_arrayBHandler ()
        {
            if (cb_eventNonEmvCard_arrayB == null)
                cb_eventNonEmvCard_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNonEmvCard_arrayB);
            return cb_eventNonEmvCard_arrayB;
        }

        /// <summary>
        /// Routes eventNonEmvCard to EventNonEmvCard with the usual copy-in and copy-back of p0.
        /// </summary>
        static int n_EventNonEmvCard_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventNonEmvCard (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventNsiccPayment_arrayB;
#pragma warning disable 0169
        static Delegate GetEventNsiccPayment_arrayBHandler ()
        {
            if (cb_eventNsiccPayment_arrayB == null)
                cb_eventNsiccPayment_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventNsiccPayment_arrayB);
            return cb_eventNsiccPayment_arrayB;
        }

        /// <summary>
        /// Bridges eventNsiccPayment; a null p0 means the null check skips copy-back.
        /// </summary>
        static int n_EventNsiccPayment_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventNsiccPayment (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventOutputCardApdu_arrayB;
#pragma warning disable 0169
        static Delegate GetEventOutputCardApdu_arrayBHandler ()
        {
            if (cb_eventOutputCardApdu_arrayB == null)
                cb_eventOutputCardApdu_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventOutputCardApdu_arrayB);
            return cb_eventOutputCardApdu_arrayB;
        }

        /// <summary>
        /// Entry for eventOutputCardApdu; p0 arrives as a copy, so reading it does not touch the
        /// Java array.
        /// </summary>
        static int n_EventOutputCardApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventOutputCardApdu (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventPINBypass_arrayB;
#pragma warning disable 0169
        static Delegate GetEventPINBypass_arrayBHandler ()
        {
            if (cb_eventPINBypass_arrayB == null)
                cb_eventPINBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventPINBypass_arrayB);
            return cb_eventPINBypass_arrayB;
        }

        /// <summary>
        /// Routes eventPINBypass; the bytes the override leaves in p0 replace the caller's array
        /// contents.
        /// </summary>
        static int n_EventPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventPINBypass (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventShowVirtualPIN_arrayB;
#pragma warning disable 0169
        static Delegate GetEventShowVirtualPIN_arrayBHandler ()
        {
            if (cb_eventShowVirtualPIN_arrayB == null)
                cb_eventShowVirtualPIN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventShowVirtualPIN_arrayB);
            return cb_eventShowVirtualPIN_arrayB;
        }

        /// <summary>
        /// Bridges eventShowVirtualPIN; the int result is passed on as is.
        /// </summary>
        static int n_EventShowVirtualPIN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventShowVirtualPIN (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_eventTxnForcedOnline_arrayB;
#pragma warning disable 0169
        static Delegate GetEventTxnForcedOnline_arrayBHandler ()
        {
            if (cb_eventTxnForcedOnline_arrayB == null)
                cb_eventTxnForcedOnline_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EventTxnForcedOnline_arrayB);
            return cb_eventTxnForcedOnline_arrayB;
        }

        /// <summary>
        /// Entry for eventTxnForcedOnline; the override runs on the thread that made the Java call.
        /// </summary>
        static int n_EventTxnForcedOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.EventTxnForcedOnline (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_getCallbackSrvcVersion_arrayB;
#pragma warning disable 0169
        static Delegate GetGetCallbackSrvcVersion_arrayBHandler ()
        {
            if (cb_getCallbackSrvcVersion_arrayB == null)
                cb_getCallbackSrvcVersion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCallbackSrvcVersion_arrayB);
            return cb_getCallbackSrvcVersion_arrayB;
        }

        static int n_GetCallbackSrvcVersion_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.GetCallbackSrvcVersion (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_getPackageNameByUid_arrayB;
#pragma warning disable 0169
        static Delegate GetGetPackageNameByUid_arrayBHandler ()
        {
            if (cb_getPackageNameByUid_arrayB == null)
                cb_getPackageNameByUid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPackageNameByUid_arrayB);
            return cb_getPackageNameByUid_arrayB;
        }

        /// <summary>
        /// Routes getPackageNameByUid; a result the override writes into p0 reaches Java only
        /// through the copy-back, within p0's fixed length.
        /// </summary>
        static int n_GetPackageNameByUid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.GetPackageNameByUid (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onAppListEx_arrayB;
#pragma warning disable 0169
        static Delegate GetOnAppListEx_arrayBHandler ()
        {
            if (cb_onAppListEx_arrayB == null)
                cb_onAppListEx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppListEx_arrayB);
            return cb_onAppListEx_arrayB;
        }

        /// <summary>
        /// Entry for onAppListEx; the override's int is returned once the copy-back has finished.
        /// </summary>
        static int n_OnAppListEx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnAppListEx (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onAppSelectedConfirm_arrayB;
#pragma warning disable 0169
        static Delegate GetOnAppSelectedConfirm_arrayBHandler ()
        {
            if (cb_onAppSelectedConfirm_arrayB == null)
                cb_onAppSelectedConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnAppSelectedConfirm_arrayB);
            return cb_onAppSelectedConfirm_arrayB;
        }

        /// <summary>
        /// Bridges onAppSelectedConfirm to OnAppSelectedConfirm; an exception in the override skips
        /// copy-back.
        /// </summary>
        static int n_OnAppSelectedConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnAppSelectedConfirm (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onCapkGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnCapkGet_arrayBHandler ()
        {
            if (cb_onCapkGet_arrayB == null)
                cb_onCapkGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkGet_arrayB);
            return cb_onCapkGet_arrayB;
        }

        /// <summary>
        /// Routes onCapkGet; the managed array has the caller's length, so data that does not fit
        /// cannot be returned through p0.
        /// </summary>
        static int n_OnCapkGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnCapkGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onCapkRevocationCheck_arrayB;
#pragma warning disable 0169
        static Delegate GetOnCapkRevocationCheck_arrayBHandler ()
        {
            if (cb_onCapkRevocationCheck_arrayB == null)
                cb_onCapkRevocationCheck_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnCapkRevocationCheck_arrayB);
            return cb_onCapkRevocationCheck_arrayB;
        }

        /// <summary>
        /// Entry for onCapkRevocationCheck with the standard array round trip.
        /// </summary>
        static int n_OnCapkRevocationCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnCapkRevocationCheck (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onDisplayShow_arrayB;
#pragma warning disable 0169
        static Delegate GetOnDisplayShow_arrayBHandler ()
        {
            if (cb_onDisplayShow_arrayB == null)
                cb_onDisplayShow_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnDisplayShow_arrayB);
            return cb_onDisplayShow_arrayB;
        }

        /// <summary>
        /// Bridges onDisplayShow; a null Java array gives a null p0 and nothing is copied.
        /// </summary>
        static int n_OnDisplayShow_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnDisplayShow (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onEmvConfigActive_arrayB;
#pragma warning disable 0169
        static Delegate GetOnEmvConfigActive_arrayBHandler ()
        {
            if (cb_onEmvConfigActive_arrayB == null)
                cb_onEmvConfigActive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnEmvConfigActive_arrayB);
            return cb_onEmvConfigActive_arrayB;
        }

        /// <summary>
        /// Routes onEmvConfigActive; the bytes are copied in before the call and out after it.
        /// </summary>
        static int n_OnEmvConfigActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnEmvConfigActive (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onErrorMsg_arrayB;
#pragma warning disable 0169
        static Delegate GetOnErrorMsg_arrayBHandler ()
        {
            if (cb_onErrorMsg_arrayB == null)
                cb_onErrorMsg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnErrorMsg_arrayB);
            return cb_onErrorMsg_arrayB;
        }

        /// <summary>
        /// Entry for onErrorMsg; the int from OnErrorMsg is the Java return value.
        /// </summary>
        static int n_OnErrorMsg_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnErrorMsg (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onExceptionFileCheck_arrayB;
#pragma warning disable 0169
        static Delegate GetOnExceptionFileCheck_arrayBHandler ()
        {
            if (cb_onExceptionFileCheck_arrayB == null)
                cb_onExceptionFileCheck_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnExceptionFileCheck_arrayB);
            return cb_onExceptionFileCheck_arrayB;
        }

        /// <summary>
        /// Bridges onExceptionFileCheck; p0's contents after the override returns become the
        /// caller's array contents.
        /// </summary>
        static int n_OnExceptionFileCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnExceptionFileCheck (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onGetPinNotify_arrayB;
#pragma warning disable 0169
        static Delegate GetOnGetPinNotify_arrayBHandler ()
        {
            if (cb_onGetPinNotify_arrayB == null)
                cb_onGetPinNotify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnGetPinNotify_arrayB);
            return cb_onGetPinNotify_arrayB;
        }

        /// <summary>
        /// Routes onGetPinNotify; the delegate comes from cb_onGetPinNotify_arrayB after its first
        /// creation.
        /// </summary>
        static int n_OnGetPinNotify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnGetPinNotify (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onHashVerify_arrayB;
#pragma warning disable 0169
        static Delegate GetOnHashVerify_arrayBHandler ()
        {
            if (cb_onHashVerify_arrayB == null)
                cb_onHashVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnHashVerify_arrayB);
            return cb_onHashVerify_arrayB;
        }

        /// <summary>
        /// Entry for onHashVerify with copy-in, call and copy-back in that order.
        /// </summary>
        static int n_OnHashVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnHashVerify (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onOfflinePinBlockGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnOfflinePinBlockGet_arrayBHandler ()
        {
            if (cb_onOfflinePinBlockGet_arrayB == null)
                cb_onOfflinePinBlockGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinBlockGet_arrayB);
            return cb_onOfflinePinBlockGet_arrayB;
        }

        /// <summary>
        /// Bridges onOfflinePinBlockGet; anything the override writes into p0 is returned in the
        /// caller's own array, up to its length.
        /// </summary>
        static int n_OnOfflinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnOfflinePinBlockGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onOfflinePinVerifyResult_arrayB;
#pragma warning disable 0169
        static Delegate GetOnOfflinePinVerifyResult_arrayBHandler ()
        {
            if (cb_onOfflinePinVerifyResult_arrayB == null)
                cb_onOfflinePinVerifyResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOfflinePinVerifyResult_arrayB);
            return cb_onOfflinePinVerifyResult_arrayB;
        }

        /// <summary>
        /// Routes onOfflinePinVerifyResult; a null array skips copy-back.
        /// </summary>
        static int n_OnOfflinePinVerifyResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnOfflinePinVerifyResult (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onOnlinePinBlockGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnOnlinePinBlockGet_arrayBHandler ()
        {
            if (cb_onOnlinePinBlockGet_arrayB == null)
                cb_onOnlinePinBlockGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnOnlinePinBlockGet_arrayB);
            return cb_onOnlinePinBlockGet_arrayB;
        }

        /// <summary>
        /// Entry for onOnlinePinBlockGet; like its siblings, it returns data only through p0 and
        /// the int.
        /// </summary>
        static int n_OnOnlinePinBlockGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnOnlinePinBlockGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onShowPINBypass_arrayB;
#pragma warning disable 0169
        static Delegate GetOnShowPINBypass_arrayBHandler ()
        {
            if (cb_onShowPINBypass_arrayB == null)
                cb_onShowPINBypass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINBypass_arrayB);
            return cb_onShowPINBypass_arrayB;
        }

        /// <summary>
        /// Bridges onShowPINBypass; the peer lookup runs on every call.
        /// </summary>
        static int n_OnShowPINBypass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnShowPINBypass (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onShowPINDigit_arrayB;
#pragma warning disable 0169
        static Delegate GetOnShowPINDigit_arrayBHandler ()
        {
            if (cb_onShowPINDigit_arrayB == null)
                cb_onShowPINDigit_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnShowPINDigit_arrayB);
            return cb_onShowPINDigit_arrayB;
        }

        /// <summary>
        /// Routes onShowPINDigit; changes to p0 become visible to Java only after the call returns.
        /// </summary>
        static int n_OnShowPINDigit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnShowPINDigit (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTerminalDataGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTerminalDataGet_arrayBHandler ()
        {
            if (cb_onTerminalDataGet_arrayB == null)
                cb_onTerminalDataGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTerminalDataGet_arrayB);
            return cb_onTerminalDataGet_arrayB;
        }

        /// <summary>
        /// Entry for onTerminalDataGet; the copy back writes all of p0 over the Java array.
        /// </summary>
        static int n_OnTerminalDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTerminalDataGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTotalAmountGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTotalAmountGet_arrayBHandler ()
        {
            if (cb_onTotalAmountGet_arrayB == null)
                cb_onTotalAmountGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTotalAmountGet_arrayB);
            return cb_onTotalAmountGet_arrayB;
        }

        /// <summary>
        /// Bridges onTotalAmountGet; with a 6-byte Java array, the override may fill indexes 0 to 5
        /// and those bytes reach Java.
        /// </summary>
        static int n_OnTotalAmountGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTotalAmountGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTxnDataGet_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTxnDataGet_arrayBHandler ()
        {
            if (cb_onTxnDataGet_arrayB == null)
                cb_onTxnDataGet_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnDataGet_arrayB);
            return cb_onTxnDataGet_arrayB;
        }

        /// <summary>
        /// Routes onTxnDataGet with the standard in/out handling of p0.
        /// </summary>
        static int n_OnTxnDataGet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTxnDataGet (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTxnIssuerScriptResult_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTxnIssuerScriptResult_arrayBHandler ()
        {
            if (cb_onTxnIssuerScriptResult_arrayB == null)
                cb_onTxnIssuerScriptResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnIssuerScriptResult_arrayB);
            return cb_onTxnIssuerScriptResult_arrayB;
        }

        /// <summary>
        /// Entry for onTxnIssuerScriptResult; the int result passes through unchanged.
        /// </summary>
        static int n_OnTxnIssuerScriptResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTxnIssuerScriptResult (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTxnOnline_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTxnOnline_arrayBHandler ()
        {
            if (cb_onTxnOnline_arrayB == null)
                cb_onTxnOnline_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnOnline_arrayB);
            return cb_onTxnOnline_arrayB;
        }

        /// <summary>
        /// Bridges onTxnOnline; if the override throws, the Java array keeps its original bytes.
        /// </summary>
        static int n_OnTxnOnline_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTxnOnline (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        static Delegate cb_onTxnResult_arrayB;
#pragma warning disable 0169
        static Delegate GetOnTxnResult_arrayBHandler ()
        {
            if (cb_onTxnResult_arrayB == null)
                cb_onTxnResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnTxnResult_arrayB);
            return cb_onTxnResult_arrayB;
        }

        /// <summary>
        /// Entry for onTxnResult, the last byte-array callback; same round trip as the others.
        /// </summary>
        static int n_OnTxnResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __result = __this.OnTxnResult (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java setCallback, the only callback here that takes an object
        /// instead of a byte array and returns nothing.
        /// </summary>
        static Delegate cb_setCallback_Landroid_binder_aidl_IEMVCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by SetCallback's Register attribute; cast to _JniMarshal_PPL_V because
        /// n_SetCallback returns void.
        /// </summary>
        static Delegate GetSetCallback_Landroid_binder_aidl_IEMVCallback_Handler ()
        {
            if (cb_setCallback_Landroid_binder_aidl_IEMVCallback_ == null)
                cb_setCallback_Landroid_binder_aidl_IEMVCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Landroid_binder_aidl_IEMVCallback_);
            return cb_setCallback_Landroid_binder_aidl_IEMVCallback_;
        }

        /// <summary>
        /// Entry when Java calls setCallback(IEMVCallback) on a managed subclass; there is no
        /// result and no copy-back.
        /// </summary>
        static void n_SetCallback_Landroid_binder_aidl_IEMVCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Binder.Aidl.EMVCallbackServiceStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCallbackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the IEMVCallback reference without taking ownership; a null reference becomes
            // a null p0.
            global::Android.Binder.Aidl.IEMVCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapper to the override, which decides whether to keep it.
            __this.SetCallback (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Every subclass must implement this; its int is what Java eventCancelPINConfirm returns,
        /// and the bytes it leaves in p0 reach the caller's array.
        /// </summary>
        [global::Android.Runtime.Register ("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler")]
        public abstract int EventCancelPINConfirm (byte[]? p0);

        /// <summary>
        /// Implements Java eventDebugMsg; p0 is the caller's bytes, copied in before the call and
        /// back out after it.
        /// </summary>
        [global::Android.Runtime.Register ("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler")]
        public abstract int EventDebugMsg (byte[]? p0);

        /// <summary>
        /// Implements Java eventDisablePinNull; the int returned here is the Java method's result.
        /// </summary>
        [global::Android.Runtime.Register ("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler")]
        public abstract int EventDisablePinNull (byte[]? p0);

        /// <summary>
        /// Implements Java eventDisplayAppList; p0 may be null and needs a check before use.
        /// </summary>
        [global::Android.Runtime.Register ("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler")]
        public abstract int EventDisplayAppList (byte[]? p0);

        /// <summary>
        /// The connector name in this attribute must match GetEventEMVCB_Fun_001_arrayBHandler
        /// exactly, or Java eventEMVCB_Fun_001 has no managed target.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler")]
        public abstract int EventEMVCB_Fun_001 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_002; writes to p0 come back to the caller's array.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler")]
        public abstract int EventEMVCB_Fun_002 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_003; p0's length is the caller's and cannot change.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler")]
        public abstract int EventEMVCB_Fun_003 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_004; the int result goes back unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler")]
        public abstract int EventEMVCB_Fun_004 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_005 with signature ([B)I.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler")]
        public abstract int EventEMVCB_Fun_005 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_006; a throw here discards the writes to p0.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler")]
        public abstract int EventEMVCB_Fun_006 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_007; p0 is a managed copy that is written back after
        /// return.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler")]
        public abstract int EventEMVCB_Fun_007 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_008; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler")]
        public abstract int EventEMVCB_Fun_008 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_009; the int is the Java return value.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler")]
        public abstract int EventEMVCB_Fun_009 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_010; an empty array arrives as an empty p0.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler")]
        public abstract int EventEMVCB_Fun_010 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_011; bytes left in p0 replace the caller's contents.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler")]
        public abstract int EventEMVCB_Fun_011 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_012; must be overridden even if a subclass has no use for
        /// it.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler")]
        public abstract int EventEMVCB_Fun_012 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_013; p0 carries data both ways.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler")]
        public abstract int EventEMVCB_Fun_013 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_014; the result is passed on without checks.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler")]
        public abstract int EventEMVCB_Fun_014 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_015; each call gets a fresh p0.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler")]
        public abstract int EventEMVCB_Fun_015 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_016; p0's length equals the Java array's.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler")]
        public abstract int EventEMVCB_Fun_016 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_017; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler")]
        public abstract int EventEMVCB_Fun_017 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_018; writes to p0 become visible to Java after return.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler")]
        public abstract int EventEMVCB_Fun_018 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_019; the int goes back unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler")]
        public abstract int EventEMVCB_Fun_019 (byte[]? p0);

        /// <summary>
        /// Implements Java eventEMVCB_Fun_020; same in/out contract for p0.
        /// </summary>
        [global::Android.Runtime.Register ("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler")]
        public abstract int EventEMVCB_Fun_020 (byte[]? p0);

        /// <summary>
        /// Implements Java eventFirstGenACTermDecision; the caller sees p0's final bytes and this
        /// int.
        /// </summary>
        [global::Android.Runtime.Register ("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler")]
        public abstract int EventFirstGenACTermDecision (byte[]? p0);

        /// <summary>
        /// Implements Java eventForcedAcceptance; the int is the Java result.
        /// </summary>
        [global::Android.Runtime.Register ("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler")]
        public abstract int EventForcedAcceptance (byte[]? p0);

        /// <summary>
        /// Implements Java eventGetPINDone; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler")]
        public abstract int EventGetPINDone (byte[]? p0);

        /// <summary>
        /// Implements Java eventInternalGetPinCancelKeyBypass; p0's length is fixed by the caller.
        /// </summary>
        [global::Android.Runtime.Register ("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler")]
        public abstract int EventInternalGetPinCancelKeyBypass (byte[]? p0);

        /// <summary>
        /// Implements Java eventMccsDynamicTerminalSupportAid; writes to p0 return to Java.
        /// </summary>
        [global::Android.Runtime.Register ("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler")]
        public abstract int EventMccsDynamicTerminalSupportAid (byte[]? p0);

        /// <summary>
        /// Implements Java eventNonEmvCard; the int result passes through.
        /// </summary>
        [global::Android.Runtime.Register ("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler")]
        public abstract int EventNonEmvCard (byte[]? p0);

        /// <summary>
        /// Implements Java eventNsiccPayment; a throw leaves the Java array unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler")]
        public abstract int EventNsiccPayment (byte[]? p0);

        /// <summary>
        /// Implements Java eventOutputCardApdu; p0 is a copy of the caller's bytes.
        /// </summary>
        [global::Android.Runtime.Register ("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler")]
        public abstract int EventOutputCardApdu (byte[]? p0);

        /// <summary>
        /// Implements Java eventPINBypass; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler")]
        public abstract int EventPINBypass (byte[]? p0);

        /// <summary>
        /// Implements Java eventShowVirtualPIN; the int is returned to Java.
        /// </summary>
        [global::Android.Runtime.Register ("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler")]
        public abstract int EventShowVirtualPIN (byte[]? p0);

        /// <summary>
        /// Implements Java eventTxnForcedOnline; p0 carries data both ways.
        /// </summary>
        [global::Android.Runtime.Register ("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler")]
        public abstract int EventTxnForcedOnline (byte[]? p0);

        /// <summary>
        /// Implements Java getCallbackSrvcVersion; data for the caller goes into p0 or the int.
        /// </summary>
        [global::Android.Runtime.Register ("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler")]
        public abstract int GetCallbackSrvcVersion (byte[]? p0);

        /// <summary>
        /// Implements Java getPackageNameByUid; the answer has to fit in p0's existing length.
        /// </summary>
        [global::Android.Runtime.Register ("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler")]
        public abstract int GetPackageNameByUid (byte[]? p0);

        /// <summary>
        /// Implements Java onAppListEx; p0's final bytes return to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler")]
        public abstract int OnAppListEx (byte[]? p0);

        /// <summary>
        /// Implements Java onAppSelectedConfirm; the int is the Java result.
        /// </summary>
        [global::Android.Runtime.Register ("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler")]
        public abstract int OnAppSelectedConfirm (byte[]? p0);

        /// <summary>
        /// Implements Java onCapkGet; output is limited to p0's length.
        /// </summary>
        [global::Android.Runtime.Register ("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler")]
        public abstract int OnCapkGet (byte[]? p0);

        /// <summary>
        /// Implements Java onCapkRevocationCheck; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler")]
        public abstract int OnCapkRevocationCheck (byte[]? p0);

        /// <summary>
        /// Implements Java onDisplayShow; p0 is copied back after return.
        /// </summary>
        [global::Android.Runtime.Register ("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler")]
        public abstract int OnDisplayShow (byte[]? p0);

        /// <summary>
        /// Implements Java onEmvConfigActive; the int passes through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler")]
        public abstract int OnEmvConfigActive (byte[]? p0);

        /// <summary>
        /// Implements Java onErrorMsg; p0 is the caller's bytes, copied in.
        /// </summary>
        [global::Android.Runtime.Register ("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler")]
        public abstract int OnErrorMsg (byte[]? p0);

        /// <summary>
        /// Implements Java onExceptionFileCheck; writes to p0 reach the caller.
        /// </summary>
        [global::Android.Runtime.Register ("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler")]
        public abstract int OnExceptionFileCheck (byte[]? p0);

        /// <summary>
        /// Implements Java onGetPinNotify; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler")]
        public abstract int OnGetPinNotify (byte[]? p0);

        /// <summary>
        /// Implements Java onHashVerify; the int is the Java return value.
        /// </summary>
        [global::Android.Runtime.Register ("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler")]
        public abstract int OnHashVerify (byte[]? p0);

        /// <summary>
        /// Implements Java onOfflinePinBlockGet; output goes into p0 within its length.
        /// </summary>
        [global::Android.Runtime.Register ("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler")]
        public abstract int OnOfflinePinBlockGet (byte[]? p0);

        /// <summary>
        /// Implements Java onOfflinePinVerifyResult; p0 is copied back after return.
        /// </summary>
        [global::Android.Runtime.Register ("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler")]
        public abstract int OnOfflinePinVerifyResult (byte[]? p0);

        /// <summary>
        /// Implements Java onOnlinePinBlockGet; output goes into p0 within its length.
        /// </summary>
        [global::Android.Runtime.Register ("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler")]
        public abstract int OnOnlinePinBlockGet (byte[]? p0);

        /// <summary>
        /// Implements Java onShowPINBypass; the int passes through.
        /// </summary>
        [global::Android.Runtime.Register ("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler")]
        public abstract int OnShowPINBypass (byte[]? p0);

        /// <summary>
        /// Implements Java onShowPINDigit; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register ("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler")]
        public abstract int OnShowPINDigit (byte[]? p0);

        /// <summary>
        /// Implements Java onTerminalDataGet; p0's final bytes replace the caller's.
        /// </summary>
        [global::Android.Runtime.Register ("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler")]
        public abstract int OnTerminalDataGet (byte[]? p0);

        /// <summary>
        /// Implements Java onTotalAmountGet; output is limited to p0's length.
        /// </summary>
        [global::Android.Runtime.Register ("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler")]
        public abstract int OnTotalAmountGet (byte[]? p0);

        /// <summary>
        /// Implements Java onTxnDataGet; p0 carries data both ways.
        /// </summary>
        [global::Android.Runtime.Register ("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler")]
        public abstract int OnTxnDataGet (byte[]? p0);

        /// <summary>
        /// Implements Java onTxnIssuerScriptResult; the int is returned to Java.
        /// </summary>
        [global::Android.Runtime.Register ("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler")]
        public abstract int OnTxnIssuerScriptResult (byte[]? p0);

        /// <summary>
        /// Implements Java onTxnOnline; a throw leaves the caller's array as it was.
        /// </summary>
        [global::Android.Runtime.Register ("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler")]
        public abstract int OnTxnOnline (byte[]? p0);

        /// <summary>
        /// Implements Java onTxnResult; same in/out contract for p0.
        /// </summary>
        [global::Android.Runtime.Register ("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler")]
        public abstract int OnTxnResult (byte[]? p0);

        /// <summary>
        /// Implements Java setCallback; p0 is the wrapped IEMVCallback or null, and nothing is
        /// returned to Java.
        /// </summary>
        [global::Android.Runtime.Register ("setCallback", "(Landroid/binder/aidl/IEMVCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCallback_Handler")]
        public abstract void SetCallback (global::Android.Binder.Aidl.IEMVCallback? p0);
    }
}
