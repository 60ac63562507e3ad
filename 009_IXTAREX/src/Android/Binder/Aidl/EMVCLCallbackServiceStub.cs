/*
 * Lets managed code subclass the Java class android/binder/aidl/IEMVCLCallbackService$Stub and act
 * as a Binder that Java can invoke. Calls go two ways. The concrete members AsBinder, AsInterface
 * and OnTransact call into Java through the shared static _members table. Each abstract method has
 * a connector that caches a wrapped delegate, plus a static n_ entry point that Java calls. Every
 * entry point finds the managed peer from the JNI this-reference, converts the arguments, runs the
 * subclass override and returns its result to Java. Byte-array callbacks copy the managed array
 * back into the Java array afterwards, so in-place edits reach the Java caller.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Binder.Aidl
{
    /// <summary>
    /// Binds the nested Java class Stub of IEMVCLCallbackService. DoNotGenerateAcw stops a Java
    /// callable wrapper being generated for this type itself, so the Java class must already exist
    /// at run time. Concrete subclasses get their own wrappers, and these route Java calls to the
    /// n_ entry points below.
    /// </summary>
    [Register("android/binder/aidl/IEMVCLCallbackService$Stub", DoNotGenerateAcw = true)]
    public abstract class EMVCLCallbackServiceStub : global::Android.OS.Binder, IEMVCLCallbackService
    {
        /// <summary>
        /// Runtime path for wrapping a Java object that already exists. The transfer flag says
        /// whether this wrapper takes ownership of javaReference or only borrows it. No Java
        /// constructor runs here.
        /// </summary>
        protected EMVCLCallbackServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Managed construction path, bound to the Java no-argument constructor "()V". The base
        /// call starts with no handle, so this body has to create the Java side itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EMVCLCallbackServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means the peer was already attached during base
            // construction. Creating a second Java instance would orphan one of them, so the
            // method stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creates an uninitialised Java object for GetType(), which is the runtime
                // subclass rather than this abstract type. That way a subclass's Java wrapper
                // class is instantiated and its overrides are reachable from Java.
                var __h = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle has to be set before the Java constructor runs. If the constructor
                // calls back into a native method, the lookup from the Java reference must already
                // find this managed peer. TransferLocalRef hands the local reference over to the
                // wrapper.
                SetHandle(__h.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object created above. This completes the
                // two-step start/finish creation.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Bound to Java asBinder with signature ()Landroid/os/IBinder;. GetAsBinderHandler is
        /// named as the connector, so a subclass override is what Java reaches.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            try
            {
                // The call goes through the shared _members table by the name-and-signature key.
                // That key must match the Java declaration exactly, or method lookup fails at run
                // time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                // The Java method returns a local reference. TransferLocalRef lets the wrapper
                // adopt it, so no separate release is needed here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the wrapped delegate for n_AsBinder. It stays null until the runtime first asks
        /// the connector for it.
        /// </summary>
        private static global::System.Delegate? cb_asBinder;
        /// <summary>
        /// Connector named by the asBinder Register attribute. The ??= creates the delegate on
        /// first use and returns the same instance on later requests.
        /// </summary>
        private static global::System.Delegate GetAsBinderHandler()
        {
            cb_asBinder ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java reaches this method when asBinder runs on a managed subclass instance. It resolves
        /// the peer and forwards the call to the possibly overridden AsBinder.
        /// </summary>
        private static nint n_AsBinder(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a JNI reference as the return value, so the managed IBinder is turned
            // into a new local handle here rather than returned as an object.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }


        /// <summary>
        /// Static binding of Java asInterface. It turns a generic IBinder into an
        /// IEMVCLCallbackService view, and a null obj is passed through to Java as a zero handle.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLCallbackService;", "")]
        public static unsafe IEMVCLCallbackService? AsInterface(global::Android.OS.IBinder? obj)
        {
            // Name-and-signature key used to find the static Java method. It has to match the
            // Register attribute above character for character.
            const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IEMVCLCallbackService;";
            try
            {
                // A single JNI argument slot on the stack, one for each Java parameter. The stack
                // allocation is why the method is declared unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast requires obj to derive from Java.Lang.Object. An IBinder implemented
                // some other way would throw InvalidCastException before the Java call is made.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLCallbackService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps obj's managed wrapper reachable until the Java call has returned.
                // Otherwise the garbage collector could finalize it and release the handle while
                // Java is still using it.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Bound to Java onTransact with the signature (int, Parcel, Parcel, int) returning
        /// boolean. Through the connector, a subclass override replaces the Java dispatch for every
        /// incoming transaction. The base body calls the Java onTransact.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            try
            {
                // Four argument slots in Java parameter order: code, data, reply, flags. The order
                // must match the signature in the key below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                // A null Parcel becomes a zero handle, so Java sees a null reference rather than
                // the call failing in managed code.
                __args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                __args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
                __args[3] = new JniArgumentValue(flags);
                // The boolean result from Java comes back directly as a C# bool, with no wrapper
                // to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Both parcels are kept alive past the call because the argument slots hold only
                // their raw handles, and nothing else would keep the wrappers reachable.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// Cached delegate for the onTransact entry point. It is filled lazily by the connector
        /// below.
        /// </summary>
        private static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Connector referenced by name from the onTransact Register attribute. Renaming it without
        /// changing that string would break the binding.
        /// </summary>
        private static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            // The cast to _JniMarshal_PPILLI_Z fixes the native shape (env, this, int, object,
            // object, int) returning bool. It matches the JNI signature
            // (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
            cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this for onTransact on a managed subclass. The Parcel handles arrive as raw
        /// references and are wrapped before dispatch.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, int code, nint native_data, nint native_reply, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the Parcel references owned by the JNI caller. The wrappers
            // only borrow them for the length of this call.
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer)!;
            var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so a subclass's OnTransact runs. If it is not overridden, the
            // base method calls back into Java onTransact.
            bool __result = __this.OnTransact(code, data, reply, flags);
            return __result;
        }

        /// <summary>
        /// Abstract hook a subclass must implement. Register ties it to Java eventEMVCLAppList with
        /// signature ([B)I, meaning a byte array in and an int out. It names
        /// GetEventEMVCLAppList_arrayBHandler as the connector the runtime asks for the native
        /// callback.
        /// </summary>
        [Register("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler")]
        public abstract int EventEMVCLAppList(byte[]? p0);

        /// <summary>
        /// Caches the wrapped delegate for this callback. It is created once and reused, so Java
        /// calls do not allocate a new delegate each time.
        /// </summary>
        private static global::System.Delegate? cb_eventEMVCLAppList_arrayB;
        private static global::System.Delegate GetEventEMVCLAppList_arrayBHandler()
        {
            cb_eventEMVCLAppList_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLAppList_arrayB);
            return cb_eventEMVCLAppList_arrayB;
        }

        /// <summary>
        /// Java enters here when eventEMVCLAppList runs on a managed subclass instance. jnienv and
        /// native__this are the raw JNI environment and the object reference.
        /// </summary>
        private static int n_EventEMVCLAppList_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            // Finds the managed peer for the Java this-reference. DoNotTransfer leaves that
            // reference owned by the JNI caller, so the wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed byte[] from the Java array. p0 may be null, as the check after the
            // call allows, and the implementation then receives null.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLAppList(p0);
            // Writes the managed contents back into the Java array so in-place edits reach the
            // caller. For example, if the implementation sets p0[0] = 5 on a 3-byte array, Java
            // sees 5 in element 0 after the call returns. Assigning a new array to the parameter
            // inside the implementation does not propagate. If the implementation throws, this
            // copy never runs.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            // The implementation's int goes back to Java unchanged. This layer attaches no meaning
            // to it.
            return __result;
        }


        /// <summary>
        /// Same contract as EventEMVCLAppList, but registered to the separate Java method
        /// eventEMVCLAppListV2. The two are implemented and dispatched independently.
        /// </summary>
        [Register("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler")]
        public abstract int EventEMVCLAppListV2(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLAppListV2_arrayB;
        private static global::System.Delegate GetEventEMVCLAppListV2_arrayBHandler()
        {
            cb_eventEMVCLAppListV2_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLAppListV2_arrayB);
            return cb_eventEMVCLAppListV2_arrayB;
        }

        /// <summary>
        /// Mirrors the eventEMVCLAppList entry point: peer lookup, array conversion, call to
        /// EventEMVCLAppListV2, then write-back before the int is returned.
        /// </summary>
        private static int n_EventEMVCLAppListV2_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLAppListV2(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLAppSelectionRegisteredProprietaryData ([B)I. The long name
        /// appears in three places: the attribute, the connector and the cached field. All three
        /// must stay in step.
        /// </summary>
        [Register("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler")]
        public abstract int EventEMVCLAppSelectionRegisteredProprietaryData(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
        private static global::System.Delegate GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler()
        {
            cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB);
            return cb_eventEMVCLAppSelectionRegisteredProprietaryData_arrayB;
        }

        private static int n_EventEMVCLAppSelectionRegisteredProprietaryData_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLAppSelectionRegisteredProprietaryData(p0);
            // Write-back happens only for a non-null p0. A null argument from Java skips it, and
            // the int result is still returned.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLAudioIndication. It takes one byte array and returns an int,
        /// which is passed to Java unchanged.
        /// </summary>
        [Register("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler")]
        public abstract int EventEMVCLAudioIndication(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLAudioIndication_arrayB;
        private static global::System.Delegate GetEventEMVCLAudioIndication_arrayBHandler()
        {
            cb_eventEMVCLAudioIndication_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLAudioIndication_arrayB);
            return cb_eventEMVCLAudioIndication_arrayB;
        }

        private static int n_EventEMVCLAudioIndication_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override runs on whichever thread Java used to invoke the native method. Nothing
            // here moves the call to another thread.
            int __result = __this.EventEMVCLAudioIndication(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_001. Like every numbered EventEMVCLCB_Fun_ method here,
        /// it takes one byte array and returns an int. Each number has its own connector, cached
        /// delegate and entry point.
        /// </summary>
        [Register("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_001(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_001_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_001_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_001_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_001_arrayB);
            return cb_eventEMVCLCB_Fun_001_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_001. It uses the same four steps as the other
        /// byte-array callbacks: resolve the peer, copy the array in, call the override, copy the
        /// array back.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_001_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_001(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Abstract callback for Java eventEMVCLCB_Fun_002 ([B)I. Its connector must keep the exact
        /// name given in the attribute string, because the runtime looks it up by that name.
        /// </summary>
        [Register("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_002(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_002_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_002_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_002_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_002_arrayB);
            return cb_eventEMVCLCB_Fun_002_arrayB;
        }

        /// <summary>
        /// Dispatches eventEMVCLCB_Fun_002 to the override. The peer is found fresh from
        /// native__this on every call, so no instance state is cached between calls.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_002_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_002(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_003. Overriding it is mandatory, since every abstract
        /// member has to be implemented before a subclass can be instantiated.
        /// </summary>
        [Register("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_003(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_003_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_003_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_003_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_003_arrayB);
            return cb_eventEMVCLCB_Fun_003_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_003_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override receives the managed copy, not the Java array itself. Changes only
            // reach Java through the CopyArray step that follows.
            int __result = __this.EventEMVCLCB_Fun_003(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_004 ([B)I. The connector, field and entry point all carry
        /// the _arrayB suffix, which reflects the byte-array parameter.
        /// </summary>
        [Register("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_004(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_004_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_004_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_004_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_004_arrayB);
            return cb_eventEMVCLCB_Fun_004_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_004. An exception from the override skips the
        /// write-back, so the Java array keeps its original bytes.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_004_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_004(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_005. A signature change on the Java side would need
        /// matching edits to the attribute, the delegate cast and this parameter list.
        /// </summary>
        [Register("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_005(byte[]? p0);

        /// <summary>
        /// Per-method static cache. It is shared by all instances, because the delegate does not
        /// depend on which object is called.
        /// </summary>
        private static global::System.Delegate? cb_eventEMVCLCB_Fun_005_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_005_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_005_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_005_arrayB);
            return cb_eventEMVCLCB_Fun_005_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_005_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_005(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_006 ([B)I. The returned int is produced solely by the
        /// override.
        /// </summary>
        [Register("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_006(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_006_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_006_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_006_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_006_arrayB);
            return cb_eventEMVCLCB_Fun_006_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_006_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_006(p0);
            // Copies back element by element into the original Java array. For example, if the
            // override fills a 2-byte array with 1 and 2, Java then reads 1 and 2.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_007. Its handler GetEventEMVCLCB_Fun_007_arrayBHandler
        /// follows the same lazy-creation pattern as every other connector here.
        /// </summary>
        [Register("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_007(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_007_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_007_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_007_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_007_arrayB);
            return cb_eventEMVCLCB_Fun_007_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_007. The null-forgiving operator on the peer lookup
        /// reflects the expectation that the Java object always has a managed peer when this native
        /// method runs.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_007_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_007(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_008. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_008(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_008_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_008_arrayBHandler()
        {
            // Creates the delegate only on the first connector call. Later calls return the stored
            // instance.
            cb_eventEMVCLCB_Fun_008_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_008_arrayB);
            return cb_eventEMVCLCB_Fun_008_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_008_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_008(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_009 ([B)I. As with the other numbered callbacks, the
        /// parameter keeps the name p0.
        /// </summary>
        [Register("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_009(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_009_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_009_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_009_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_009_arrayB);
            return cb_eventEMVCLCB_Fun_009_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_009_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // typeof(byte) tells GetArray which element type to build. The cast to byte[]? then
            // matches the Java byte[] parameter.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_009(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_010. The Register string and the method name differ only
        /// in the capitalised first letter, which is the usual mapping between Java and C# names.
        /// </summary>
        [Register("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_010(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_010_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_010_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_010_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_010_arrayB);
            return cb_eventEMVCLCB_Fun_010_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_010. It returns the override's int after writing back
        /// the array.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_010_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_010(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_011 ([B)I. A subclass must supply the body.
        /// </summary>
        [Register("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_011(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_011_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_011_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_011_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_011_arrayB);
            return cb_eventEMVCLCB_Fun_011_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_011_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Calls through the abstract slot, so the concrete subclass's implementation runs.
            int __result = __this.EventEMVCLCB_Fun_011(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_012. It takes a byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_012(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_012_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_012_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_012_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_012_arrayB);
            return cb_eventEMVCLCB_Fun_012_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_012. The Java reference native_p0 is only borrowed here
        /// and is not released by this method.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_012_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_012(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_013 ([B)I. Its cached delegate is
        /// cb_eventEMVCLCB_Fun_013_arrayB.
        /// </summary>
        [Register("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_013(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_013_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_013_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_013_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_013_arrayB);
            return cb_eventEMVCLCB_Fun_013_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_013_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_013(p0);
            // Without this write-back, any bytes the override stores in p0 would be lost, because
            // p0 is a managed array separate from the Java one.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_014. Its connector is
        /// GetEventEMVCLCB_Fun_014_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_014(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_014_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_014_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_014_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_014_arrayB);
            return cb_eventEMVCLCB_Fun_014_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_014. Peer lookup, conversion, call and write-back
        /// happen in that order.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_014_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_014(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_015 ([B)I. The int result comes straight from the
        /// override.
        /// </summary>
        [Register("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_015(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_015_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_015_arrayBHandler()
        {
            // The _JniMarshal_PPL_I cast here is the same delegate shape used by every byte-array
            // callback in this class.
            cb_eventEMVCLCB_Fun_015_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_015_arrayB);
            return cb_eventEMVCLCB_Fun_015_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_015_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_015(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_016. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_016(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_016_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_016_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_016_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_016_arrayB);
            return cb_eventEMVCLCB_Fun_016_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_016. The array is copied back only when it is non-null.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_016_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_016(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_017 ([B)I. The subclass implements it.
        /// </summary>
        [Register("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_017(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_017_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_017_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_017_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_017_arrayB);
            return cb_eventEMVCLCB_Fun_017_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_017_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override can read and change p0 in place. Its length stays that of the Java
            // array.
            int __result = __this.EventEMVCLCB_Fun_017(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_018. Its connector and field names derive from the Java
        /// name plus _arrayB.
        /// </summary>
        [Register("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_018(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_018_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_018_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_018_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_018_arrayB);
            return cb_eventEMVCLCB_Fun_018_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_018. jnienv is used only for the peer lookup.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_018_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_018(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_019 ([B)I. It returns an int to the Java caller.
        /// </summary>
        [Register("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_019(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_019_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_019_arrayBHandler()
        {
            // Wraps n_EventEMVCLCB_Fun_019_arrayB once and stores it in the matching static field.
            cb_eventEMVCLCB_Fun_019_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_019_arrayB);
            return cb_eventEMVCLCB_Fun_019_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_019_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_019(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_020. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_020(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_020_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_020_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_020_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_020_arrayB);
            return cb_eventEMVCLCB_Fun_020_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_020. A null Java array reaches the override as null,
        /// and no copy-back happens.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_020_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_020(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_021 ([B)I. A subclass must implement it.
        /// </summary>
        [Register("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_021(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_021_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_021_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_021_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_021_arrayB);
            return cb_eventEMVCLCB_Fun_021_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_021_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Synchronous call. The value it returns is the one Java receives.
            int __result = __this.EventEMVCLCB_Fun_021(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_022. Its connector is
        /// GetEventEMVCLCB_Fun_022_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_022(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_022_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_022_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_022_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_022_arrayB);
            return cb_eventEMVCLCB_Fun_022_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_022. The peer wrapper does not take ownership of
        /// native__this.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_022_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_022(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_023 ([B)I. The int result passes through unchanged.
        /// </summary>
        [Register("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_023(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_023_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_023_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_023_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_023_arrayB);
            return cb_eventEMVCLCB_Fun_023_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_023_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_023(p0);
            // Copies the override's edits into the Java array before control returns to Java.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_024. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_024(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_024_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_024_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_024_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_024_arrayB);
            return cb_eventEMVCLCB_Fun_024_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_024. It dispatches to the subclass override.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_024_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_024(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_025 ([B)I. Its cached delegate is
        /// cb_eventEMVCLCB_Fun_025_arrayB.
        /// </summary>
        [Register("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_025(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_025_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_025_arrayBHandler()
        {
            // Lazy creation means the first Java call of this method pays the cost of wrapping the
            // delegate.
            cb_eventEMVCLCB_Fun_025_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_025_arrayB);
            return cb_eventEMVCLCB_Fun_025_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_025_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_025(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_026. A subclass supplies the body.
        /// </summary>
        [Register("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_026(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_026_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_026_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_026_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_026_arrayB);
            return cb_eventEMVCLCB_Fun_026_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_026. The array copy is made before the call and written
        /// back after it.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_026_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_026(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_027 ([B)I. It returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_027(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_027_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_027_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_027_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_027_arrayB);
            return cb_eventEMVCLCB_Fun_027_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_027_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the subclass override with the managed copy of the Java bytes.
            int __result = __this.EventEMVCLCB_Fun_027(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_028. Its connector is
        /// GetEventEMVCLCB_Fun_028_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_028(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_028_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_028_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_028_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_028_arrayB);
            return cb_eventEMVCLCB_Fun_028_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_028. Any exception from the override propagates out of
        /// this method.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_028_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_028(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_029 ([B)I. It takes one byte array.
        /// </summary>
        [Register("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_029(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_029_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_029_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_029_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_029_arrayB);
            return cb_eventEMVCLCB_Fun_029_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_029_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_029(p0);
            // Skipped when p0 is null, so a null input causes no JNI array write.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_030. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_030(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_030_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_030_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_030_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_030_arrayB);
            return cb_eventEMVCLCB_Fun_030_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_030. It returns the override's int.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_030_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_030(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_031 ([B)I. The subclass implements it.
        /// </summary>
        [Register("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_031(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_031_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_031_arrayBHandler()
        {
            // Stores the wrapped n_EventEMVCLCB_Fun_031_arrayB so that the connector returns the
            // same delegate each time.
            cb_eventEMVCLCB_Fun_031_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_031_arrayB);
            return cb_eventEMVCLCB_Fun_031_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_031_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_031(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_032. Its cached field is cb_eventEMVCLCB_Fun_032_arrayB.
        /// </summary>
        [Register("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_032(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_032_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_032_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_032_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_032_arrayB);
            return cb_eventEMVCLCB_Fun_032_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_032. It converts the JNI byte array to byte[] before
        /// dispatch.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_032_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_032(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_033 ([B)I. It returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_033(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_033_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_033_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_033_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_033_arrayB);
            return cb_eventEMVCLCB_Fun_033_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_033_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Invokes the abstract member. The subclass decides the return value.
            int __result = __this.EventEMVCLCB_Fun_033(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_034. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_034(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_034_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_034_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_034_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_034_arrayB);
            return cb_eventEMVCLCB_Fun_034_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_034. In-place changes to p0 are written back after the
        /// call.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_034_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_034(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_035 ([B)I. Its connector is
        /// GetEventEMVCLCB_Fun_035_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_035(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_035_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_035_arrayBHandler()
        {
            // The delegate cast must stay _JniMarshal_PPL_I while the Java signature is ([B)I.
            cb_eventEMVCLCB_Fun_035_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_035_arrayB);
            return cb_eventEMVCLCB_Fun_035_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_035_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_035(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_036. A subclass implements it.
        /// </summary>
        [Register("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_036(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_036_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_036_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_036_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_036_arrayB);
            return cb_eventEMVCLCB_Fun_036_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_036. The peer is looked up without taking ownership.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_036_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_036(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_037 ([B)I. It returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_037(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_037_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_037_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_037_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_037_arrayB);
            return cb_eventEMVCLCB_Fun_037_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_037_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_037(p0);
            // Writes the managed bytes back into native_p0. That array is the one the Java caller
            // still holds.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_038. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_038(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_038_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_038_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_038_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_038_arrayB);
            return cb_eventEMVCLCB_Fun_038_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_038. It forwards the array to the override and returns
        /// its int.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_038_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_038(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_039 ([B)I. Its cached delegate is
        /// cb_eventEMVCLCB_Fun_039_arrayB.
        /// </summary>
        [Register("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_039(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_039_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_039_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_039_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_039_arrayB);
            return cb_eventEMVCLCB_Fun_039_arrayB;
        }

        private static int n_EventEMVCLCB_Fun_039_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Calls the override synchronously on the invoking JNI thread.
            int __result = __this.EventEMVCLCB_Fun_039(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCB_Fun_040, the last of the numbered callbacks. It takes one
        /// byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler")]
        public abstract int EventEMVCLCB_Fun_040(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCB_Fun_040_arrayB;
        private static global::System.Delegate GetEventEMVCLCB_Fun_040_arrayBHandler()
        {
            cb_eventEMVCLCB_Fun_040_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCB_Fun_040_arrayB);
            return cb_eventEMVCLCB_Fun_040_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCB_Fun_040. It follows the same convert, call and write-back
        /// steps as Fun_001 through Fun_039.
        /// </summary>
        private static int n_EventEMVCLCB_Fun_040_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCB_Fun_040(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLAPDU ([B)I. The byte array is both input and a buffer for
        /// results, because edits are copied back to Java.
        /// </summary>
        [Register("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler")]
        public abstract int EventEMVCLCLAPDU(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLAPDU_arrayB;
        private static global::System.Delegate GetEventEMVCLCLAPDU_arrayBHandler()
        {
            cb_eventEMVCLCLAPDU_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLAPDU_arrayB);
            return cb_eventEMVCLCLAPDU_arrayB;
        }

        private static int n_EventEMVCLCLAPDU_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLAPDU(p0);
            // Passes back bytes written by the override. For example, if it changes p0[1] of a
            // 4-byte array, Java's element 1 changes too. The array cannot grow, so any output has
            // to fit the length Java supplied.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLActivation. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler")]
        public abstract int EventEMVCLCLActivation(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLActivation_arrayB;
        private static global::System.Delegate GetEventEMVCLCLActivation_arrayBHandler()
        {
            cb_eventEMVCLCLActivation_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLActivation_arrayB);
            return cb_eventEMVCLCLActivation_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCLActivation. It resolves the peer, converts the array, calls
        /// the override and writes the array back.
        /// </summary>
        private static int n_EventEMVCLCLActivation_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLActivation(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLInit ([B)I. A subclass supplies the body.
        /// </summary>
        [Register("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler")]
        public abstract int EventEMVCLCLInit(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLInit_arrayB;
        private static global::System.Delegate GetEventEMVCLCLInit_arrayBHandler()
        {
            cb_eventEMVCLCLInit_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLInit_arrayB);
            return cb_eventEMVCLCLInit_arrayB;
        }

        private static int n_EventEMVCLCLInit_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The int the override returns is what Java's eventEMVCLCLInit caller receives.
            int __result = __this.EventEMVCLCLInit(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLPolling. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler")]
        public abstract int EventEMVCLCLPolling(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLPolling_arrayB;
        private static global::System.Delegate GetEventEMVCLCLPolling_arrayBHandler()
        {
            cb_eventEMVCLCLPolling_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLPolling_arrayB);
            return cb_eventEMVCLCLPolling_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCLPolling. A null array skips write-back, but the call still
        /// goes ahead.
        /// </summary>
        private static int n_EventEMVCLCLPolling_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLPolling(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLPowerOff ([B)I. Its connector is
        /// GetEventEMVCLCLPowerOff_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler")]
        public abstract int EventEMVCLCLPowerOff(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLPowerOff_arrayB;
        private static global::System.Delegate GetEventEMVCLCLPowerOff_arrayBHandler()
        {
            cb_eventEMVCLCLPowerOff_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLPowerOff_arrayB);
            return cb_eventEMVCLCLPowerOff_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCLPowerOff. It dispatches to the subclass override.
        /// </summary>
        private static int n_EventEMVCLCLPowerOff_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLPowerOff(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLPowerOn ([B)I. This is a separate method from
        /// EventEMVCLCLPowerOff with its own connector, so the two overrides never share a
        /// delegate.
        /// </summary>
        [Register("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler")]
        public abstract int EventEMVCLCLPowerOn(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLPowerOn_arrayB;
        private static global::System.Delegate GetEventEMVCLCLPowerOn_arrayBHandler()
        {
            cb_eventEMVCLCLPowerOn_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLPowerOn_arrayB);
            return cb_eventEMVCLCLPowerOn_arrayB;
        }

        private static int n_EventEMVCLCLPowerOn_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLPowerOn(p0);
            // Copies edits back into the Java array only after the override completes normally.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCLRemoval. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler")]
        public abstract int EventEMVCLCLRemoval(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCLRemoval_arrayB;
        private static global::System.Delegate GetEventEMVCLCLRemoval_arrayBHandler()
        {
            cb_eventEMVCLCLRemoval_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCLRemoval_arrayB);
            return cb_eventEMVCLCLRemoval_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLCLRemoval. The Java references it receives are borrowed, not
        /// released.
        /// </summary>
        private static int n_EventEMVCLCLRemoval_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLCLRemoval(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLCancelTransaction ([B)I. The subclass implements it.
        /// </summary>
        [Register("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler")]
        public abstract int EventEMVCLCancelTransaction(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLCancelTransaction_arrayB;
        private static global::System.Delegate GetEventEMVCLCancelTransaction_arrayBHandler()
        {
            cb_eventEMVCLCancelTransaction_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLCancelTransaction_arrayB);
            return cb_eventEMVCLCancelTransaction_arrayB;
        }

        private static int n_EventEMVCLCancelTransaction_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Calls the override. Its int goes to Java unchanged.
            int __result = __this.EventEMVCLCancelTransaction(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLDebugMsg. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler")]
        public abstract int EventEMVCLDebugMsg(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLDebugMsg_arrayB;
        private static global::System.Delegate GetEventEMVCLDebugMsg_arrayBHandler()
        {
            cb_eventEMVCLDebugMsg_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLDebugMsg_arrayB);
            return cb_eventEMVCLDebugMsg_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLDebugMsg. The byte array is converted to managed form before
        /// the override sees it.
        /// </summary>
        private static int n_EventEMVCLDebugMsg_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLDebugMsg(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLEurLEDReadCardOKDone ([B)I. Its connector is
        /// GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler.
        /// </summary>
        [Register("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler")]
        public abstract int EventEMVCLEurLEDReadCardOKDone(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
        private static global::System.Delegate GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler()
        {
            cb_eventEMVCLEurLEDReadCardOKDone_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLEurLEDReadCardOKDone_arrayB);
            return cb_eventEMVCLEurLEDReadCardOKDone_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLEurLEDReadCardOKDone. The array is written back after the
        /// call.
        /// </summary>
        private static int n_EventEMVCLEurLEDReadCardOKDone_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLEurLEDReadCardOKDone(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLLEDPicShow. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler")]
        public abstract int EventEMVCLLEDPicShow(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLLEDPicShow_arrayB;
        private static global::System.Delegate GetEventEMVCLLEDPicShow_arrayBHandler()
        {
            cb_eventEMVCLLEDPicShow_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLLEDPicShow_arrayB);
            return cb_eventEMVCLLEDPicShow_arrayB;
        }

        private static int n_EventEMVCLLEDPicShow_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the subclass override with the managed array copy.
            int __result = __this.EventEMVCLLEDPicShow(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLNonEMVCard ([B)I. A subclass supplies the body.
        /// </summary>
        [Register("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler")]
        public abstract int EventEMVCLNonEMVCard(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLNonEMVCard_arrayB;
        private static global::System.Delegate GetEventEMVCLNonEMVCard_arrayBHandler()
        {
            cb_eventEMVCLNonEMVCard_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLNonEMVCard_arrayB);
            return cb_eventEMVCLNonEMVCard_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLNonEMVCard. Peer lookup, conversion, call and write-back
        /// happen in that order.
        /// </summary>
        private static int n_EventEMVCLNonEMVCard_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLNonEMVCard(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLPP30DEK ([B)I. Its Java name differs from eventEMVCLPP30DET in
        /// the last letter only, so the two are separate bindings that must not be mixed up.
        /// </summary>
        [Register("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler")]
        public abstract int EventEMVCLPP30DEK(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLPP30DEK_arrayB;
        private static global::System.Delegate GetEventEMVCLPP30DEK_arrayBHandler()
        {
            cb_eventEMVCLPP30DEK_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLPP30DEK_arrayB);
            return cb_eventEMVCLPP30DEK_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLPP30DEK. It returns the override's int.
        /// </summary>
        private static int n_EventEMVCLPP30DEK_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLPP30DEK(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLPP30DET ([B)I. It has its own connector, field and entry point,
        /// distinct from the DEK one.
        /// </summary>
        [Register("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler")]
        public abstract int EventEMVCLPP30DET(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLPP30DET_arrayB;
        private static global::System.Delegate GetEventEMVCLPP30DET_arrayBHandler()
        {
            cb_eventEMVCLPP30DET_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLPP30DET_arrayB);
            return cb_eventEMVCLPP30DET_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLPP30DET. It converts the array, calls the override and copies
        /// the array back.
        /// </summary>
        private static int n_EventEMVCLPP30DET_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLPP30DET(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLRMRDataExchange ([B)I. Because of the write-back, the array can
        /// carry data in both directions.
        /// </summary>
        [Register("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler")]
        public abstract int EventEMVCLRMRDataExchange(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLRMRDataExchange_arrayB;
        private static global::System.Delegate GetEventEMVCLRMRDataExchange_arrayBHandler()
        {
            cb_eventEMVCLRMRDataExchange_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLRMRDataExchange_arrayB);
            return cb_eventEMVCLRMRDataExchange_arrayB;
        }

        private static int n_EventEMVCLRMRDataExchange_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLRMRDataExchange(p0);
            // Reflects the override's in-place changes into the caller's array. A null p0 skips
            // this step.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLReadyToReadBehavior. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler")]
        public abstract int EventEMVCLReadyToReadBehavior(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLReadyToReadBehavior_arrayB;
        private static global::System.Delegate GetEventEMVCLReadyToReadBehavior_arrayBHandler()
        {
            cb_eventEMVCLReadyToReadBehavior_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLReadyToReadBehavior_arrayB);
            return cb_eventEMVCLReadyToReadBehavior_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLReadyToReadBehavior. It dispatches to the override through the
        /// abstract slot.
        /// </summary>
        private static int n_EventEMVCLReadyToReadBehavior_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLReadyToReadBehavior(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLShowContactlessSymbol ([B)I. The subclass implements it.
        /// </summary>
        [Register("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler")]
        public abstract int EventEMVCLShowContactlessSymbol(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLShowContactlessSymbol_arrayB;
        private static global::System.Delegate GetEventEMVCLShowContactlessSymbol_arrayBHandler()
        {
            cb_eventEMVCLShowContactlessSymbol_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLShowContactlessSymbol_arrayB);
            return cb_eventEMVCLShowContactlessSymbol_arrayB;
        }

        /// <summary>
        /// Entry point for eventEMVCLShowContactlessSymbol. The peer and array references are
        /// borrowed from the JNI caller.
        /// </summary>
        private static int n_EventEMVCLShowContactlessSymbol_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.EventEMVCLShowContactlessSymbol(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java eventEMVCLShowMessage. It takes one byte array and returns an int.
        /// </summary>
        [Register("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler")]
        public abstract int EventEMVCLShowMessage(byte[]? p0);

        private static global::System.Delegate? cb_eventEMVCLShowMessage_arrayB;
        private static global::System.Delegate GetEventEMVCLShowMessage_arrayBHandler()
        {
            cb_eventEMVCLShowMessage_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_EventEMVCLShowMessage_arrayB);
            return cb_eventEMVCLShowMessage_arrayB;
        }

        private static int n_EventEMVCLShowMessage_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override receives the converted bytes. Its return value goes straight back to
            // Java.
            int __result = __this.EventEMVCLShowMessage(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java getCallbackSrvcVersion ([B)I. The "Get" prefix only mirrors the Java name,
        /// and this is a callback with the same byte-array contract as the events.
        /// </summary>
        [Register("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler")]
        public abstract int GetCallbackSrvcVersion(byte[]? p0);

        private static global::System.Delegate? cb_getCallbackSrvcVersion_arrayB;
        private static global::System.Delegate GetGetCallbackSrvcVersion_arrayBHandler()
        {
            cb_getCallbackSrvcVersion_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetCallbackSrvcVersion_arrayB);
            return cb_getCallbackSrvcVersion_arrayB;
        }

        private static int n_GetCallbackSrvcVersion_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.GetCallbackSrvcVersion(p0);
            // Because of this write-back, an override can return bytes in p0, provided they fit
            // the length of the array Java passed.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java getPackageNameByUid ([B)I. It takes and returns data through one byte
        /// array plus an int result.
        /// </summary>
        [Register("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler")]
        public abstract int GetPackageNameByUid(byte[]? p0);

        private static global::System.Delegate? cb_getPackageNameByUid_arrayB;
        private static global::System.Delegate GetGetPackageNameByUid_arrayBHandler()
        {
            cb_getPackageNameByUid_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetPackageNameByUid_arrayB);
            return cb_getPackageNameByUid_arrayB;
        }

        /// <summary>
        /// Entry point for getPackageNameByUid. It converts the array, calls the override and
        /// copies the array back.
        /// </summary>
        private static int n_GetPackageNameByUid_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.GetPackageNameByUid(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java getVersion ([B)I. The connector is named GetGetVersion_arrayBHandler
        /// because it adds a Get prefix to the method name.
        /// </summary>
        [Register("getVersion", "([B)I", "GetGetVersion_arrayBHandler")]
        public abstract int GetVersion(byte[]? p0);

        private static global::System.Delegate? cb_getVersion_arrayB;
        private static global::System.Delegate GetGetVersion_arrayBHandler()
        {
            cb_getVersion_arrayB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetVersion_arrayB);
            return cb_getVersion_arrayB;
        }

        /// <summary>
        /// Entry point for getVersion. It returns the override's int after the array write-back.
        /// </summary>
        private static int n_GetVersion_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.GetVersion(p0);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }


        /// <summary>
        /// Bound to Java setCallback, which takes one IEMVCLCallback and returns nothing. The
        /// subclass receives the object Java passes in.
        /// </summary>
        [Register("setCallback", "(Landroid/binder/aidl/IEMVCLCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler")]
        public abstract void SetCallback(global::Android.Binder.Aidl.IEMVCLCallback? p0);

        private static global::System.Delegate? cb_setCallback_Landroid_binder_aidl_IEMVCLCallback_;
        private static global::System.Delegate GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler()
        {
            // Uses _JniMarshal_PPL_V, the void-returning shape, because setCallback returns V in
            // its JNI signature.
            cb_setCallback_Landroid_binder_aidl_IEMVCLCallback_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCallback_Landroid_binder_aidl_IEMVCLCallback_);
            return cb_setCallback_Landroid_binder_aidl_IEMVCLCallback_;
        }

        /// <summary>
        /// Java calls this for setCallback. It has no result to return and no array to copy back.
        /// </summary>
        private static void n_SetCallback_Landroid_binder_aidl_IEMVCLCallback_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java callback reference as IEMVCLCallback without taking ownership. Unlike
            // the peer lookup, there is no null-forgiving operator here, so p0 may reach the
            // override as null.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IEMVCLCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCallback(p0);
        }


        /// <summary>
        /// Bound to Java setDebug with signature (BB)I. Java's signed byte maps to C# sbyte, so
        /// both arguments range from -128 to 127.
        /// </summary>
        [Register("setDebug", "(BB)I", "GetSetDebug_BBHandler")]
        public abstract int SetDebug(sbyte p0, sbyte p1);

        private static global::System.Delegate? cb_setDebug_BB;
        private static global::System.Delegate GetSetDebug_BBHandler()
        {
            // The _JniMarshal_PPBB_I shape passes the two bytes by value. No conversion or
            // write-back is needed.
            cb_setDebug_BB ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetDebug_BB);
            return cb_setDebug_BB;
        }

        /// <summary>
        /// Java calls this for setDebug. The primitive arguments arrive ready to use.
        /// </summary>
        private static int n_SetDebug_BB(nint jnienv, nint native__this, sbyte p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.EMVCLCallbackServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int directly. The argument order p0, p1 is preserved.
            return __this.SetDebug(p0, p1);
        }


        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the shared _members table. It is
        /// available to other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Single peer-members table for this binding. It pairs the JNI class name with the managed
        /// type and is used by every Java call in this class. The name must match the Register
        /// attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("android/binder/aidl/IEMVCLCallbackService$Stub", typeof(EMVCLCallbackServiceStub));

        /// <summary>
        /// Hands the base peer machinery this class's members table, so inherited Java calls
        /// resolve against IEMVCLCallbackService$Stub rather than the base Binder class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Exposes the same JNI class handle as class_ref to the base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is EMVCLCallbackServiceStub as
        /// given in its constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }

}
