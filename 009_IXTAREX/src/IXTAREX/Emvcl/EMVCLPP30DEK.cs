/*
 * Wraps a Java object with one byte array and an int length. Both properties read or write the
 * Java fields directly over JNI through the static _members table, and the public constructor
 * builds the Java object before any field is touched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl;

[Register("IXTAREX/emvcl/EMVCLPP30DEK", DoNotGenerateAcw = true)]
public class EMVCLPP30DEK : Java.Lang.Object
{
    [Register("data")]
    public System.Collections.Generic.IList<byte>? Data {
        get {
            // GetObjectValue's local reference passes to the returned list via TransferLocalRef,
            // and every call repeats the JNI read.
            return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The temporary Java array reference is released in finally even when SetValue throws.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// DataLen is an independent int field. Nothing here sets it from Data, so the caller keeps the
    /// two consistent.
    /// </summary>
    [Register("dataLen")]
    public int DataLen {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("dataLen.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("dataLen.I", this, value);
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

    protected EMVCLPP30DEK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe EMVCLPP30DEK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The constructor skips creation when a handle already exists, so it never makes a second
        // Java object.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // The Java object is allocated, bound to this wrapper by SetHandle, and only then
            // constructed by FinishCreateInstance with the ()V signature.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// All instances share this member table; its class string must match the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLPP30DEK", typeof (EMVCLPP30DEK));
}
