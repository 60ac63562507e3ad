/*
 * Gives C# access to the fields of the Java object passed as the third argument of OnGetPINNotify.
 * Each property reads or writes its field through JNI on every access. Creating an instance from
 * C# builds a new Java object through its no-argument constructor, while the protected constructor
 * wraps a Java reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;

namespace IXTAREX.Emv
{
    /// <summary>
    /// Plain field holder for the Java class IXTAREX/emv/EMVGetPINFuncPara; each property reads or
    /// writes the Java field directly, with no managed copy.
    /// </summary>
    [Register("IXTAREX/emv/EMVGetPINFuncPara", DoNotGenerateAcw = true)]
    public class EMVGetPINFuncPara : Object
    {
        /// <summary>
        /// Resolves the field and constructor IDs of the Java class by name and JNI type code, and
        /// is shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("IXTAREX/emv/EMVGetPINFuncPara", typeof(EMVGetPINFuncPara));

        [Register("isInternalPINPad")]
        public sbyte IsInternalPINPad
        {
            // B is the JNI code for a Java byte, so values are signed: a Java byte with bits 0x80
            // reads here as -128.
            get { return _members.InstanceFields.GetSByteValue("isInternalPINPad.B", this); }
            set { _members.InstanceFields.SetValue("isInternalPINPad.B", this, value); }
        }

        [Register("maxPINDigitLength")]
        public sbyte MaxPINDigitLength
        {
            // Both length limits are written exactly as given, with no range check and no
            // comparison between the minimum and the maximum.
            get { return _members.InstanceFields.GetSByteValue("maxPINDigitLength.B", this); }
            set { _members.InstanceFields.SetValue("maxPINDigitLength.B", this, value); }
        }

        [Register("minPINDigitLength")]
        public sbyte MinPINDigitLength
        {
            get { return _members.InstanceFields.GetSByteValue("minPINDigitLength.B", this); }
            set { _members.InstanceFields.SetValue("minPINDigitLength.B", this, value); }
        }

        [Register("onlinePINCipherKeyIndex")]
        public int OnlinePINCipherKeyIndex
        {
            get { return _members.InstanceFields.GetInt32Value("onlinePINCipherKeyIndex.I", this); }
            set { _members.InstanceFields.SetValue("onlinePINCipherKeyIndex.I", this, value); }
        }

        [Register("onlinePINCipherKeySet")]
        public int OnlinePINCipherKeySet
        {
            get { return _members.InstanceFields.GetInt32Value("onlinePINCipherKeySet.I", this); }
            set { _members.InstanceFields.SetValue("onlinePINCipherKeySet.I", this, value); }
        }

        [Register("timeout")]
        public int Timeout
        {
            get { return _members.InstanceFields.GetInt32Value("timeout.I", this); }
            set { _members.InstanceFields.SetValue("timeout.I", this, value); }
        }

        [Register("version")]
        public int Version
        {
            // Repeated reads each make a fresh JNI call; store the value in a local if it is used
            // several times.
            get { return _members.InstanceFields.GetInt32Value("version.I", this); }
            set { _members.InstanceFields.SetValue("version.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            // The JNI class handle for IXTAREX/emv/EMVGetPINFuncPara.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this object takes ownership
        /// of it.
        /// </summary>
        protected EMVGetPINFuncPara(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EMVGetPINFuncPara() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in EMVEvent, a handle that is already set means a Java object is bound, so none
            // is created. Otherwise the Java object is created for the runtime type and bound to
            // this instance before its ()V constructor runs.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
