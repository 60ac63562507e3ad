/*
 * Exposes the fields of a Java EMVOnlinePinData object to C# as properties: a boolean flag, a PIN
 * byte array, a one-byte length and an int version. Every access reads or writes the live Java
 * field through the static _members table, and nothing is kept on the managed side. The array
 * property moves data through a JNI local reference that its setter frees. The length is a Java
 * byte, which C# sees as sbyte, and it is never derived from the array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace IXTAREX.Emv
{

    /// <summary>
    /// Binds the existing Java class IXTAREX/emv/EMVOnlinePinData, whose PIN bytes and flag are
    /// exposed as fields.
    /// </summary>
    [Register("IXTAREX/emv/EMVOnlinePinData", DoNotGenerateAcw=true)]
    public class EMVOnlinePinData : Java.Lang.Object
    {

        /// <summary>
        /// Boolean field whose id string must match the Java field name exactly as written, since
        /// lookup is by name.
        /// </summary>
        [Register("isOnlinePinRquired")]
        public bool IsOnlinePinRquired
        {
            get
            {
                const string __id = "isOnlinePinRquired.Z";


                // ".Z" selects a Java boolean; the value is fetched from the Java object on every
                // get.
                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "isOnlinePinRquired.Z";
                try
                {

                    // Writes only the flag; the PIN array and its length stay as they were.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// PIN bytes. Replacing the array does not update PinLen, so the two can disagree unless
        /// both are written.
        /// </summary>
        [Register("pin")]
        public IList<byte> Pin
        {
            get
            {
                // "[B" is the byte[] signature. TransferLocalRef hands the local reference from
                // the field read to the returned list.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("pin.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a local JNI reference to a Java byte array for the list, which the field is
                // then set to.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pin.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally even if SetValue throws. The Java field keeps its own
                    // reference, so the stored array stays.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java byte is signed, so this is sbyte with a range of -128 to 127. A stored bit pattern
        /// of 0x80 reads back as -128, not 128.
        /// </summary>
        [Register("pinLen")]
        public sbyte PinLen
        {
            get
            {
                const string __id = "pinLen.B";


                // "pinLen.B" uses B, the JNI signature for byte, and GetSByteValue matches that
                // signed type.
                var __v = _members.InstanceFields.GetSByteValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "pinLen.B";
                try
                {

                    // The value is written as given. A C# int such as 200 does not fit in sbyte
                    // and has to be cast before assignment, which wraps it to -56.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int version field, read and written directly, with no meaning applied to it here.
        /// </summary>
        [Register("version")]
        public int Version
        {
            get
            {
                const string __id = "version.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "version.I";
                try
                {

                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Handle of the Java class that _members resolved, available to other code in this
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        /// <summary>The JNI metadata for the class's type.</summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding targets; this is the same
        /// handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1821:RemoveEmptyFinalizers")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Tells the base which managed type _members was created for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper owns the reference.
        /// </summary>
        protected EMVOnlinePinData(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        [Register(".ctor", "()V", "")]
        public unsafe EMVOnlinePinData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle after the base constructor means a Java object is already bound,
            // so none is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // Starts creating a Java object for the runtime type through the "()V" no-argument
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be attached before FinishCreateInstance runs the constructor on
                // it.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once for the type; its class name must equal the Register name, and all field
        /// ids above resolve through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVOnlinePinData", typeof(EMVOnlinePinData));
    }
}
