/*
 * Wraps a Java object with a byte buffer, its used length, its capacity and a timeout, each an int
 * except the array. Properties read and write the Java fields directly over JNI through the static
 * _members table, so values reflect the Java object at the moment of access. The public
 * constructor creates the Java object before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl;

[Register("IXTAREX/emvcl/EMVCLPP30DET", DoNotGenerateAcw = true)]
public class EMVCLPP30DET : Java.Lang.Object
{
    [Register("data")]
    public System.Collections.Generic.IList<byte>? Data {
        get {
            // The array's local reference is handed to the returned list; each access reads the
            // field anew over JNI.
            return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The local reference to the new Java array is deleted in finally, so it is freed even
            // if storing fails.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// DataBufMaxSize, DataLen and the real length of Data are three separate fields. No setter
    /// here checks one against another, so a DataLen of 300 with a DataBufMaxSize of 256 is
    /// accepted as is.
    /// </summary>
    [Register("dataBufMaxSize")]
    public int DataBufMaxSize {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("dataBufMaxSize.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("dataBufMaxSize.I", this, value);
            } finally {
            }
        }
    }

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

    /// <summary>
    /// The int is passed through unchanged; no unit conversion is done in this wrapper.
    /// </summary>
    [Register("timeout10MS")]
    public int Timeout10MS {
        get {
            int _value_ = _members.InstanceFields.GetInt32Value ("timeout10MS.I", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("timeout10MS.I", this, value);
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

    protected EMVCLPP30DET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe EMVCLPP30DET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The constructor stops early when a handle is already attached, so no second Java object
        // is created.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // The Java object is allocated for the runtime type, bound by SetHandle, and only then
            // constructed by FinishCreateInstance.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// This member table is shared by all instances and resolves fields against the Java class
    /// named here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLPP30DET", typeof (EMVCLPP30DET));
}
