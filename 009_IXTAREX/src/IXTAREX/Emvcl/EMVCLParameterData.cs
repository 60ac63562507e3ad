/*
 * Wraps a Java object holding a count, two int arrays and an array of byte arrays. Every property
 * is a direct JNI read or write of the matching Java field through the static _members table. The
 * public constructor creates the Java object first, and the caller keeps the count and array sizes
 * consistent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl;

[Register("IXTAREX/emvcl/EMVCLParameterData", DoNotGenerateAcw = true)]
public class EMVCLParameterData : Java.Lang.Object
{
    [Register("data")]
    public System.Collections.Generic.IList<byte[]>? Data {
        get {
            // The [[B code means a Java array whose elements are byte arrays, so each entry of the
            // list is one byte[]; the outer local reference passes to the list.
            return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The nested list is converted into a new Java array of arrays; its outer local
            // reference is deleted in finally even if SetValue throws.
            var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("data.[[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// Index and Len are separate int arrays with no link enforced here to Data. For example, Data
    /// with 3 entries may be stored beside an Index of 2 entries, and nothing rejects it.
    /// </summary>
    [Register("index")]
    public System.Collections.Generic.IList<int>? Index {
        get {
            return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("index.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            var __v = JavaArray<int>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("index.[I", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    [Register("len")]
    public System.Collections.Generic.IList<int>? Len {
        get {
            return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("len.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            var __v = JavaArray<int>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("len.[I", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// Num is a standalone int; setting Data, Index or Len does not change it, so the caller keeps
    /// it equal to the number of entries meant to be used.
    /// </summary>
    [Register("num")]
    public int Num {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("num.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("num.I", this, value);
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

    protected EMVCLParameterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe EMVCLParameterData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The constructor returns early when a Java object is already attached, so no second
        // instance is made.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // SetHandle binds the newly allocated Java object before FinishCreateInstance runs its
            // ()V constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// This table is shared by all instances; its class string must match the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLParameterData", typeof (EMVCLParameterData));
}
