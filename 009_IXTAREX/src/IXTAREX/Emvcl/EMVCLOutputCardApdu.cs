/*
 * Wraps a Java object holding two byte buffers, one to transmit and one received, each with a
 * separate int length, plus a version number. Every property is a direct JNI read or write of the
 * matching Java field through the static _members table, and the public constructor creates the
 * Java object first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl;

[Register("IXTAREX/emvcl/EMVCLOutputCardApdu", DoNotGenerateAcw = true)]
public class EMVCLOutputCardApdu : Java.Lang.Object
{
    [Register("rxApdu")]
    public System.Collections.Generic.IList<byte>? RxApdu {
        get {
            // Each read returns a list over a fresh local reference to the current Java array. A
            // list fetched earlier is not refreshed by this call.
            return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rxApdu.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The local reference to the new Java array is deleted in finally, whether or not
            // SetValue succeeds.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("rxApdu.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// This is a plain int field with no link to RxApdu. Setting RxApdu does not update it, so if a
    /// 5-byte array is stored, the caller must also set 5 here.
    /// </summary>
    [Register("rxApduLen")]
    public int RxApduLen {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("rxApduLen.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("rxApduLen.I", this, value);
            } finally {
            }
        }
    }

    [Register("txApdu")]
    public System.Collections.Generic.IList<byte>? TxApdu {
        get {
            return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("txApdu.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("txApdu.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// TxApduLen works like RxApduLen: an independent int that the caller keeps matching TxApdu.
    /// </summary>
    [Register("txApduLen")]
    public int TxApduLen {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("txApduLen.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("txApduLen.I", this, value);
            } finally {
            }
        }
    }

    [Register("version")]
    public int Version {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("version.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("version.I", this, value);
            } finally {
            }
        }
    }

    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    protected EMVCLOutputCardApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe EMVCLOutputCardApdu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The constructor returns early when a Java object is already attached, so two Java
        // instances are never made for one wrapper.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // The Java object must be bound through SetHandle before FinishCreateInstance runs the
            // ()V constructor on it.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// The static member table is keyed by the Java class string, which must match this class's
    /// Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLOutputCardApdu", typeof (EMVCLOutputCardApdu));
}
