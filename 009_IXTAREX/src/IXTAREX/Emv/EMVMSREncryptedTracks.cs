/*
 * Exposes the fields of a Java EMVMSREncryptedTracks object to C# as properties. There is a
 * checksum, encrypted-data and KSN byte array for each of tracks 1, 2 and 3, each with its own int
 * length, plus an int version. Every getter and setter goes through the static _members table,
 * which resolves a "name.signature" id against the registered Java class. No value is held on the
 * managed side, so each read returns whatever the Java field holds at that moment. The object must
 * be constructed, or wrapped by the runtime, before any property is used, because every access
 * needs a valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
namespace IXTAREX.Emv
{

    /// <summary>
    /// Binds the existing Java class IXTAREX/emv/EMVMSREncryptedTracks. DoNotGenerateAcw stops a
    /// Java wrapper class from being generated, so every member here reads or writes the Java
    /// object's fields directly.
    /// </summary>
    [Register("IXTAREX/emv/EMVMSREncryptedTracks", DoNotGenerateAcw=true)]
    public class EMVMSREncryptedTracks : Java.Lang.Object
    {

        /// <summary>
        /// Byte-array field for track 1. Writing it never changes Track1ChecksumLen, so the array
        /// and that length can disagree unless both are written.
        /// </summary>
        [Register("track1Checksum")]
        public IList<byte> Track1Checksum
        {
            get
            {
                // Reads the field as a local reference and hands ownership to the JavaArray result
                // (TransferLocalRef), so this reference is not leaked. The "[B" part of the id is
                // the JNI signature for byte[]; it must match the Java declaration or the field
                // lookup fails.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track1Checksum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a local JNI reference to a Java byte array for the given list, which the
                // Java field is then set to point at.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track1Checksum.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference in finally releases it even when SetValue
                    // throws, so repeated writes on one thread do not fill the JNI local reference
                    // table. The Java field keeps its own reference to the array, so this does not
                    // clear the field.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Plain Java int kept beside Track1Checksum. Nothing here compares it with that array's
        /// length: a 4-byte array with this set to 8 is stored exactly as written.
        /// </summary>
        [Register("track1ChecksumLen")]
        public int Track1ChecksumLen
        {
            get
            {
                const string __id = "track1ChecksumLen.I";


                // ".I" is the JNI signature for int. Each call reads the live Java value, with
                // nothing cached on the managed side.
                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1ChecksumLen.I";
                try
                {

                    // Writes straight to the Java field with no range check, so a negative value
                    // passes through unchanged.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Encrypted track 1 bytes, with the same reference handling as Track1Checksum. Its length
        /// lives separately in Track1EncryptedDataLen.
        /// </summary>
        [Register("track1EncryptedData")]
        public IList<byte> Track1EncryptedData
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track1EncryptedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track1EncryptedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Written independently of Track1EncryptedData; setting either one never updates the
        /// other.
        /// </summary>
        [Register("track1EncryptedDataLen")]
        public int Track1EncryptedDataLen
        {
            get
            {
                const string __id = "track1EncryptedDataLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1EncryptedDataLen.I";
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
        /// Track 1 KSN byte array, paired by name with Track1KSNLen. Each get fetches the field
        /// anew, so a list read earlier still reflects whichever array the field held at that time.
        /// </summary>
        [Register("track1KSN")]
        public IList<byte> Track1KSN
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track1KSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track1KSN.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read and written on its own. A caller that replaces Track1KSN with an array of a
        /// different size has to set this as well to keep the pair consistent.
        /// </summary>
        [Register("track1KSNLen")]
        public int Track1KSNLen
        {
            get
            {
                const string __id = "track1KSNLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1KSNLen.I";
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
        /// Track 2 counterpart of Track1Checksum; only the Java field name differs. The lookup is
        /// by string, so that name must match the Java class exactly.
        /// </summary>
        [Register("track2Checksum")]
        public IList<byte> Track2Checksum
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track2Checksum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track2Checksum.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Int length for Track2Checksum, kept apart from the array in the same way as the track 1
        /// fields.
        /// </summary>
        [Register("track2ChecksumLen")]
        public int Track2ChecksumLen
        {
            get
            {
                const string __id = "track2ChecksumLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2ChecksumLen.I";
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
        /// Encrypted track 2 bytes, paired with Track2EncryptedDataLen. The same local-reference
        /// cleanup in the setter applies.
        /// </summary>
        [Register("track2EncryptedData")]
        public IList<byte> Track2EncryptedData
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track2EncryptedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track2EncryptedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Length for Track2EncryptedData. It is not derived from the array, so reading it tells
        /// nothing about the array's actual size.
        /// </summary>
        [Register("track2EncryptedDataLen")]
        public int Track2EncryptedDataLen
        {
            get
            {
                const string __id = "track2EncryptedDataLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2EncryptedDataLen.I";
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
        /// Track 2 KSN array; like every array property here, it goes through a JNI reference
        /// rather than a primitive read.
        /// </summary>
        [Register("track2KSN")]
        public IList<byte> Track2KSN
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track2KSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track2KSN.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Separately stored length for Track2KSN.
        /// </summary>
        [Register("track2KSNLen")]
        public int Track2KSNLen
        {
            get
            {
                const string __id = "track2KSNLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2KSNLen.I";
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
        /// Track 3 checksum array, handled exactly like the track 1 and track 2 checksum
        /// properties.
        /// </summary>
        [Register("track3Checksum")]
        public IList<byte> Track3Checksum
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track3Checksum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track3Checksum.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Length for Track3Checksum; no check ties it to the array.
        /// </summary>
        [Register("track3ChecksumLen")]
        public int Track3ChecksumLen
        {
            get
            {
                const string __id = "track3ChecksumLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3ChecksumLen.I";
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
        /// Encrypted track 3 bytes, paired with Track3EncryptedDataLen.
        /// </summary>
        [Register("track3EncryptedData")]
        public IList<byte> Track3EncryptedData
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track3EncryptedData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track3EncryptedData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Length for Track3EncryptedData, written on its own like the other length fields.
        /// </summary>
        [Register("track3EncryptedDataLen")]
        public int Track3EncryptedDataLen
        {
            get
            {
                const string __id = "track3EncryptedDataLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3EncryptedDataLen.I";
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
        /// Track 3 KSN array. The setter's finally block frees the local reference whether or not
        /// the write succeeds.
        /// </summary>
        [Register("track3KSN")]
        public IList<byte> Track3KSN
        {
            get
            {
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("track3KSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("track3KSN.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Separately stored length for Track3KSN.
        /// </summary>
        [Register("track3KSNLen")]
        public int Track3KSNLen
        {
            get
            {
                const string __id = "track3KSNLen.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3KSNLen.I";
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
        /// Int version field of the Java object. It is read and written like the length fields, and
        /// no meaning is applied to it here.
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
        /// Handle of the Java class that _members resolved from the registered name, available to
        /// other code in this assembly for JNI calls against this class.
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
        /// Gives the Java.Lang.Object base the Java class this binding targets, which is the same
        /// handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1821:RemoveEmptyFinalizers")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base the managed type that _members was created with.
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
        /// Wraps a Java instance that already exists. transfer states whether this wrapper takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected EMVMSREncryptedTracks(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        /// <summary>
        /// Creates a new Java object through its no-argument constructor, whose JNI signature is
        /// "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EMVMSREncryptedTracks() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle. A non-zero handle at this point means
            // the object is already tied to a Java instance, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // Starts creation for the runtime type returned by GetType(), not a fixed class,
                // using the no-argument signature and no arguments.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Binds the new reference to this wrapper; TransferLocalRef lets the wrapper take
                // over the local reference.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation once the handle is set. The three calls must run in this
                // order, because this step works through this object's handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once per type when the class is first used. Its class name has to equal the
        /// Register name on the class, and every "name.signature" id above is looked up through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVMSREncryptedTracks", typeof(EMVMSREncryptedTracks));
    }
}
