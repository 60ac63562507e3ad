/*
 * Exposes the fields of a Java EMVMSRMaskedTracks object to C# as properties: a masked byte array
 * and an int length for each of tracks 1, 2 and 3, plus an int version. Every access reads or
 * writes the live Java field through the static _members table, and nothing is stored in the
 * managed object. Array properties pass through JNI local references that the setter frees itself.
 * Length properties are plain ints and are never derived from or checked against their arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace IXTAREX.Emv
{

    /// <summary>
    /// Binds the existing Java class IXTAREX/emv/EMVMSRMaskedTracks. This is the masked form of
    /// each track, and each has an int length field kept separately.
    /// </summary>
    [Register("IXTAREX/emv/EMVMSRMaskedTracks", DoNotGenerateAcw=true)]
    public class EMVMSRMaskedTracks : Java.Lang.Object
    {

        /// <summary>
        /// Masked track 1 bytes. Writing them never updates Track1maskedDataLen, so the two can
        /// disagree unless both are set.
        /// </summary>
        [Register("track1maskedData")]
        public IList<byte> Track1maskedData
        {
            get
            {
                // "[B" is the JNI signature for byte[]. TransferLocalRef gives the local reference
                // from the field read to the returned list, so it is not leaked here.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track1maskedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a local JNI reference to a Java byte array for the list, which the field is
                // then set to.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track1maskedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally even if SetValue throws. The Java field holds its own
                    // reference, so the stored array stays in place.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Int stored beside Track1maskedData with no link to the array: a 10-byte array with this
        /// set to 0 is kept as written.
        /// </summary>
        [Register("track1maskedDataLen")]
        public int Track1maskedDataLen
        {
            get
            {
                const string __id = "track1maskedDataLen.I";


                // ".I" selects a Java int field; the value is fetched from the Java object on
                // every get.
                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1maskedDataLen.I";
                try
                {

                    // Writes the value unchecked, so negative or oversized lengths reach the Java
                    // field as they are.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Masked track 2 bytes, handled exactly like Track1maskedData. The field name string must
        /// match the Java declaration, since the lookup is by name.
        /// </summary>
        [Register("track2maskedData")]
        public IList<byte> Track2maskedData
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track2maskedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track2maskedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Length kept apart from Track2maskedData and written on its own.
        /// </summary>
        [Register("track2maskedDataLen")]
        public int Track2maskedDataLen
        {
            get
            {
                const string __id = "track2maskedDataLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2maskedDataLen.I";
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
        /// Masked track 3 bytes. Each get fetches the field again, so a list read earlier still
        /// reflects the array the field held then.
        /// </summary>
        [Register("track3maskedData")]
        public IList<byte> Track3maskedData
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track3maskedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track3maskedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Length for Track3maskedData, not derived from the array.
        /// </summary>
        [Register("track3maskedDataLen")]
        public int Track3maskedDataLen
        {
            get
            {
                const string __id = "track3maskedDataLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3maskedDataLen.I";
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
        /// Int version field, read and written like the length fields, with no meaning applied to
        /// it here.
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
        /// Tells the Java.Lang.Object base which Java class this binding stands for; this is the
        /// same handle that class_ref returns.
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
        /// Wraps an existing Java instance; transfer says whether the wrapper owns the given
        /// reference.
        /// </summary>
        protected EMVMSRMaskedTracks(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        [Register(".ctor", "()V", "")]
        public unsafe EMVMSRMaskedTracks() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set after the base constructor means a Java object is bound, so no
            // new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // Begins creating a Java object for the runtime type through the "()V" no-argument
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be attached before FinishCreateInstance, which runs the
                // constructor on this object. TransferLocalRef hands the local reference to the
                // wrapper.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once for the type. Its class name must equal the Register name, and all field
        /// ids above are resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVMSRMaskedTracks", typeof(EMVMSRMaskedTracks));
    }
}
