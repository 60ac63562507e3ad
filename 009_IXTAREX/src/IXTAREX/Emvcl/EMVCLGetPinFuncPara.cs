/*
 * Wraps a Java parameter object for a PIN-entry call. Its properties read and write the Java
 * instance fields directly over JNI, so nothing is cached on the managed side and each get or set
 * is its own JNI field access. All field and constructor lookups go through the one static
 * _members table, keyed by the Java class name. The public constructor builds the Java object
 * before any property can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl;

/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because the string names an
/// existing Java class that this type binds to.
/// </summary>
[Register("IXTAREX/emvcl/EMVCLGetPinFuncPara", DoNotGenerateAcw = true)]
public class EMVCLGetPinFuncPara : Java.Lang.Object
{
    /// <summary>
    /// Java bytes are signed, so this and the other B fields surface as sbyte. A Java value of 0xFF
    /// reads as -1, and storing 200 needs an unchecked cast, (sbyte)200 being -56.
    /// </summary>
    [Register("action")]
    public sbyte Action
    {
        get {
            // The key is the Java field name, a dot, then its JNI type code (B for byte). If it
            // does not match the Java class, the error shows up when the property is accessed, not
            // at build time.
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("action.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("action.B", this, value);
            } finally {
            }
        }
    }

    /// <summary>
    /// This is kept as a Java byte rather than a boolean, so any value from -128 to 127 can be
    /// stored; nothing here limits it to 0 or 1.
    /// </summary>
    [Register("isEnableNullPIN")]
    public sbyte IsEnableNullPIN
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("isEnableNullPIN.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("isEnableNullPIN.B", this, value);
            } finally {
            }
        }
    }

    [Register("isPinBypassByCancelKey")]
    public sbyte IsPinBypassByCancelKey
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("isPinBypassByCancelKey.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("isPinBypassByCancelKey.B", this, value);
            } finally {
            }
        }
    }

    [Register("isReverseLine")]
    public sbyte IsReverseLine
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("isReverseLine.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("isReverseLine.B", this, value);
            } finally {
            }
        }
    }

    [Register("isRightToLeft")]
    public sbyte IsRightToLeft
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("isRightToLeft.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("isRightToLeft.B", this, value);
            } finally {
            }
        }
    }

    /// <summary>
    /// The S code maps to a Java short, so the short fields hold -32768 to 32767. A value of 40000
    /// would wrap to -25536.
    /// </summary>
    [Register("lineLeftX")]
    public short LineLeftX
    {
        get {
            short _value_ = _members.InstanceFields.GetInt16Value ("lineLeftX.S", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("lineLeftX.S", this, value);
            } finally {
            }
        }
    }

    [Register("linePositionY")]
    public short LinePositionY
    {
        get {
            short _value_ = _members.InstanceFields.GetInt16Value ("linePositionY.S", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("linePositionY.S", this, value);
            } finally {
            }
        }
    }

    [Register("lineRightX")]
    public short LineRightX
    {
        get {
            short _value_ = _members.InstanceFields.GetInt16Value ("lineRightX.S", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("lineRightX.S", this, value);
            } finally {
            }
        }
    }

    [Register("noOperationTimeout")]
    public short NoOperationTimeout
    {
        get {
            short _value_ = _members.InstanceFields.GetInt16Value ("noOperationTimeout.S", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("noOperationTimeout.S", this, value);
            } finally {
            }
        }
    }

    [Register("pinBlock")]
    public System.Collections.Generic.IList<byte>? PinBlock
    {
        get {
            // GetObjectValue yields a local reference to the Java byte array, and TransferLocalRef
            // hands that reference to the returned list, so the getter does not release it. Each
            // read makes a fresh JNI call.
            return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pinBlock.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            // The list becomes a new Java array behind a local reference. The finally block
            // deletes that reference even if SetValue throws, so repeated sets do not fill the JNI
            // local-reference table.
            var __v = JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("pinBlock.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
        }
    }

    /// <summary>
    /// This is stored separately from PinBlock. Setting one leaves the other unchanged, so keeping
    /// the length, the array and PinBlockMaxSize in step is up to the caller.
    /// </summary>
    [Register("pinBlockLength")]
    public sbyte PinBlockLength
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("pinBlockLength.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("pinBlockLength.B", this, value);
            } finally {
            }
        }
    }

    [Register("pinBlockMaxSize")]
    public sbyte PinBlockMaxSize
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("pinBlockMaxSize.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("pinBlockMaxSize.B", this, value);
            } finally {
            }
        }
    }

    [Register("pinClearButtonBehavior")]
    public sbyte PinClearButtonBehavior
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("pinClearButtonBehavior.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("pinClearButtonBehavior.B", this, value);
            } finally {
            }
        }
    }

    [Register("pinDigitMaxLength")]
    public sbyte PinDigitMaxLength
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("pinDigitMaxLength.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("pinDigitMaxLength.B", this, value);
            } finally {
            }
        }
    }

    [Register("pinDigitMinLength")]
    public sbyte PinDigitMinLength
    {
        get {
            sbyte _value_ = _members.InstanceFields.GetSByteValue ("pinDigitMinLength.B", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("pinDigitMinLength.B", this, value);
            } finally {
            }
        }
    }

    [Register("totalTimeout")]
    public short TotalTimeout
    {
        get {
            short _value_ = _members.InstanceFields.GetInt16Value ("totalTimeout.S", this);
            return _value_;
        }
        set {
            try {
                _members.InstanceFields.SetValue ("totalTimeout.S", this, value);
            } finally {
            }
        }
    }

    [Register("version")]
    public int Version
    {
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

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
    /// given reference.
    /// </summary>
    protected EMVCLGetPinFuncPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe EMVCLGetPinFuncPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle can already be set when a Java object was attached during base construction;
        // the constructor then stops, so no second Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // StartCreateInstance allocates a Java object for the runtime type with the
            // no-argument signature ()V. SetHandle binds it to this wrapper and takes its local
            // reference. Only then does FinishCreateInstance run the Java constructor, so the
            // object is already bound while that constructor executes.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// This table is shared by every instance and resolves members against the named Java class,
    /// which must match the Register attribute above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLGetPinFuncPara", typeof (EMVCLGetPinFuncPara));
}
