/*
 * Exposes the fields of a Java EMVMSRTracksLen object to C# as properties: a boolean flag and an
 * int length for each of tracks 1, 2 and 3, plus an int version. All fields are primitives, so
 * every getter and setter is a direct JNI field read or write through the static _members table,
 * with no references to free. Nothing links a flag to its length: a track can be disabled while
 * its length stays non-zero, and the reverse. The object needs a valid Handle, from the
 * constructor or a runtime wrap, before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace IXTAREX.Emv
{

    /// <summary>
    /// Binds the existing Java class IXTAREX/emv/EMVMSRTracksLen. It holds one flag and one int
    /// length for each of the three tracks.
    /// </summary>
    [Register("IXTAREX/emv/EMVMSRTracksLen", DoNotGenerateAcw=true)]
    public class EMVMSRTracksLen : Java.Lang.Object
    {

        /// <summary>
        /// Boolean flag for track 1, stored independently of Track1Len.
        /// </summary>
        [Register("track1Enabled")]
        public bool Track1Enabled
        {
            get
            {
                // ".Z" is the JNI signature for boolean; a different letter here would make the
                // field lookup fail.
                const string __id = "track1Enabled.Z";


                // GetBooleanValue reads the current Java value, so a change made on the Java side
                // shows on the next get.
                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1Enabled.Z";
                try
                {

                    // Writes only the flag; Track1Len keeps its old value whichever way this is
                    // set.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Int length for track 1, with no range check on either read or write.
        /// </summary>
        [Register("track1Len")]
        public int Track1Len
        {
            get
            {
                const string __id = "track1Len.I";


                // ".I" marks a Java int; the value is read from the Java object each time.
                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track1Len.I";
                try
                {

                    // Stored as given, so a negative value reaches the Java field unchanged.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Track 2 flag, handled like Track1Enabled. The name string has to match the Java field
        /// exactly because the lookup is by name.
        /// </summary>
        [Register("track2Enabled")]
        public bool Track2Enabled
        {
            get
            {
                const string __id = "track2Enabled.Z";


                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2Enabled.Z";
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
        /// Track 2 length, independent of Track2Enabled: setting the flag to false leaves this
        /// number in place.
        /// </summary>
        [Register("track2Len")]
        public int Track2Len
        {
            get
            {
                const string __id = "track2Len.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track2Len.I";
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
        /// Track 3 flag, a direct boolean field access like the other two.
        /// </summary>
        [Register("track3Enabled")]
        public bool Track3Enabled
        {
            get
            {
                const string __id = "track3Enabled.Z";


                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3Enabled.Z";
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
        /// Track 3 length, written on its own with no check against Track3Enabled.
        /// </summary>
        [Register("track3Len")]
        public int Track3Len
        {
            get
            {
                const string __id = "track3Len.I";


                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "track3Len.I";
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
        /// Int version field, handled like the lengths, with no meaning applied to it here.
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
        /// Gives the Java.Lang.Object base the Java class handle, which is the same one class_ref
        /// returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1821:RemoveEmptyFinalizers")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base the managed type that _members was built with.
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
        /// Wraps an existing Java instance; transfer decides whether the wrapper takes over the
        /// reference.
        /// </summary>
        protected EMVMSRTracksLen(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        [Register(".ctor", "()V", "")]
        public unsafe EMVMSRTracksLen() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set after the base constructor, the object is already bound,
            // and creating another Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // Starts creating a Java object for the runtime type with the no-argument "()V"
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new reference before creation finishes; TransferLocalRef passes
                // ownership of the local reference to the wrapper.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs after SetHandle, because finishing creation works through this object's
                // handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once for the type; its class name must equal the Register name, and every field
        /// id above is resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVMSRTracksLen", typeof(EMVMSRTracksLen));
    }
}
