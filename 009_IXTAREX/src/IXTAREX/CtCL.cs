/*
 * Binds the Java class IXTAREX/CtCL to managed code as a peer object, and each member calls the
 * Java method whose name and JNI signature appear in its id string through the shared _members
 * table. Calls go both ways. A public member marshals its arguments, invokes Java and returns the
 * int. The paired static n_ callback, reached through the handler named in its Register attribute,
 * lets Java run an override defined in a managed subclass. Array arguments travel as separate Java
 * arrays that are built before the call, then copied back into the caller's arrays and released in
 * a finally block, so anything the Java side writes into them shows up after the call. Handler
 * delegates are built on first request and cached in static fields shared by all instances. Every
 * member invokes through this object's Java handle, which one of the two constructors sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	/// <summary>
	/// Managed peer of the Java class IXTAREX/CtCL. Every member forwards to the Java object across
	/// JNI, and every int result is the Java method's return value, passed through unchanged.
	/// DoNotGenerateAcw means no Java wrapper is generated for this class, so the Java class itself
	/// must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("IXTAREX/CtCL", DoNotGenerateAcw=true)]
	public class CtCL : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table serves the whole class. It resolves the Java class by the JNI name
		/// given here and caches method IDs under strings such as "getLen.()I", so each id string
		/// below must match the Java method's name and signature exactly or the lookup fails when
		/// the member is first called. typeof(CtCL) records the declaring managed type, which the
		/// invoke helpers compare with a subclass's type when choosing virtual or non-virtual
		/// dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtCL", typeof (CtCL));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access instead of being
		/// stored. The new modifier hides the base member of the same name, so code reaching it
		/// through CtCL gets this class rather than the Java.Lang.Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base-class machinery, so any CtCL instance, including one
		/// of a managed subclass, resolves members against IXTAREX/CtCL. The two attributes only
		/// hide the member from debugger views and editor completion; behavior is unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this marks CtCL as the bound type the runtime uses for
		/// dispatch decisions about managed subclasses; both read from _members, so they stay
		/// consistent with the lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is CtCL itself and not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when it needs a managed peer for a Java instance, and transfer tells the peer whether it
		/// takes over the passed reference or must make its own.
		/// </summary>
		protected CtCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/constructor[@name='CtCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is non-zero here only if the runtime
			// already bound this instance to a Java object, as when Java constructs the object and
			// the managed peer is activated to match. Returning keeps that binding instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A JNI failure in either creation step surfaces as an exception from this
			// constructor.
			try {
				// Passing GetType() instead of typeof(CtCL) lets a managed subclass create an
				// instance of its own Java counterpart; a plain CtCL gets IXTAREX/CtCL. The "()V"
				// signature selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the peer ownership of the local reference returned by
				// StartCreateInstance, so this constructor does not delete it separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The constructor body runs only after SetHandle, so the Java object is already
				// linked to this peer while its Java constructor executes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getATQBLen. It is null until the runtime
		/// first asks GetGetATQBLenHandler for it and is reused afterwards, since nothing resets
		/// it.
		/// </summary>
		static Delegate? cb_getATQBLen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method; the runtime calls it while
		/// registering a managed subclass's native methods so that Java's getATQBLen can enter
		/// managed code. Without a lock, concurrent first calls may each build a delegate, and any
		/// of them works because all wrap n_GetATQBLen.
		/// </summary>
		static Delegate GetGetATQBLenHandler ()
		{
			if (cb_getATQBLen == null)
				cb_getATQBLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetATQBLen);
			return cb_getATQBLen;
		}

		/// <summary>
		/// Entry point called from Java: jnienv and native__this are raw JNI pointers that are
		/// valid only during this call.
		/// </summary>
		static int n_GetATQBLen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. GetObject returns the
			// managed peer for that Java object, so a subclass override of ATQBLen is what runs.
			// The trailing ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property. An override that calls base ends up back in the getter
			// below, which invokes the Java implementation.
			return __this.ATQBLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getATQBLen' and count(parameter)=0]"
		public virtual unsafe int ATQBLen {
			// The getter, not the property, carries Register because JNI knows only the Java
			// method getATQBLen with signature ()I: no parameters, int result.
			[Register ("getATQBLen", "()I", "GetGetATQBLenHandler")]
			get {
				// __id joins the method name and its JNI signature. _members caches the resolved
				// method ID under this string, so the first read pays for the lookup and later
				// reads reuse it.
				const string __id = "getATQBLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getATSLen, filled lazily by GetGetATSLenHandler and then kept for the
		/// rest of the process.
		/// </summary>
		static Delegate? cb_getATSLen;
#pragma warning disable 0169
		static Delegate GetGetATSLenHandler ()
		{
			if (cb_getATSLen == null)
				cb_getATSLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetATSLen);
			return cb_getATSLen;
		}

		/// <summary>
		/// Java-side entry for getATSLen: it finds this object's managed peer and returns its
		/// ATSLen, which for a subclass may be an overridden value.
		/// </summary>
		static int n_GetATSLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ATSLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getATSLen' and count(parameter)=0]"
		public virtual unsafe int ATSLen {
			[Register ("getATSLen", "()I", "GetGetATSLenHandler")]
			get {
				// Each read makes a fresh JNI call; nothing is cached on the managed side, so two
				// reads of ATSLen can differ if the Java object changed in between.
				const string __id = "getATSLen.()I";
				try {
					// Nothing in the getter checks or clamps the int from Java; callers receive it
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCSNLen. Like the other cb_ fields, it is static and shared by
		/// every CtCL instance and subclass.
		/// </summary>
		static Delegate? cb_getCSNLen;
#pragma warning disable 0169
		static Delegate GetGetCSNLenHandler ()
		{
			if (cb_getCSNLen == null)
				cb_getCSNLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCSNLen);
			return cb_getCSNLen;
		}

		static int n_GetCSNLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed subclass that overrides CSNLen changes what Java callers of getCSNLen
			// receive, because this callback returns the overridden value.
			return __this.CSNLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getCSNLen' and count(parameter)=0]"
		public virtual unsafe int CSNLen {
			[Register ("getCSNLen", "()I", "GetGetCSNLenHandler")]
			get {
				// The property has no setter, so the value can change only through the Java
				// object's own methods.
				const string __id = "getCSNLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getChecksumLen; it is created on the first handler request.
		/// </summary>
		static Delegate? cb_getChecksumLen;
#pragma warning disable 0169
		static Delegate GetGetChecksumLenHandler ()
		{
			if (cb_getChecksumLen == null)
				cb_getChecksumLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChecksumLen);
			return cb_getChecksumLen;
		}

		static int n_GetChecksumLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call of getChecksumLen to the managed peer's ChecksumLen getter.
			return __this.ChecksumLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getChecksumLen' and count(parameter)=0]"
		public virtual unsafe int ChecksumLen {
			[Register ("getChecksumLen", "()I", "GetGetChecksumLenHandler")]
			get {
				// The lookup string must stay "getChecksumLen.()I"; renaming the managed property
				// has no effect on the call because only this string reaches JNI.
				const string __id = "getChecksumLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLen; the name is built from the Java method name, not from the
		/// managed property Len.
		/// </summary>
		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen == null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		/// <summary>
		/// Java-to-managed bridge for getLen; it takes no arguments beyond the env and receiver
		/// pointers.
		/// </summary>
		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Len;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getLen' and count(parameter)=0]"
		public virtual unsafe int Len {
			[Register ("getLen", "()I", "GetGetLenHandler")]
			get {
				const string __id = "getLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPPAPDURxLen, one of the getter handlers that share the
		/// _JniMarshal_PP_I shape.
		/// </summary>
		static Delegate? cb_getPPAPDURxLen;
#pragma warning disable 0169
		static Delegate GetGetPPAPDURxLenHandler ()
		{
			if (cb_getPPAPDURxLen == null)
				cb_getPPAPDURxLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPPAPDURxLen);
			return cb_getPPAPDURxLen;
		}

		/// <summary>
		/// Lets Java reach an override of PPAPDURxLen in a managed subclass.
		/// </summary>
		static int n_GetPPAPDURxLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PPAPDURxLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getPPAPDURxLen' and count(parameter)=0]"
		public virtual unsafe int PPAPDURxLen {
			[Register ("getPPAPDURxLen", "()I", "GetGetPPAPDURxLenHandler")]
			get {
				// Reads the int straight from the Java object on each access through the same path
				// as the other getters.
				const string __id = "getPPAPDURxLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPPPollingCSNLen, built on first use by
		/// GetGetPPPollingCSNLenHandler.
		/// </summary>
		static Delegate? cb_getPPPollingCSNLen;
#pragma warning disable 0169
		static Delegate GetGetPPPollingCSNLenHandler ()
		{
			if (cb_getPPPollingCSNLen == null)
				cb_getPPPollingCSNLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPPPollingCSNLen);
			return cb_getPPPollingCSNLen;
		}

		static int n_GetPPPollingCSNLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's PPPollingCSNLen to the Java caller.
			return __this.PPPollingCSNLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getPPPollingCSNLen' and count(parameter)=0]"
		public virtual unsafe int PPPollingCSNLen {
			[Register ("getPPPollingCSNLen", "()I", "GetGetPPPollingCSNLenHandler")]
			get {
				// Id string for the JNI lookup; it has to match the Java method exactly, including
				// case.
				const string __id = "getPPPollingCSNLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRLastBits.
		/// </summary>
		static Delegate? cb_getRLastBits;
#pragma warning disable 0169
		static Delegate GetGetRLastBitsHandler ()
		{
			if (cb_getRLastBits == null)
				cb_getRLastBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRLastBits);
			return cb_getRLastBits;
		}

		/// <summary>
		/// Java-to-managed path for getRLastBits; GetObject resolves the peer without taking
		/// ownership of native__this.
		/// </summary>
		static int n_GetRLastBits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RLastBits;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getRLastBits' and count(parameter)=0]"
		public virtual unsafe int RLastBits {
			[Register ("getRLastBits", "()I", "GetGetRLastBitsHandler")]
			get {
				// Each read goes to Java; the result is not stored in any managed field.
				const string __id = "getRLastBits.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRLen.
		/// </summary>
		static Delegate? cb_getRLen;
#pragma warning disable 0169
		static Delegate GetGetRLenHandler ()
		{
			if (cb_getRLen == null)
				cb_getRLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRLen);
			return cb_getRLen;
		}

		/// <summary>
		/// Forwards Java's getRLen to the managed RLen getter, so subclasses can supply their own
		/// value.
		/// </summary>
		static int n_GetRLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getRLen' and count(parameter)=0]"
		public virtual unsafe int RLen {
			[Register ("getRLen", "()I", "GetGetRLenHandler")]
			get {
				// Signature ()I: no arguments, int result, invoked through
				// InvokeVirtualInt32Method.
				const string __id = "getRLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRep.
		/// </summary>
		static Delegate? cb_getRep;
#pragma warning disable 0169
		static Delegate GetGetRepHandler ()
		{
			if (cb_getRep == null)
				cb_getRep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRep);
			return cb_getRep;
		}

		/// <summary>
		/// Bridge from Java's getRep to the managed Rep property.
		/// </summary>
		static int n_GetRep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rep;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getRep' and count(parameter)=0]"
		public virtual unsafe int Rep {
			[Register ("getRep", "()I", "GetGetRepHandler")]
			get {
				// The managed name Rep is mapped to the Java name getRep only through Register and
				// this id string.
				const string __id = "getRep.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRespNum.
		/// </summary>
		static Delegate? cb_getRespNum;
#pragma warning disable 0169
		static Delegate GetGetRespNumHandler ()
		{
			if (cb_getRespNum == null)
				cb_getRespNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRespNum);
			return cb_getRespNum;
		}

		/// <summary>
		/// Returns the managed peer's RespNum to a Java caller.
		/// </summary>
		static int n_GetRespNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RespNum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getRespNum' and count(parameter)=0]"
		public virtual unsafe int RespNum {
			[Register ("getRespNum", "()I", "GetGetRespNumHandler")]
			get {
				// Fresh JNI call on every read of RespNum, with no local caching.
				const string __id = "getRespNum.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRxLen.
		/// </summary>
		static Delegate? cb_getRxLen;
#pragma warning disable 0169
		static Delegate GetGetRxLenHandler ()
		{
			if (cb_getRxLen == null)
				cb_getRxLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRxLen);
			return cb_getRxLen;
		}

		/// <summary>
		/// Forwards Java's getRxLen to the managed RxLen getter.
		/// </summary>
		static int n_GetRxLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getRxLen' and count(parameter)=0]"
		public virtual unsafe int RxLen {
			[Register ("getRxLen", "()I", "GetGetRxLenHandler")]
			get {
				// The id string ties RxLen to Java's getRxLen with signature ()I.
				const string __id = "getRxLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStatus.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-side entry for getStatus; it calls the virtual Status getter on the managed peer.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// Status is read from Java on each access, so a value read before another call on
				// this object may no longer match what Java would return now.
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTechn.
		/// </summary>
		static Delegate? cb_getTechn;
#pragma warning disable 0169
		static Delegate GetGetTechnHandler ()
		{
			if (cb_getTechn == null)
				cb_getTechn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTechn);
			return cb_getTechn;
		}

		/// <summary>
		/// Forwards Java's getTechn to the managed Techn getter.
		/// </summary>
		static int n_GetTechn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Techn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getTechn' and count(parameter)=0]"
		public virtual unsafe int Techn {
			[Register ("getTechn", "()I", "GetGetTechnHandler")]
			get {
				// Signature ()I; the int is passed through without interpretation.
				const string __id = "getTechn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getThruRxLen.
		/// </summary>
		static Delegate? cb_getThruRxLen;
#pragma warning disable 0169
		static Delegate GetGetThruRxLenHandler ()
		{
			if (cb_getThruRxLen == null)
				cb_getThruRxLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThruRxLen);
			return cb_getThruRxLen;
		}

		/// <summary>
		/// Returns the managed peer's ThruRxLen to the Java caller.
		/// </summary>
		static int n_GetThruRxLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThruRxLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getThruRxLen' and count(parameter)=0]"
		public virtual unsafe int ThruRxLen {
			[Register ("getThruRxLen", "()I", "GetGetThruRxLenHandler")]
			get {
				// Id string used as the cache key for the method ID of getThruRxLen.
				const string __id = "getThruRxLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getValue.
		/// </summary>
		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Forwards Java's getValue to the managed Value getter.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The property Value is unrelated to the parameters named Value elsewhere in this
				// class; this one maps only to Java's getValue.
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVer, the last of the parameterless int getters.
		/// </summary>
		static Delegate? cb_getVer;
#pragma warning disable 0169
		static Delegate GetGetVerHandler ()
		{
			if (cb_getVer == null)
				cb_getVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVer);
			return cb_getVer;
		}

		/// <summary>
		/// Returns the managed peer's Ver to the Java caller.
		/// </summary>
		static int n_GetVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ver;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getVer' and count(parameter)=0]"
		public virtual unsafe int Ver {
			[Register ("getVer", "()I", "GetGetVerHandler")]
			get {
				// Reads the int through JNI on each access.
				const string __id = "getVer.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for APDU calls from Java. The suffix arrayBarrayB mirrors the ([B[B)
		/// parameter list so that differently shaped overloads would get distinct fields.
		/// </summary>
		static Delegate? cb_APDU_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on APDU and built once, then returned from the cache.
		/// </summary>
		static Delegate GetAPDU_arrayBarrayBHandler ()
		{
			// _JniMarshal_PPLL_I describes env, this, two object references for the arrays, and an
			// int result.
			if (cb_APDU_arrayBarrayB == null)
				cb_APDU_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_APDU_arrayBarrayB);
			return cb_APDU_arrayBarrayB;
		}

		/// <summary>
		/// Reverse path for two byte arrays. Each Java array is turned into a managed array before
		/// the override runs and copied back afterwards, so the Java caller sees anything the
		/// override wrote.
		/// </summary>
		static int n_APDU_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_SBuf, IntPtr native_RBuf)
		{
			// DoNotTransfer: the receiver reference stays owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer leaves native_SBuf owned by the Java caller; the managed
			// array is working storage for the duration of the call.
			byte[]? SBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual APDU, so a managed subclass sees ordinary byte[] arguments and may
			// write into either of them.
			int __result = __this.APDU (SBuf, RBuf);
			// Copy-back happens only on a normal return. If APDU throws, these lines are skipped
			// and both Java arrays keep their earlier contents.
			if (SBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (SBuf, native_SBuf);
			// A null managed array is skipped here; only a non-null RBuf is copied into
			// native_RBuf.
			if (RBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RBuf, native_RBuf);
			// The override's int result goes to Java unchanged.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='APDU' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("APDU", "([B[B)I", "GetAPDU_arrayBarrayBHandler")]
		public virtual unsafe int APDU (byte[]? SBuf, byte[]? RBuf)
		{
			const string __id = "APDU.([B[B)I";

			// Each managed array becomes a Java array of the same length and contents, and the
			// Java method works on those Java arrays, not on SBuf and RBuf directly. Without the
			// copy-back in finally, the caller would never see the Java method's writes.
			IntPtr native_SBuf = global::Android.Runtime.JNIEnv.NewArray (SBuf);
			IntPtr native_RBuf = global::Android.Runtime.JNIEnv.NewArray (RBuf);
			try {
				// stackalloc puts the argument block on the stack for this call only, which is why
				// the method is unsafe. Slot order must follow the signature: [0] is SBuf's Java
				// array and [1] is RBuf's.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_SBuf);
				__args [1] = new JniArgumentValue (native_RBuf);
				// The int is read from the Java method and returned after the finally block has
				// run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This runs whether the call returned or threw. It copies the Java array back into
				// SBuf, then deletes the local reference, and the copy must come first because the
				// handle is invalid after DeleteLocalRef. A null SBuf skips both steps.
				if (SBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SBuf, SBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SBuf);
				}
				// Same copy-back for RBuf. A caller expecting output passes a pre-sized array:
				// with RBuf = new byte[16], Java receives 16 bytes, and all 16 are copied back, so
				// bytes the Java method did not write keep their original values.
				if (RBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RBuf, RBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RBuf);
				}

				// KeepAlive keeps both managed arrays reachable until the copy-back has finished,
				// even if the caller drops them once the call starts.
				global::System.GC.KeepAlive (SBuf);
				global::System.GC.KeepAlive (RBuf);
			}
		}

		/// <summary>
		/// Delegate cache for RATS calls from Java, keyed by the (I[B) parameter shape.
		/// </summary>
		static Delegate? cb_RATS_IarrayB;
#pragma warning disable 0169
		static Delegate GetRATS_IarrayBHandler ()
		{
			if (cb_RATS_IarrayB == null)
				cb_RATS_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RATS_IarrayB);
			return cb_RATS_IarrayB;
		}

		/// <summary>
		/// AutoBR arrives as a plain int and needs no conversion; only native_ATS is marshaled.
		/// </summary>
		static int n_RATS_IarrayB (IntPtr jnienv, IntPtr native__this, int AutoBR, IntPtr native_ATS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java ATS array into a new managed array for the override to use.
			byte[]? ATS = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATS, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives AutoBR unchanged and may write into ATS.
			int __result = __this.RATS (AutoBR, ATS);
			// Whatever the override left in ATS is copied into the Java array the caller passed,
			// but only when the override returns normally.
			if (ATS != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATS, native_ATS);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='RATS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("RATS", "(I[B)I", "GetRATS_IarrayBHandler")]
		public virtual unsafe int RATS (int AutoBR, byte[]? ATS)
		{
			const string __id = "RATS.(I[B)I";

			// Only ATS needs a Java array; AutoBR goes by value in its argument slot.
			IntPtr native_ATS = global::Android.Runtime.JNIEnv.NewArray (ATS);
			try {
				// Two slots, in signature order: [0] AutoBR, [1] ATS's Java array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (AutoBR);
				__args [1] = new JniArgumentValue (native_ATS);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// ATS is copied back and its local reference released; AutoBR is a plain int, so
				// nothing flows back through it.
				if (ATS != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATS, ATS);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATS);
				}

				// Keeps ATS alive until the copy-back above is done.
				global::System.GC.KeepAlive (ATS);
			}
		}

		/// <summary>
		/// Delegate cache for RATSEx calls from Java, keyed by the (I[BII) shape.
		/// </summary>
		static Delegate? cb_RATSEx_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRATSEx_IarrayBIIHandler ()
		{
			if (cb_RATSEx_IarrayBII == null)
				cb_RATSEx_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_RATSEx_IarrayBII);
			return cb_RATSEx_IarrayBII;
		}

		/// <summary>
		/// Three ints arrive by value and one byte array by reference, in the order of the Java
		/// declaration.
		/// </summary>
		static int n_RATSEx_IarrayBII (IntPtr jnienv, IntPtr native__this, int AutoBR, IntPtr native_ATS, int MaxRate, int FSDI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATS = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATS, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arguments reach the override in the same order Java passed them: AutoBR, ATS,
			// MaxRate, FSDI.
			int __result = __this.RATSEx (AutoBR, ATS, MaxRate, FSDI);
			if (ATS != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATS, native_ATS);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='RATSEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RATSEx", "(I[BII)I", "GetRATSEx_IarrayBIIHandler")]
		public virtual unsafe int RATSEx (int AutoBR, byte[]? ATS, int MaxRate, int FSDI)
		{
			const string __id = "RATSEx.(I[BII)I";

			IntPtr native_ATS = global::Android.Runtime.JNIEnv.NewArray (ATS);
			try {
				// Four slots: [0] AutoBR, [1] ATS's Java array, [2] MaxRate, [3] FSDI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (AutoBR);
				__args [1] = new JniArgumentValue (native_ATS);
				__args [2] = new JniArgumentValue (MaxRate);
				__args [3] = new JniArgumentValue (FSDI);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only ATS can carry data back; it is copied out of its Java array before the
				// reference is deleted.
				if (ATS != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATS, ATS);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATS);
				}

				global::System.GC.KeepAlive (ATS);
			}
		}

		/// <summary>
		/// Delegate cache for REQA calls from Java; it uses the single-array shape
		/// _JniMarshal_PPL_I.
		/// </summary>
		static Delegate? cb_REQA_arrayB;
#pragma warning disable 0169
		static Delegate GetREQA_arrayBHandler ()
		{
			if (cb_REQA_arrayB == null)
				cb_REQA_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_REQA_arrayB);
			return cb_REQA_arrayB;
		}

		/// <summary>
		/// Bridges Java's REQA(byte[]) to the managed REQA so a subclass override can handle the
		/// call.
		/// </summary>
		static int n_REQA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQA)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ATQA Java array is copied into managed storage before the override runs.
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.REQA (ATQA);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='REQA' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("REQA", "([B)I", "GetREQA_arrayBHandler")]
		public virtual unsafe int REQA (byte[]? ATQA)
		{
			// ([B)I: a single byte[] parameter and an int result.
			const string __id = "REQA.([B)I";

			// ATQA's Java array is created before the try, so its cleanup is tied to the finally
			// block that follows.
			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQA);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java method's view of ATQA back into the caller's array, then
				// releases the local reference; nothing happens if ATQA is null.
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}

				global::System.GC.KeepAlive (ATQA);
			}
		}

		/// <summary>
		/// Delegate cache for REQB calls from Java, keyed by (I[B).
		/// </summary>
		static Delegate? cb_REQB_IarrayB;
#pragma warning disable 0169
		static Delegate GetREQB_IarrayBHandler ()
		{
			if (cb_REQB_IarrayB == null)
				cb_REQB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_REQB_IarrayB);
			return cb_REQB_IarrayB;
		}

		/// <summary>
		/// AFI comes in by value; ATQB is the only argument marshaled as an array.
		/// </summary>
		static int n_REQB_IarrayB (IntPtr jnienv, IntPtr native__this, int AFI, IntPtr native_ATQB)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQB = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.REQB (AFI, ATQB);
			if (ATQB != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQB, native_ATQB);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='REQB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("REQB", "(I[B)I", "GetREQB_IarrayBHandler")]
		public virtual unsafe int REQB (int AFI, byte[]? ATQB)
		{
			// (I[B)I: the int AFI comes first, then the ATQB array.
			const string __id = "REQB.(I[B)I";

			// Only ATQB is turned into a Java array; AFI fits directly into its slot.
			IntPtr native_ATQB = global::Android.Runtime.JNIEnv.NewArray (ATQB);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (AFI);
				__args [1] = new JniArgumentValue (native_ATQB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// ATQB is copied back even if the Java call threw, so partial writes made before
				// the failure still reach the caller.
				if (ATQB != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQB, ATQB);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQB);
				}

				global::System.GC.KeepAlive (ATQB);
			}
		}

		/// <summary>
		/// Delegate cache for WUPA calls from Java; the shape matches REQA's.
		/// </summary>
		static Delegate? cb_WUPA_arrayB;
#pragma warning disable 0169
		static Delegate GetWUPA_arrayBHandler ()
		{
			if (cb_WUPA_arrayB == null)
				cb_WUPA_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WUPA_arrayB);
			return cb_WUPA_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for WUPA; the ATQA array is round-tripped through managed
		/// storage.
		/// </summary>
		static int n_WUPA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQA)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WUPA (ATQA);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='WUPA' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WUPA", "([B)I", "GetWUPA_arrayBHandler")]
		public virtual unsafe int WUPA (byte[]? ATQA)
		{
			// ([B)I, the same signature shape as REQA but looked up under the name WUPA.
			const string __id = "WUPA.([B)I";

			// A separate Java array is built for ATQA for this call only; its contents return to
			// the caller in finally.
			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQA);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}

				global::System.GC.KeepAlive (ATQA);
			}
		}

		/// <summary>
		/// Delegate cache for WUPB calls from Java, with the same (I[B) shape as REQB.
		/// </summary>
		static Delegate? cb_WUPB_IarrayB;
#pragma warning disable 0169
		static Delegate GetWUPB_IarrayBHandler ()
		{
			if (cb_WUPB_IarrayB == null)
				cb_WUPB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WUPB_IarrayB);
			return cb_WUPB_IarrayB;
		}

		/// <summary>
		/// AFI is passed straight through; ATQB is copied into a managed array for the override.
		/// </summary>
		static int n_WUPB_IarrayB (IntPtr jnienv, IntPtr native__this, int AFI, IntPtr native_ATQB)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQB = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WUPB (AFI, ATQB);
			if (ATQB != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQB, native_ATQB);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='WUPB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("WUPB", "(I[B)I", "GetWUPB_IarrayBHandler")]
		public virtual unsafe int WUPB (int AFI, byte[]? ATQB)
		{
			// (I[B)I: int AFI, then the ATQB array, matching the two slots below.
			const string __id = "WUPB.(I[B)I";

			IntPtr native_ATQB = global::Android.Runtime.JNIEnv.NewArray (ATQB);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (AFI);
				__args [1] = new JniArgumentValue (native_ATQB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, ATQB holds whatever the Java method left in its array copy; a
				// null ATQB is skipped.
				if (ATQB != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQB, ATQB);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQB);
				}

				global::System.GC.KeepAlive (ATQB);
			}
		}

		/// <summary>
		/// Delegate cache for Java's lower-case antia, which is bound to the managed method Antia.
		/// </summary>
		static Delegate? cb_antia_IarrayBI;
#pragma warning disable 0169
		static Delegate GetAntia_IarrayBIHandler ()
		{
			if (cb_antia_IarrayBI == null)
				cb_antia_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Antia_IarrayBI);
			return cb_antia_IarrayBI;
		}

		/// <summary>
		/// SelCode and Cnt arrive by value; only SNR is marshaled as an array.
		/// </summary>
		static int n_Antia_IarrayBI (IntPtr jnienv, IntPtr native__this, int SelCode, IntPtr native_SNR, int Cnt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SNR = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SNR, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Antia (SelCode, SNR, Cnt);
			if (SNR != null)
				global::Android.Runtime.JNIEnv.CopyArray (SNR, native_SNR);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='antia' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("antia", "(I[BI)I", "GetAntia_IarrayBIHandler")]
		public virtual unsafe int Antia (int SelCode, byte[]? SNR, int Cnt)
		{
			// The Java name is "antia"; Register and this id string carry the lower-case form, so
			// only the managed name is capitalized.
			const string __id = "antia.(I[BI)I";

			IntPtr native_SNR = global::Android.Runtime.JNIEnv.NewArray (SNR);
			try {
				// Three slots: [0] SelCode, [1] SNR's Java array, [2] Cnt. Nothing here checks Cnt
				// against SNR.Length; both go to Java as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (SelCode);
				__args [1] = new JniArgumentValue (native_SNR);
				__args [2] = new JniArgumentValue (Cnt);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// SNR is copied back before its local reference is deleted, so data the Java
				// method put into it reaches the caller.
				if (SNR != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SNR, SNR);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SNR);
				}

				global::System.GC.KeepAlive (SNR);
			}
		}

		/// <summary>
		/// Delegate cache for Java's attrib, bound to the managed Attrib.
		/// </summary>
		static Delegate? cb_attrib_arrayB;
#pragma warning disable 0169
		static Delegate GetAttrib_arrayBHandler ()
		{
			if (cb_attrib_arrayB == null)
				cb_attrib_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Attrib_arrayB);
			return cb_attrib_arrayB;
		}

		/// <summary>
		/// Forwards attrib(byte[]) from Java to the managed Attrib override, copying PUPI in and
		/// back out.
		/// </summary>
		static int n_Attrib_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PUPI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? PUPI = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PUPI, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Attrib (PUPI);
			if (PUPI != null)
				global::Android.Runtime.JNIEnv.CopyArray (PUPI, native_PUPI);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='attrib' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("attrib", "([B)I", "GetAttrib_arrayBHandler")]
		public virtual unsafe int Attrib (byte[]? PUPI)
		{
			const string __id = "attrib.([B)I";

			IntPtr native_PUPI = global::Android.Runtime.JNIEnv.NewArray (PUPI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PUPI);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// PUPI's Java array is copied back and released; a null PUPI skips both.
				if (PUPI != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PUPI, PUPI);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PUPI);
				}

				global::System.GC.KeepAlive (PUPI);
			}
		}

		/// <summary>
		/// Delegate cache for Java's closeComm, bound to the managed CloseComm.
		/// </summary>
		static Delegate? cb_closeComm;
#pragma warning disable 0169
		static Delegate GetCloseCommHandler ()
		{
			if (cb_closeComm == null)
				cb_closeComm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseComm);
			return cb_closeComm;
		}

		/// <summary>
		/// No arguments to marshal, so the override's result goes straight back.
		/// </summary>
		static int n_CloseComm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseComm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='closeComm' and count(parameter)=0]"
		[Register ("closeComm", "()I", "GetCloseCommHandler")]
		public virtual unsafe int CloseComm ()
		{
			// With no arguments, the call needs no argument block and no cleanup, so the method
			// passes null as its arguments.
			try {
				// The id string is written inline rather than in a const, which makes no
				// difference to the lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("closeComm.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's deselect.
		/// </summary>
		static Delegate? cb_deselect;
#pragma warning disable 0169
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Deselect);
			return cb_deselect;
		}

		/// <summary>
		/// Forwards Java's deselect to the managed Deselect, where a subclass can override it.
		/// </summary>
		static int n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Deselect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()I", "GetDeselectHandler")]
		public virtual unsafe int Deselect ()
		{
			try {
				// Signature ()I; the int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("deselect.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's ecpPollingV2, with a two-array shape like APDU's.
		/// </summary>
		static Delegate? cb_ecpPollingV2_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEcpPollingV2_arrayBarrayBHandler ()
		{
			if (cb_ecpPollingV2_arrayBarrayB == null)
				cb_ecpPollingV2_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EcpPollingV2_arrayBarrayB);
			return cb_ecpPollingV2_arrayBarrayB;
		}

		/// <summary>
		/// Both TypeVCmd and CSN are round-tripped through managed arrays during the override call.
		/// </summary>
		static int n_EcpPollingV2_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TypeVCmd, IntPtr native_CSN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TypeVCmd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TypeVCmd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? CSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.EcpPollingV2 (TypeVCmd, CSN);
			if (TypeVCmd != null)
				global::Android.Runtime.JNIEnv.CopyArray (TypeVCmd, native_TypeVCmd);
			if (CSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CSN, native_CSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='ecpPollingV2' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("ecpPollingV2", "([B[B)I", "GetEcpPollingV2_arrayBarrayBHandler")]
		public virtual unsafe int EcpPollingV2 (byte[]? TypeVCmd, byte[]? CSN)
		{
			// ([B[B)I: TypeVCmd first, then CSN.
			const string __id = "ecpPollingV2.([B[B)I";

			// Each array gets its own Java counterpart; both are cleaned up independently in
			// finally.
			IntPtr native_TypeVCmd = global::Android.Runtime.JNIEnv.NewArray (TypeVCmd);
			IntPtr native_CSN = global::Android.Runtime.JNIEnv.NewArray (CSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_TypeVCmd);
				__args [1] = new JniArgumentValue (native_CSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back: TypeVCmd as well as CSN, so if the Java method
				// changed TypeVCmd, the caller's array changes too.
				if (TypeVCmd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_TypeVCmd, TypeVCmd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TypeVCmd);
				}
				if (CSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CSN, CSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CSN);
				}

				global::System.GC.KeepAlive (TypeVCmd);
				global::System.GC.KeepAlive (CSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's felicaCommunicateThru, keyed by ([B[BI).
		/// </summary>
		static Delegate? cb_felicaCommunicateThru_arrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetFelicaCommunicateThru_arrayBarrayBIHandler ()
		{
			if (cb_felicaCommunicateThru_arrayBarrayBI == null)
				cb_felicaCommunicateThru_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_FelicaCommunicateThru_arrayBarrayBI);
			return cb_felicaCommunicateThru_arrayBarrayBI;
		}

		/// <summary>
		/// Two arrays by reference and Timeout by value; Timeout is passed through with no
		/// interpretation here.
		/// </summary>
		static int n_FelicaCommunicateThru_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_TxBuf, IntPtr native_RxBuf, int Timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.FelicaCommunicateThru (TxBuf, RxBuf, Timeout);
			if (TxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (TxBuf, native_TxBuf);
			if (RxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RxBuf, native_RxBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='felicaCommunicateThru' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("felicaCommunicateThru", "([B[BI)I", "GetFelicaCommunicateThru_arrayBarrayBIHandler")]
		public virtual unsafe int FelicaCommunicateThru (byte[]? TxBuf, byte[]? RxBuf, int Timeout)
		{
			// ([B[BI)I: TxBuf, RxBuf, then the int Timeout.
			const string __id = "felicaCommunicateThru.([B[BI)I";

			IntPtr native_TxBuf = global::Android.Runtime.JNIEnv.NewArray (TxBuf);
			IntPtr native_RxBuf = global::Android.Runtime.JNIEnv.NewArray (RxBuf);
			try {
				// Three slots in signature order: [0] TxBuf's Java array, [1] RxBuf's, [2]
				// Timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_TxBuf);
				__args [1] = new JniArgumentValue (native_RxBuf);
				__args [2] = new JniArgumentValue (Timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (TxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_TxBuf, TxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TxBuf);
				}
				// RxBuf is copied back after TxBuf. Its length is fixed by the caller, so the Java
				// method can only write within it.
				if (RxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RxBuf, RxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RxBuf);
				}

				global::System.GC.KeepAlive (TxBuf);
				global::System.GC.KeepAlive (RxBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's felicaPolling, two-array shape.
		/// </summary>
		static Delegate? cb_felicaPolling_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetFelicaPolling_arrayBarrayBHandler ()
		{
			if (cb_felicaPolling_arrayBarrayB == null)
				cb_felicaPolling_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FelicaPolling_arrayBarrayB);
			return cb_felicaPolling_arrayBarrayB;
		}

		/// <summary>
		/// IDm and PMm are copied into managed arrays for the override and back out after it
		/// returns.
		/// </summary>
		static int n_FelicaPolling_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_IDm, IntPtr native_PMm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? IDm = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_IDm, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? PMm = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PMm, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.FelicaPolling (IDm, PMm);
			if (IDm != null)
				global::Android.Runtime.JNIEnv.CopyArray (IDm, native_IDm);
			if (PMm != null)
				global::Android.Runtime.JNIEnv.CopyArray (PMm, native_PMm);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='felicaPolling' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("felicaPolling", "([B[B)I", "GetFelicaPolling_arrayBarrayBHandler")]
		public virtual unsafe int FelicaPolling (byte[]? IDm, byte[]? PMm)
		{
			// ([B[B)I: IDm first, then PMm.
			const string __id = "felicaPolling.([B[B)I";

			IntPtr native_IDm = global::Android.Runtime.JNIEnv.NewArray (IDm);
			IntPtr native_PMm = global::Android.Runtime.JNIEnv.NewArray (PMm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_IDm);
				__args [1] = new JniArgumentValue (native_PMm);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back only if the caller passed one; a null IDm or PMm is
				// left out of the cleanup.
				if (IDm != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_IDm, IDm);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_IDm);
				}
				if (PMm != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PMm, PMm);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PMm);
				}

				global::System.GC.KeepAlive (IDm);
				global::System.GC.KeepAlive (PMm);
			}
		}

		/// <summary>
		/// Delegate cache for Java's felicaPollingCards. Its shape (IBI) contains no arrays, so no
		/// marshaling is needed.
		/// </summary>
		static Delegate? cb_felicaPollingCards_IBI;
#pragma warning disable 0169
		static Delegate GetFelicaPollingCards_IBIHandler ()
		{
			if (cb_felicaPollingCards_IBI == null)
				cb_felicaPollingCards_IBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBI_I) n_FelicaPollingCards_IBI);
			return cb_felicaPollingCards_IBI;
		}

		/// <summary>
		/// All three arguments arrive by value, and Java's byte arrives as sbyte.
		/// </summary>
		static int n_FelicaPollingCards_IBI (IntPtr jnienv, IntPtr native__this, int usSystemCode, sbyte ucRequestCode, int ucNumOfCards)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arrays, so nothing is copied back; the override's int goes straight to Java.
			return __this.FelicaPollingCards (usSystemCode, ucRequestCode, ucNumOfCards);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='felicaPollingCards' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='int']]"
		[Register ("felicaPollingCards", "(IBI)I", "GetFelicaPollingCards_IBIHandler")]
		public virtual unsafe int FelicaPollingCards (int usSystemCode, sbyte ucRequestCode, int ucNumOfCards)
		{
			// No arrays are involved, so only the argument block is built.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (usSystemCode);
				// Java's byte is signed, so ucRequestCode is sbyte. To send the bit pattern 0xFF,
				// pass unchecked((sbyte)0xFF), which is -1; the same eight bits reach Java.
				__args [1] = new JniArgumentValue (ucRequestCode);
				__args [2] = new JniArgumentValue (ucNumOfCards);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("felicaPollingCards.(IBI)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's felicaPollingEx, three-array shape.
		/// </summary>
		static Delegate? cb_felicaPollingEx_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetFelicaPollingEx_arrayBarrayBarrayBHandler ()
		{
			if (cb_felicaPollingEx_arrayBarrayBarrayB == null)
				cb_felicaPollingEx_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FelicaPollingEx_arrayBarrayBarrayB);
			return cb_felicaPollingEx_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Payload, IDm and PMm each get a managed copy for the override.
		/// </summary>
		static int n_FelicaPollingEx_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Payload, IntPtr native_IDm, IntPtr native_PMm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Payload = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? IDm = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_IDm, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? PMm = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PMm, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may write into any of the three arrays, and all of them are copied back
			// to Java when it returns normally.
			int __result = __this.FelicaPollingEx (Payload, IDm, PMm);
			if (Payload != null)
				global::Android.Runtime.JNIEnv.CopyArray (Payload, native_Payload);
			if (IDm != null)
				global::Android.Runtime.JNIEnv.CopyArray (IDm, native_IDm);
			if (PMm != null)
				global::Android.Runtime.JNIEnv.CopyArray (PMm, native_PMm);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='felicaPollingEx' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("felicaPollingEx", "([B[B[B)I", "GetFelicaPollingEx_arrayBarrayBarrayBHandler")]
		public virtual unsafe int FelicaPollingEx (byte[]? Payload, byte[]? IDm, byte[]? PMm)
		{
			// ([B[B[B)I: Payload, IDm, PMm in that order.
			const string __id = "felicaPollingEx.([B[B[B)I";

			// Three Java arrays are built before the try, one for each non-null or null argument
			// as passed.
			IntPtr native_Payload = global::Android.Runtime.JNIEnv.NewArray (Payload);
			IntPtr native_IDm = global::Android.Runtime.JNIEnv.NewArray (IDm);
			IntPtr native_PMm = global::Android.Runtime.JNIEnv.NewArray (PMm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Payload);
				__args [1] = new JniArgumentValue (native_IDm);
				__args [2] = new JniArgumentValue (native_PMm);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Payload is copied back too, so the caller's Payload reflects any change made by
				// the Java method.
				if (Payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Payload, Payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Payload);
				}
				if (IDm != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_IDm, IDm);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_IDm);
				}
				if (PMm != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PMm, PMm);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PMm);
				}

				// Keeps all three managed arrays alive through the copy-back.
				global::System.GC.KeepAlive (Payload);
				global::System.GC.KeepAlive (IDm);
				global::System.GC.KeepAlive (PMm);
			}
		}

		/// <summary>
		/// Delegate cache for Java's felicaReadWrite; the shape matches felicaCommunicateThru.
		/// </summary>
		static Delegate? cb_felicaReadWrite_arrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetFelicaReadWrite_arrayBarrayBIHandler ()
		{
			if (cb_felicaReadWrite_arrayBarrayBI == null)
				cb_felicaReadWrite_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_FelicaReadWrite_arrayBarrayBI);
			return cb_felicaReadWrite_arrayBarrayBI;
		}

		/// <summary>
		/// Same marshaling as felicaCommunicateThru: two arrays round-tripped, Timeout by value.
		/// </summary>
		static int n_FelicaReadWrite_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_TxBuf, IntPtr native_RxBuf, int Timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.FelicaReadWrite (TxBuf, RxBuf, Timeout);
			if (TxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (TxBuf, native_TxBuf);
			if (RxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RxBuf, native_RxBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='felicaReadWrite' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("felicaReadWrite", "([B[BI)I", "GetFelicaReadWrite_arrayBarrayBIHandler")]
		public virtual unsafe int FelicaReadWrite (byte[]? TxBuf, byte[]? RxBuf, int Timeout)
		{
			// ([B[BI)I, looked up under the name felicaReadWrite.
			const string __id = "felicaReadWrite.([B[BI)I";

			IntPtr native_TxBuf = global::Android.Runtime.JNIEnv.NewArray (TxBuf);
			IntPtr native_RxBuf = global::Android.Runtime.JNIEnv.NewArray (RxBuf);
			try {
				// Slots: [0] TxBuf, [1] RxBuf, [2] Timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_TxBuf);
				__args [1] = new JniArgumentValue (native_RxBuf);
				__args [2] = new JniArgumentValue (Timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (TxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_TxBuf, TxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TxBuf);
				}
				// RxBuf's Java array is copied into the caller's RxBuf, then released.
				if (RxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RxBuf, RxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RxBuf);
				}

				global::System.GC.KeepAlive (TxBuf);
				global::System.GC.KeepAlive (RxBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getAntennaParam, keyed by (II[B).
		/// </summary>
		static Delegate? cb_getAntennaParam_IIarrayB;
#pragma warning disable 0169
		static Delegate GetGetAntennaParam_IIarrayBHandler ()
		{
			if (cb_getAntennaParam_IIarrayB == null)
				cb_getAntennaParam_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetAntennaParam_IIarrayB);
			return cb_getAntennaParam_IIarrayB;
		}

		/// <summary>
		/// Type and Rate arrive by value; Buf is the only array.
		/// </summary>
		static int n_GetAntennaParam_IIarrayB (IntPtr jnienv, IntPtr native__this, int Type, int Rate, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetAntennaParam (Type, Rate, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getAntennaParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("getAntennaParam", "(II[B)I", "GetGetAntennaParam_IIarrayBHandler")]
		public virtual unsafe int GetAntennaParam (int Type, int Rate, byte[]? Buf)
		{
			// (II[B)I: two ints, Type and Rate, then the Buf array.
			const string __id = "getAntennaParam.(II[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				// Slots: [0] Type, [1] Rate, [2] Buf's Java array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (Type);
				__args [1] = new JniArgumentValue (Rate);
				__args [2] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Buf carries back whatever the Java method wrote; the caller sizes it in advance,
				// because the Java array copy has Buf's length.
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getConfiguration, the first method here with an int array.
		/// </summary>
		static Delegate? cb_getConfiguration_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetConfiguration_IarrayIHandler ()
		{
			if (cb_getConfiguration_IarrayI == null)
				cb_getConfiguration_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetConfiguration_IarrayI);
			return cb_getConfiguration_IarrayI;
		}

		/// <summary>
		/// Value is an int[] here, not a byte[], so GetArray is asked for int elements.
		/// </summary>
		static int n_GetConfiguration_IarrayI (IntPtr jnienv, IntPtr native__this, int Config, IntPtr native_Value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(int) makes GetArray build an int[] from the Java int array.
			int[]? Value = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_Value, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __result = __this.GetConfiguration (Config, Value);
			if (Value != null)
				global::Android.Runtime.JNIEnv.CopyArray (Value, native_Value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getConfiguration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("getConfiguration", "(I[I)I", "GetGetConfiguration_IarrayIHandler")]
		public virtual unsafe int GetConfiguration (int Config, int[]? Value)
		{
			// (I[I)I: an int Config, then an int[] Value.
			const string __id = "getConfiguration.(I[I)I";

			// NewArray builds a Java int array from Value. For output, a caller passes for example
			// new int[1] and reads Value[0] after the call.
			IntPtr native_Value = global::Android.Runtime.JNIEnv.NewArray (Value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (Config);
				__args [1] = new JniArgumentValue (native_Value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java int array back into Value, so a value written by the Java method
				// replaces the caller's element.
				if (Value != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Value, Value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Value);
				}

				global::System.GC.KeepAlive (Value);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getDetectedTech, with a single int array.
		/// </summary>
		static Delegate? cb_getDetectedTech_arrayI;
#pragma warning disable 0169
		static Delegate GetGetDetectedTech_arrayIHandler ()
		{
			if (cb_getDetectedTech_arrayI == null)
				cb_getDetectedTech_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDetectedTech_arrayI);
			return cb_getDetectedTech_arrayI;
		}

		/// <summary>
		/// Tech is marshaled as an int[] both ways around the override call.
		/// </summary>
		static int n_GetDetectedTech_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_Tech)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? Tech = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_Tech, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __result = __this.GetDetectedTech (Tech);
			if (Tech != null)
				global::Android.Runtime.JNIEnv.CopyArray (Tech, native_Tech);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getDetectedTech' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getDetectedTech", "([I)I", "GetGetDetectedTech_arrayIHandler")]
		public virtual unsafe int GetDetectedTech (int[]? Tech)
		{
			// ([I)I: one int[] parameter.
			const string __id = "getDetectedTech.([I)I";

			IntPtr native_Tech = global::Android.Runtime.JNIEnv.NewArray (Tech);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Tech);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Tech's contents after the call are whatever the Java method left in its copy.
				if (Tech != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Tech, Tech);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Tech);
				}

				global::System.GC.KeepAlive (Tech);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getFelicaPollResp, the only member returning an object array.
		/// </summary>
		static Delegate? cb_getFelicaPollResp;
#pragma warning disable 0169
		static Delegate GetGetFelicaPollRespHandler ()
		{
			// _JniMarshal_PP_L describes env and this, and an object reference as the result.
			if (cb_getFelicaPollResp == null)
				cb_getFelicaPollResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFelicaPollResp);
			return cb_getFelicaPollResp;
		}

		/// <summary>
		/// Returns a raw JNI reference to Java, not an int.
		/// </summary>
		static IntPtr n_GetFelicaPollResp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's managed array into a new Java array and returns its handle;
			// since the array is a result, there is no copy-back.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetFelicaPollResp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getFelicaPollResp' and count(parameter)=0]"
		[Register ("getFelicaPollResp", "()[LCTOS/FelicaPollResp;", "GetGetFelicaPollRespHandler")]
		public virtual unsafe global::IXTAREX.FelicaPollResp[] GetFelicaPollResp ()
		{
			// Invokes Java and hands the returned local reference to GetArray with
			// TransferLocalRef, so the conversion releases it. The lookup string names the return
			// type CTOS/FelicaPollResp, and the Java method must declare exactly that array type
			// for the method ID to resolve.
			return (global::IXTAREX.FelicaPollResp[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFelicaPollResp.()[LCTOS/FelicaPollResp;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IXTAREX.FelicaPollResp));
		}

		/// <summary>
		/// Delegate cache for Java's getI14443p3aAtqa.
		/// </summary>
		static Delegate? cb_getI14443p3aAtqa_arrayB;
#pragma warning disable 0169
		static Delegate GetGetI14443p3aAtqa_arrayBHandler ()
		{
			if (cb_getI14443p3aAtqa_arrayB == null)
				cb_getI14443p3aAtqa_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetI14443p3aAtqa_arrayB);
			return cb_getI14443p3aAtqa_arrayB;
		}

		/// <summary>
		/// ATQA is round-tripped through a managed byte array for the override.
		/// </summary>
		static int n_GetI14443p3aAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQA)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetI14443p3aAtqa (ATQA);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getI14443p3aAtqa' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getI14443p3aAtqa", "([B)I", "GetGetI14443p3aAtqa_arrayBHandler")]
		public virtual unsafe int GetI14443p3aAtqa (byte[]? ATQA)
		{
			const string __id = "getI14443p3aAtqa.([B)I";

			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQA);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// ATQA gets the Java array's contents back; a null ATQA is skipped.
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}

				global::System.GC.KeepAlive (ATQA);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getI14443p3aSak; its marshaling matches getI14443p3aAtqa.
		/// </summary>
		static Delegate? cb_getI14443p3aSak_arrayB;
#pragma warning disable 0169
		static Delegate GetGetI14443p3aSak_arrayBHandler ()
		{
			if (cb_getI14443p3aSak_arrayB == null)
				cb_getI14443p3aSak_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetI14443p3aSak_arrayB);
			return cb_getI14443p3aSak_arrayB;
		}

		static int n_GetI14443p3aSak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_SAK)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SAK = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetI14443p3aSak (SAK);
			if (SAK != null)
				global::Android.Runtime.JNIEnv.CopyArray (SAK, native_SAK);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getI14443p3aSak' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getI14443p3aSak", "([B)I", "GetGetI14443p3aSak_arrayBHandler")]
		public virtual unsafe int GetI14443p3aSak (byte[]? SAK)
		{
			// ([B)I: the single SAK byte array, with the same copy-in and copy-back as the other
			// single-array methods.
			const string __id = "getI14443p3aSak.([B)I";

			IntPtr native_SAK = global::Android.Runtime.JNIEnv.NewArray (SAK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SAK);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (SAK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SAK, SAK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SAK);
				}

				global::System.GC.KeepAlive (SAK);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getI14443p3bAtqb.
		/// </summary>
		static Delegate? cb_getI14443p3bAtqb_arrayB;
#pragma warning disable 0169
		static Delegate GetGetI14443p3bAtqb_arrayBHandler ()
		{
			if (cb_getI14443p3bAtqb_arrayB == null)
				cb_getI14443p3bAtqb_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetI14443p3bAtqb_arrayB);
			return cb_getI14443p3bAtqb_arrayB;
		}

		static int n_GetI14443p3bAtqb_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQB)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQB = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetI14443p3bAtqb (ATQB);
			if (ATQB != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQB, native_ATQB);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getI14443p3bAtqb' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getI14443p3bAtqb", "([B)I", "GetGetI14443p3bAtqb_arrayBHandler")]
		public virtual unsafe int GetI14443p3bAtqb (byte[]? ATQB)
		{
			const string __id = "getI14443p3bAtqb.([B)I";

			IntPtr native_ATQB = global::Android.Runtime.JNIEnv.NewArray (ATQB);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ATQB != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQB, ATQB);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQB);
				}

				global::System.GC.KeepAlive (ATQB);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPcdFwChecksum.
		/// </summary>
		static Delegate? cb_getPcdFwChecksum_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPcdFwChecksum_arrayBHandler ()
		{
			if (cb_getPcdFwChecksum_arrayB == null)
				cb_getPcdFwChecksum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPcdFwChecksum_arrayB);
			return cb_getPcdFwChecksum_arrayB;
		}

		/// <summary>
		/// Checksum is copied into a managed array for the override and copied back afterwards.
		/// </summary>
		static int n_GetPcdFwChecksum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Checksum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Checksum = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Checksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetPcdFwChecksum (Checksum);
			if (Checksum != null)
				global::Android.Runtime.JNIEnv.CopyArray (Checksum, native_Checksum);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getPcdFwChecksum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getPcdFwChecksum", "([B)I", "GetGetPcdFwChecksum_arrayBHandler")]
		public virtual unsafe int GetPcdFwChecksum (byte[]? Checksum)
		{
			// ([B)I: a single byte[] Checksum.
			const string __id = "getPcdFwChecksum.([B)I";

			IntPtr native_Checksum = global::Android.Runtime.JNIEnv.NewArray (Checksum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Checksum);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back puts anything the Java method wrote into the caller's Checksum array.
				if (Checksum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Checksum, Checksum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Checksum);
				}

				global::System.GC.KeepAlive (Checksum);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPowerModeParm, with three arrays of mixed element types.
		/// </summary>
		static Delegate? cb_getPowerModeParm_arrayZarrayIarrayZ;
#pragma warning disable 0169
		static Delegate GetGetPowerModeParm_arrayZarrayIarrayZHandler ()
		{
			// _JniMarshal_PPLLL_I describes three object references; the element types are handled
			// by GetArray in the callback, not here.
			if (cb_getPowerModeParm_arrayZarrayIarrayZ == null)
				cb_getPowerModeParm_arrayZarrayIarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetPowerModeParm_arrayZarrayIarrayZ);
			return cb_getPowerModeParm_arrayZarrayIarrayZ;
		}

		/// <summary>
		/// Two boolean arrays and one int array arrive as JNI references.
		/// </summary>
		static int n_GetPowerModeParm_arrayZarrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_Auto, IntPtr native_AutoOffTime, IntPtr native_LEDOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(bool) builds a bool[] from the Java boolean array, and typeof(int) does the
			// same for AutoOffTime on the next line.
			bool[]? Auto = (bool[]?) global::Android.Runtime.JNIEnv.GetArray (native_Auto, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int[]? AutoOffTime = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_AutoOffTime, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool[]? LEDOn = (bool[]?) global::Android.Runtime.JNIEnv.GetArray (native_LEDOn, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __result = __this.GetPowerModeParm (Auto, AutoOffTime, LEDOn);
			if (Auto != null)
				global::Android.Runtime.JNIEnv.CopyArray (Auto, native_Auto);
			if (AutoOffTime != null)
				global::Android.Runtime.JNIEnv.CopyArray (AutoOffTime, native_AutoOffTime);
			if (LEDOn != null)
				global::Android.Runtime.JNIEnv.CopyArray (LEDOn, native_LEDOn);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getPowerModeParm' and count(parameter)=3 and parameter[1][@type='boolean[]'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean[]']]"
		[Register ("getPowerModeParm", "([Z[I[Z)I", "GetGetPowerModeParm_arrayZarrayIarrayZHandler")]
		public virtual unsafe int GetPowerModeParm (bool[]? Auto, int[]? AutoOffTime, bool[]? LEDOn)
		{
			// ([Z[I[Z)I: boolean[] Auto, int[] AutoOffTime, boolean[] LEDOn.
			const string __id = "getPowerModeParm.([Z[I[Z)I";

			// Each array gets a Java counterpart of its own type. For output, a caller passes for
			// example new bool[1], new int[1] and new bool[1] and reads element 0 of each
			// afterwards.
			IntPtr native_Auto = global::Android.Runtime.JNIEnv.NewArray (Auto);
			IntPtr native_AutoOffTime = global::Android.Runtime.JNIEnv.NewArray (AutoOffTime);
			IntPtr native_LEDOn = global::Android.Runtime.JNIEnv.NewArray (LEDOn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Auto);
				__args [1] = new JniArgumentValue (native_AutoOffTime);
				__args [2] = new JniArgumentValue (native_LEDOn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The three arrays are copied back and released independently, so a null in one
				// position does not affect the others.
				if (Auto != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Auto, Auto);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Auto);
				}
				if (AutoOffTime != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_AutoOffTime, AutoOffTime);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AutoOffTime);
				}
				if (LEDOn != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_LEDOn, LEDOn);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_LEDOn);
				}

				// All three caller arrays stay reachable until the copy-back ends.
				global::System.GC.KeepAlive (Auto);
				global::System.GC.KeepAlive (AutoOffTime);
				global::System.GC.KeepAlive (LEDOn);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getTypeAAtqa.
		/// </summary>
		static Delegate? cb_getTypeAAtqa_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTypeAAtqa_arrayBHandler ()
		{
			if (cb_getTypeAAtqa_arrayB == null)
				cb_getTypeAAtqa_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTypeAAtqa_arrayB);
			return cb_getTypeAAtqa_arrayB;
		}

		static int n_GetTypeAAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQA)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetTypeAAtqa (ATQA);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getTypeAAtqa' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTypeAAtqa", "([B)I", "GetGetTypeAAtqa_arrayBHandler")]
		public virtual unsafe int GetTypeAAtqa (byte[]? ATQA)
		{
			const string __id = "getTypeAAtqa.([B)I";

			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQA);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}

				global::System.GC.KeepAlive (ATQA);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getTypeASak.
		/// </summary>
		static Delegate? cb_getTypeASak_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTypeASak_arrayBHandler ()
		{
			if (cb_getTypeASak_arrayB == null)
				cb_getTypeASak_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTypeASak_arrayB);
			return cb_getTypeASak_arrayB;
		}

		static int n_GetTypeASak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_SAK)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SAK = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetTypeASak (SAK);
			if (SAK != null)
				global::Android.Runtime.JNIEnv.CopyArray (SAK, native_SAK);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getTypeASak' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTypeASak", "([B)I", "GetGetTypeASak_arrayBHandler")]
		public virtual unsafe int GetTypeASak (byte[]? SAK)
		{
			const string __id = "getTypeASak.([B)I";

			IntPtr native_SAK = global::Android.Runtime.JNIEnv.NewArray (SAK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SAK);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (SAK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SAK, SAK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SAK);
				}

				global::System.GC.KeepAlive (SAK);
			}
		}

		/// <summary>
		/// Delegate cache for Java's getTypeBAtqb.
		/// </summary>
		static Delegate? cb_getTypeBAtqb_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTypeBAtqb_arrayBHandler ()
		{
			if (cb_getTypeBAtqb_arrayB == null)
				cb_getTypeBAtqb_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTypeBAtqb_arrayB);
			return cb_getTypeBAtqb_arrayB;
		}

		static int n_GetTypeBAtqb_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQB)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQB = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.GetTypeBAtqb (ATQB);
			if (ATQB != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQB, native_ATQB);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='getTypeBAtqb' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTypeBAtqb", "([B)I", "GetGetTypeBAtqb_arrayBHandler")]
		public virtual unsafe int GetTypeBAtqb (byte[]? ATQB)
		{
			const string __id = "getTypeBAtqb.([B)I";

			IntPtr native_ATQB = global::Android.Runtime.JNIEnv.NewArray (ATQB);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ATQB != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQB, ATQB);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQB);
				}

				global::System.GC.KeepAlive (ATQB);
			}
		}

		/// <summary>
		/// Delegate cache for Java's haltb.
		/// </summary>
		static Delegate? cb_haltb_arrayB;
#pragma warning disable 0169
		static Delegate GetHaltb_arrayBHandler ()
		{
			if (cb_haltb_arrayB == null)
				cb_haltb_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Haltb_arrayB);
			return cb_haltb_arrayB;
		}

		static int n_Haltb_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PUPI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? PUPI = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PUPI, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Haltb (PUPI);
			if (PUPI != null)
				global::Android.Runtime.JNIEnv.CopyArray (PUPI, native_PUPI);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='haltb' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("haltb", "([B)I", "GetHaltb_arrayBHandler")]
		public virtual unsafe int Haltb (byte[]? PUPI)
		{
			// ([B)I: the PUPI array, bound to the lower-case Java name haltb.
			const string __id = "haltb.([B)I";

			IntPtr native_PUPI = global::Android.Runtime.JNIEnv.NewArray (PUPI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PUPI);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// PUPI is copied back even though the call may only read it, so a change made on
				// the Java side would reach the caller's array.
				if (PUPI != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PUPI, PUPI);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PUPI);
				}

				global::System.GC.KeepAlive (PUPI);
			}
		}

		/// <summary>
		/// Delegate cache for Java's init, bound to the managed Init.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java's init to the managed Init with nothing to marshal.
		/// </summary>
		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()I", "GetInitHandler")]
		public virtual unsafe int Init ()
		{
			// Signature ()I; the only state passed is this object's Java handle.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("init.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's initComm, keyed by a single int.
		/// </summary>
		static Delegate? cb_initComm_I;
#pragma warning disable 0169
		static Delegate GetInitComm_IHandler ()
		{
			if (cb_initComm_I == null)
				cb_initComm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_InitComm_I);
			return cb_initComm_I;
		}

		/// <summary>
		/// BaudRate arrives by value and goes straight to the override.
		/// </summary>
		static int n_InitComm_I (IntPtr jnienv, IntPtr native__this, int BaudRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitComm (BaudRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='initComm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initComm", "(I)I", "GetInitComm_IHandler")]
		public virtual unsafe int InitComm (int BaudRate)
		{
			// One-slot argument block for the int BaudRate.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as given; nothing here restricts its range.
				__args [0] = new JniArgumentValue (BaudRate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("initComm.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareAUTH2Ex, the five-argument shape (II[B[BI).
		/// </summary>
		static Delegate? cb_mifareAUTH2Ex_IIarrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetMifareAUTH2Ex_IIarrayBarrayBIHandler ()
		{
			// _JniMarshal_PPIILLI_I describes int, int, array, array, int, and an int result.
			if (cb_mifareAUTH2Ex_IIarrayBarrayBI == null)
				cb_mifareAUTH2Ex_IIarrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLI_I) n_MifareAUTH2Ex_IIarrayBarrayBI);
			return cb_mifareAUTH2Ex_IIarrayBarrayBI;
		}

		/// <summary>
		/// KeyType, BlockNr and CardSNLen arrive by value; Key and CardSN are marshaled as arrays.
		/// </summary>
		static int n_MifareAUTH2Ex_IIarrayBarrayBI (IntPtr jnienv, IntPtr native__this, int KeyType, int BlockNr, IntPtr native_Key, IntPtr native_CardSN, int CardSNLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Key = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? CardSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays go to the override as managed copies, and both are copied back to Java
			// afterwards.
			int __result = __this.MifareAUTH2Ex (KeyType, BlockNr, Key, CardSN, CardSNLen);
			if (Key != null)
				global::Android.Runtime.JNIEnv.CopyArray (Key, native_Key);
			if (CardSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CardSN, native_CardSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareAUTH2Ex' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("mifareAUTH2Ex", "(II[B[BI)I", "GetMifareAUTH2Ex_IIarrayBarrayBIHandler")]
		public virtual unsafe int MifareAUTH2Ex (int KeyType, int BlockNr, byte[]? Key, byte[]? CardSN, int CardSNLen)
		{
			// (II[B[BI)I: KeyType, BlockNr, Key, CardSN, CardSNLen.
			const string __id = "mifareAUTH2Ex.(II[B[BI)I";

			IntPtr native_Key = global::Android.Runtime.JNIEnv.NewArray (Key);
			IntPtr native_CardSN = global::Android.Runtime.JNIEnv.NewArray (CardSN);
			try {
				// Five slots in signature order; CardSNLen is passed separately and is not
				// compared with CardSN.Length here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (BlockNr);
				__args [2] = new JniArgumentValue (native_Key);
				__args [3] = new JniArgumentValue (native_CardSN);
				__args [4] = new JniArgumentValue (CardSNLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Key is copied back just like CardSN, so the caller's Key array is overwritten
				// with the Java array's contents after the call.
				if (Key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Key, Key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Key);
				}
				if (CardSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CardSN, CardSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CardSN);
				}

				global::System.GC.KeepAlive (Key);
				global::System.GC.KeepAlive (CardSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareAUTHEx, the (II[B) shape.
		/// </summary>
		static Delegate? cb_mifareAUTHEx_IIarrayB;
#pragma warning disable 0169
		static Delegate GetMifareAUTHEx_IIarrayBHandler ()
		{
			if (cb_mifareAUTHEx_IIarrayB == null)
				cb_mifareAUTHEx_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_MifareAUTHEx_IIarrayB);
			return cb_mifareAUTHEx_IIarrayB;
		}

		static int n_MifareAUTHEx_IIarrayB (IntPtr jnienv, IntPtr native__this, int KeyType, int BlockNr, IntPtr native_CardSN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CardSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CardSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareAUTHEx (KeyType, BlockNr, CardSN);
			if (CardSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CardSN, native_CardSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareAUTHEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("mifareAUTHEx", "(II[B)I", "GetMifareAUTHEx_IIarrayBHandler")]
		public virtual unsafe int MifareAUTHEx (int KeyType, int BlockNr, byte[]? CardSN)
		{
			// (II[B)I: KeyType, BlockNr, then the CardSN array.
			const string __id = "mifareAUTHEx.(II[B)I";

			IntPtr native_CardSN = global::Android.Runtime.JNIEnv.NewArray (CardSN);
			try {
				// Slots: [0] KeyType, [1] BlockNr, [2] CardSN's Java array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (KeyType);
				__args [1] = new JniArgumentValue (BlockNr);
				__args [2] = new JniArgumentValue (native_CardSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (CardSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CardSN, CardSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CardSN);
				}

				global::System.GC.KeepAlive (CardSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareDECREASE.
		/// </summary>
		static Delegate? cb_mifareDECREASE_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareDECREASE_IarrayBHandler ()
		{
			if (cb_mifareDECREASE_IarrayB == null)
				cb_mifareDECREASE_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareDECREASE_IarrayB);
			return cb_mifareDECREASE_IarrayB;
		}

		static int n_MifareDECREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int BlockNr, IntPtr native_Value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareDECREASE (BlockNr, Value);
			if (Value != null)
				global::Android.Runtime.JNIEnv.CopyArray (Value, native_Value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareDECREASE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareDECREASE", "(I[B)I", "GetMifareDECREASE_IarrayBHandler")]
		public virtual unsafe int MifareDECREASE (int BlockNr, byte[]? Value)
		{
			// (I[B)I: BlockNr, then the Value byte array.
			const string __id = "mifareDECREASE.(I[B)I";

			IntPtr native_Value = global::Android.Runtime.JNIEnv.NewArray (Value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (BlockNr);
				__args [1] = new JniArgumentValue (native_Value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Value is copied back after the call, so the caller's array ends up matching the
				// Java array's final contents.
				if (Value != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Value, Value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Value);
				}

				global::System.GC.KeepAlive (Value);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareINCREASE; its shape matches mifareDECREASE.
		/// </summary>
		static Delegate? cb_mifareINCREASE_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareINCREASE_IarrayBHandler ()
		{
			if (cb_mifareINCREASE_IarrayB == null)
				cb_mifareINCREASE_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareINCREASE_IarrayB);
			return cb_mifareINCREASE_IarrayB;
		}

		static int n_MifareINCREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int BlockNr, IntPtr native_Value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareINCREASE (BlockNr, Value);
			if (Value != null)
				global::Android.Runtime.JNIEnv.CopyArray (Value, native_Value);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareINCREASE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareINCREASE", "(I[B)I", "GetMifareINCREASE_IarrayBHandler")]
		public virtual unsafe int MifareINCREASE (int BlockNr, byte[]? Value)
		{
			const string __id = "mifareINCREASE.(I[B)I";

			IntPtr native_Value = global::Android.Runtime.JNIEnv.NewArray (Value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (BlockNr);
				__args [1] = new JniArgumentValue (native_Value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (Value != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Value, Value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Value);
				}

				global::System.GC.KeepAlive (Value);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareLOADKEY.
		/// </summary>
		static Delegate? cb_mifareLOADKEY_arrayB;
#pragma warning disable 0169
		static Delegate GetMifareLOADKEY_arrayBHandler ()
		{
			if (cb_mifareLOADKEY_arrayB == null)
				cb_mifareLOADKEY_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MifareLOADKEY_arrayB);
			return cb_mifareLOADKEY_arrayB;
		}

		static int n_MifareLOADKEY_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Key = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareLOADKEY (Key);
			if (Key != null)
				global::Android.Runtime.JNIEnv.CopyArray (Key, native_Key);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareLOADKEY' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("mifareLOADKEY", "([B)I", "GetMifareLOADKEY_arrayBHandler")]
		public virtual unsafe int MifareLOADKEY (byte[]? Key)
		{
			// ([B)I: a single Key byte array.
			const string __id = "mifareLOADKEY.([B)I";

			IntPtr native_Key = global::Android.Runtime.JNIEnv.NewArray (Key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Key's Java array is copied back into the caller's Key and then released.
				if (Key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Key, Key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Key);
				}

				global::System.GC.KeepAlive (Key);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareLOADKEYE2, whose two arguments are both Java bytes.
		/// </summary>
		static Delegate? cb_mifareLOADKEYE2_BB;
#pragma warning disable 0169
		static Delegate GetMifareLOADKEYE2_BBHandler ()
		{
			// _JniMarshal_PPBB_I describes two sbyte values and an int result.
			if (cb_mifareLOADKEYE2_BB == null)
				cb_mifareLOADKEYE2_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_MifareLOADKEYE2_BB);
			return cb_mifareLOADKEYE2_BB;
		}

		/// <summary>
		/// Both addresses arrive as sbyte because Java's byte is signed.
		/// </summary>
		static int n_MifareLOADKEYE2_BB (IntPtr jnienv, IntPtr native__this, sbyte AddrMSB, sbyte AddrLSB)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareLOADKEYE2 (AddrMSB, AddrLSB);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareLOADKEYE2' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("mifareLOADKEYE2", "(BB)I", "GetMifareLOADKEYE2_BBHandler")]
		public virtual unsafe int MifareLOADKEYE2 (sbyte AddrMSB, sbyte AddrLSB)
		{
			// No arrays, so only the two-slot argument block is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A value above 127 must be passed in its signed form, e.g. 0x80 as
				// unchecked((sbyte)0x80), which is -128.
				__args [0] = new JniArgumentValue (AddrMSB);
				__args [1] = new JniArgumentValue (AddrLSB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("mifareLOADKEYE2.(BB)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareREADBLOCK.
		/// </summary>
		static Delegate? cb_mifareREADBLOCK_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareREADBLOCK_IarrayBHandler ()
		{
			if (cb_mifareREADBLOCK_IarrayB == null)
				cb_mifareREADBLOCK_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareREADBLOCK_IarrayB);
			return cb_mifareREADBLOCK_IarrayB;
		}

		static int n_MifareREADBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int BlockNr, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareREADBLOCK (BlockNr, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareREADBLOCK' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareREADBLOCK", "(I[B)I", "GetMifareREADBLOCK_IarrayBHandler")]
		public virtual unsafe int MifareREADBLOCK (int BlockNr, byte[]? Buf)
		{
			// (I[B)I: BlockNr, then Buf.
			const string __id = "mifareREADBLOCK.(I[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (BlockNr);
				__args [1] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Buf receives the Java array's contents after the call; it should be sized before
				// the call, because the Java array copy has exactly Buf's length.
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareREADE2, the (BBB[B) shape.
		/// </summary>
		static Delegate? cb_mifareREADE2_BBBarrayB;
#pragma warning disable 0169
		static Delegate GetMifareREADE2_BBBarrayBHandler ()
		{
			// _JniMarshal_PPBBBL_I describes three sbyte values, one array reference, and an int
			// result.
			if (cb_mifareREADE2_BBBarrayB == null)
				cb_mifareREADE2_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_I) n_MifareREADE2_BBBarrayB);
			return cb_mifareREADE2_BBBarrayB;
		}

		/// <summary>
		/// Three Java bytes arrive as sbyte; only Buf is marshaled as an array.
		/// </summary>
		static int n_MifareREADE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte AddrMSB, sbyte AddrLSB, sbyte NumByte, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareREADE2 (AddrMSB, AddrLSB, NumByte, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareREADE2' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("mifareREADE2", "(BBB[B)I", "GetMifareREADE2_BBBarrayBHandler")]
		public virtual unsafe int MifareREADE2 (sbyte AddrMSB, sbyte AddrLSB, sbyte NumByte, byte[]? Buf)
		{
			// (BBB[B)I: AddrMSB, AddrLSB, NumByte, then Buf.
			const string __id = "mifareREADE2.(BBB[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				// Four slots in signature order. NumByte is an sbyte, so a count of 200 would have
				// to be passed as unchecked((sbyte)200), which is -56, and nothing here checks it
				// against Buf.Length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (AddrMSB);
				__args [1] = new JniArgumentValue (AddrLSB);
				__args [2] = new JniArgumentValue (NumByte);
				__args [3] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareRESTORE.
		/// </summary>
		static Delegate? cb_mifareRESTORE_I;
#pragma warning disable 0169
		static Delegate GetMifareRESTORE_IHandler ()
		{
			if (cb_mifareRESTORE_I == null)
				cb_mifareRESTORE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_MifareRESTORE_I);
			return cb_mifareRESTORE_I;
		}

		static int n_MifareRESTORE_I (IntPtr jnienv, IntPtr native__this, int BlockNr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareRESTORE (BlockNr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareRESTORE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mifareRESTORE", "(I)I", "GetMifareRESTORE_IHandler")]
		public virtual unsafe int MifareRESTORE (int BlockNr)
		{
			// A single int slot for BlockNr; no arrays and no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (BlockNr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("mifareRESTORE.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareTRANSFER.
		/// </summary>
		static Delegate? cb_mifareTRANSFER_I;
#pragma warning disable 0169
		static Delegate GetMifareTRANSFER_IHandler ()
		{
			if (cb_mifareTRANSFER_I == null)
				cb_mifareTRANSFER_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_MifareTRANSFER_I);
			return cb_mifareTRANSFER_I;
		}

		static int n_MifareTRANSFER_I (IntPtr jnienv, IntPtr native__this, int BlockNr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareTRANSFER (BlockNr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareTRANSFER' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mifareTRANSFER", "(I)I", "GetMifareTRANSFER_IHandler")]
		public virtual unsafe int MifareTRANSFER (int BlockNr)
		{
			// A single int slot for BlockNr, passed through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (BlockNr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("mifareTRANSFER.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareWRITEBLOCK.
		/// </summary>
		static Delegate? cb_mifareWRITEBLOCK_IarrayB;
#pragma warning disable 0169
		static Delegate GetMifareWRITEBLOCK_IarrayBHandler ()
		{
			if (cb_mifareWRITEBLOCK_IarrayB == null)
				cb_mifareWRITEBLOCK_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareWRITEBLOCK_IarrayB);
			return cb_mifareWRITEBLOCK_IarrayB;
		}

		static int n_MifareWRITEBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int BlockNr, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareWRITEBLOCK (BlockNr, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareWRITEBLOCK' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("mifareWRITEBLOCK", "(I[B)I", "GetMifareWRITEBLOCK_IarrayBHandler")]
		public virtual unsafe int MifareWRITEBLOCK (int BlockNr, byte[]? Buf)
		{
			// (I[B)I: BlockNr, then Buf.
			const string __id = "mifareWRITEBLOCK.(I[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (BlockNr);
				__args [1] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Buf is copied back even for this call, so if the Java method alters its copy,
				// the caller's Buf changes too.
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's mifareWRITEE2; its shape matches mifareREADE2.
		/// </summary>
		static Delegate? cb_mifareWRITEE2_BBBarrayB;
#pragma warning disable 0169
		static Delegate GetMifareWRITEE2_BBBarrayBHandler ()
		{
			if (cb_mifareWRITEE2_BBBarrayB == null)
				cb_mifareWRITEE2_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_I) n_MifareWRITEE2_BBBarrayB);
			return cb_mifareWRITEE2_BBBarrayB;
		}

		static int n_MifareWRITEE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte AddrMSB, sbyte AddrLSB, sbyte NumByte, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.MifareWRITEE2 (AddrMSB, AddrLSB, NumByte, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='mifareWRITEE2' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("mifareWRITEE2", "(BBB[B)I", "GetMifareWRITEE2_BBBarrayBHandler")]
		public virtual unsafe int MifareWRITEE2 (sbyte AddrMSB, sbyte AddrLSB, sbyte NumByte, byte[]? Buf)
		{
			// (BBB[B)I: the same slot layout as mifareREADE2, under the name mifareWRITEE2.
			const string __id = "mifareWRITEE2.(BBB[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (AddrMSB);
				__args [1] = new JniArgumentValue (AddrLSB);
				__args [2] = new JniArgumentValue (NumByte);
				__args [3] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Buf's Java array is copied back and released after the call.
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's nakPoll.
		/// </summary>
		static Delegate? cb_nakPoll;
#pragma warning disable 0169
		static Delegate GetNakPollHandler ()
		{
			if (cb_nakPoll == null)
				cb_nakPoll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NakPoll);
			return cb_nakPoll;
		}

		static int n_NakPoll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NakPoll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='nakPoll' and count(parameter)=0]"
		[Register ("nakPoll", "()I", "GetNakPollHandler")]
		public virtual unsafe int NakPoll ()
		{
			// No arguments; the Java int is returned unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nakPoll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's powerOff.
		/// </summary>
		static Delegate? cb_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOff);
			return cb_powerOff;
		}

		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()I", "GetPowerOffHandler")]
		public virtual unsafe int PowerOff ()
		{
			// Signature ()I, a parameterless call on this object's Java handle.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("powerOff.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's powerOn.
		/// </summary>
		static Delegate? cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOn);
			return cb_powerOn;
		}

		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()I", "GetPowerOnHandler")]
		public virtual unsafe int PowerOn ()
		{
			// Signature ()I; nothing to marshal or release.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("powerOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's powerStatus.
		/// </summary>
		static Delegate? cb_powerStatus;
#pragma warning disable 0169
		static Delegate GetPowerStatusHandler ()
		{
			if (cb_powerStatus == null)
				cb_powerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerStatus);
			return cb_powerStatus;
		}

		static int n_PowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='powerStatus' and count(parameter)=0]"
		[Register ("powerStatus", "()I", "GetPowerStatusHandler")]
		public virtual unsafe int PowerStatus ()
		{
			// Each call asks Java again, since no result is stored on the managed side.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("powerStatus.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's ppAPDU, the ([B[BI) shape.
		/// </summary>
		static Delegate? cb_ppAPDU_arrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetPpAPDU_arrayBarrayBIHandler ()
		{
			if (cb_ppAPDU_arrayBarrayBI == null)
				cb_ppAPDU_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_PpAPDU_arrayBarrayBI);
			return cb_ppAPDU_arrayBarrayBI;
		}

		/// <summary>
		/// TxBuf and RxBuf are round-tripped through managed arrays; RxSize arrives by value.
		/// </summary>
		static int n_PpAPDU_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_TxBuf, IntPtr native_RxBuf, int RxSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? TxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_TxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RxBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.PpAPDU (TxBuf, RxBuf, RxSize);
			if (TxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (TxBuf, native_TxBuf);
			if (RxBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RxBuf, native_RxBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='ppAPDU' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ppAPDU", "([B[BI)I", "GetPpAPDU_arrayBarrayBIHandler")]
		public virtual unsafe int PpAPDU (byte[]? TxBuf, byte[]? RxBuf, int RxSize)
		{
			// ([B[BI)I: TxBuf, RxBuf, RxSize.
			const string __id = "ppAPDU.([B[BI)I";

			IntPtr native_TxBuf = global::Android.Runtime.JNIEnv.NewArray (TxBuf);
			IntPtr native_RxBuf = global::Android.Runtime.JNIEnv.NewArray (RxBuf);
			try {
				// Three slots. RxSize goes to Java as given and is not compared with RxBuf.Length
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_TxBuf);
				__args [1] = new JniArgumentValue (native_RxBuf);
				__args [2] = new JniArgumentValue (RxSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (TxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_TxBuf, TxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TxBuf);
				}
				// RxBuf's copy-back covers its whole length, whatever RxSize was.
				if (RxBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RxBuf, RxBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RxBuf);
				}

				global::System.GC.KeepAlive (TxBuf);
				global::System.GC.KeepAlive (RxBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's ppActivation.
		/// </summary>
		static Delegate? cb_ppActivation_arrayB;
#pragma warning disable 0169
		static Delegate GetPpActivation_arrayBHandler ()
		{
			if (cb_ppActivation_arrayB == null)
				cb_ppActivation_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PpActivation_arrayB);
			return cb_ppActivation_arrayB;
		}

		static int n_PpActivation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_CSN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.PpActivation (CSN);
			if (CSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CSN, native_CSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='ppActivation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("ppActivation", "([B)I", "GetPpActivation_arrayBHandler")]
		public virtual unsafe int PpActivation (byte[]? CSN)
		{
			// ([B)I: the single CSN byte array, copied in and back out.
			const string __id = "ppActivation.([B)I";

			IntPtr native_CSN = global::Android.Runtime.JNIEnv.NewArray (CSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (CSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CSN, CSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CSN);
				}

				global::System.GC.KeepAlive (CSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's ppPolling, the ([BI) shape.
		/// </summary>
		static Delegate? cb_ppPolling_arrayBI;
#pragma warning disable 0169
		static Delegate GetPpPolling_arrayBIHandler ()
		{
			if (cb_ppPolling_arrayBI == null)
				cb_ppPolling_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PpPolling_arrayBI);
			return cb_ppPolling_arrayBI;
		}

		/// <summary>
		/// CSN is marshaled as an array; Timeout arrives by value.
		/// </summary>
		static int n_PpPolling_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_CSN, int Timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.PpPolling (CSN, Timeout);
			if (CSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CSN, native_CSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='ppPolling' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("ppPolling", "([BI)I", "GetPpPolling_arrayBIHandler")]
		public virtual unsafe int PpPolling (byte[]? CSN, int Timeout)
		{
			// ([BI)I: the CSN array first, then the int Timeout.
			const string __id = "ppPolling.([BI)I";

			IntPtr native_CSN = global::Android.Runtime.JNIEnv.NewArray (CSN);
			try {
				// Two slots: [0] CSN's Java array, [1] Timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CSN);
				__args [1] = new JniArgumentValue (Timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (CSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CSN, CSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CSN);
				}

				global::System.GC.KeepAlive (CSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's ppRemoval.
		/// </summary>
		static Delegate? cb_ppRemoval_I;
#pragma warning disable 0169
		static Delegate GetPpRemoval_IHandler ()
		{
			if (cb_ppRemoval_I == null)
				cb_ppRemoval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PpRemoval_I);
			return cb_ppRemoval_I;
		}

		static int n_PpRemoval_I (IntPtr jnienv, IntPtr native__this, int Timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PpRemoval (Timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='ppRemoval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ppRemoval", "(I)I", "GetPpRemoval_IHandler")]
		public virtual unsafe int PpRemoval (int Timeout)
		{
			// One int slot for Timeout; no arrays to copy.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ppRemoval.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's reset, bound to the managed Reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's reset to the managed Reset with nothing to marshal.
		/// </summary>
		static int n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()I", "GetResetHandler")]
		public virtual unsafe int Reset ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("reset.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's selecta, the (I[B[B) shape.
		/// </summary>
		static Delegate? cb_selecta_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSelecta_IarrayBarrayBHandler ()
		{
			if (cb_selecta_IarrayBarrayB == null)
				cb_selecta_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Selecta_IarrayBarrayB);
			return cb_selecta_IarrayBarrayB;
		}

		/// <summary>
		/// SelCode arrives by value; SNR and SAK are both marshaled as arrays.
		/// </summary>
		static int n_Selecta_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int SelCode, IntPtr native_SNR, IntPtr native_SAK)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SNR = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SNR, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? SAK = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Selecta (SelCode, SNR, SAK);
			if (SNR != null)
				global::Android.Runtime.JNIEnv.CopyArray (SNR, native_SNR);
			if (SAK != null)
				global::Android.Runtime.JNIEnv.CopyArray (SAK, native_SAK);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='selecta' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("selecta", "(I[B[B)I", "GetSelecta_IarrayBarrayBHandler")]
		public virtual unsafe int Selecta (int SelCode, byte[]? SNR, byte[]? SAK)
		{
			// (I[B[B)I: SelCode, SNR, then SAK.
			const string __id = "selecta.(I[B[B)I";

			IntPtr native_SNR = global::Android.Runtime.JNIEnv.NewArray (SNR);
			IntPtr native_SAK = global::Android.Runtime.JNIEnv.NewArray (SAK);
			try {
				// Three slots in signature order: [0] SelCode, [1] SNR's Java array, [2] SAK's.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (SelCode);
				__args [1] = new JniArgumentValue (native_SNR);
				__args [2] = new JniArgumentValue (native_SAK);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both SNR and SAK are copied back, in that order, before their references are
				// released.
				if (SNR != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SNR, SNR);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SNR);
				}
				if (SAK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SAK, SAK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SAK);
				}

				global::System.GC.KeepAlive (SNR);
				global::System.GC.KeepAlive (SAK);
			}
		}

		/// <summary>
		/// Delegate cache for Java's setAntennaParam.
		/// </summary>
		static Delegate? cb_setAntennaParam_II;
#pragma warning disable 0169
		static Delegate GetSetAntennaParam_IIHandler ()
		{
			if (cb_setAntennaParam_II == null)
				cb_setAntennaParam_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetAntennaParam_II);
			return cb_setAntennaParam_II;
		}

		static int n_SetAntennaParam_II (IntPtr jnienv, IntPtr native__this, int Type, int Rate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntennaParam (Type, Rate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='setAntennaParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAntennaParam", "(II)I", "GetSetAntennaParam_IIHandler")]
		public virtual unsafe int SetAntennaParam (int Type, int Rate)
		{
			// Two int slots, Type then Rate; no arrays.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (Type);
				__args [1] = new JniArgumentValue (Rate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setAntennaParam.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setBaudrate, three ints.
		/// </summary>
		static Delegate? cb_setBaudrate_III;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IIIHandler ()
		{
			if (cb_setBaudrate_III == null)
				cb_setBaudrate_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetBaudrate_III);
			return cb_setBaudrate_III;
		}

		/// <summary>
		/// IsTypeA is an int, not a bool, in both directions, matching the Java signature (III)I.
		/// </summary>
		static int n_SetBaudrate_III (IntPtr jnienv, IntPtr native__this, int IsTypeA, int TxBR, int RxBR)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudrate (IsTypeA, TxBR, RxBR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='setBaudrate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBaudrate", "(III)I", "GetSetBaudrate_IIIHandler")]
		public virtual unsafe int SetBaudrate (int IsTypeA, int TxBR, int RxBR)
		{
			// Slots: [0] IsTypeA, [1] TxBR, [2] RxBR, each passed as given.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (IsTypeA);
				__args [1] = new JniArgumentValue (TxBR);
				__args [2] = new JniArgumentValue (RxBR);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setBaudrate.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setConfiguration.
		/// </summary>
		static Delegate? cb_setConfiguration_II;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_IIHandler ()
		{
			if (cb_setConfiguration_II == null)
				cb_setConfiguration_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetConfiguration_II);
			return cb_setConfiguration_II;
		}

		static int n_SetConfiguration_II (IntPtr jnienv, IntPtr native__this, int Config, int Value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetConfiguration (Config, Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setConfiguration", "(II)I", "GetSetConfiguration_IIHandler")]
		public virtual unsafe int SetConfiguration (int Config, int Value)
		{
			// Two int slots, Config then Value; unlike getConfiguration, Value here is a plain int
			// and nothing comes back through it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (Config);
				__args [1] = new JniArgumentValue (Value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setConfiguration.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setLED.
		/// </summary>
		static Delegate? cb_setLED_II;
#pragma warning disable 0169
		static Delegate GetSetLED_IIHandler ()
		{
			if (cb_setLED_II == null)
				cb_setLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetLED_II);
			return cb_setLED_II;
		}

		static int n_SetLED_II (IntPtr jnienv, IntPtr native__this, int mIndex, int OnOff)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLED (mIndex, OnOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='setLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLED", "(II)I", "GetSetLED_IIHandler")]
		public virtual unsafe int SetLED (int mIndex, int OnOff)
		{
			// Two int slots, mIndex then OnOff, passed through unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mIndex);
				__args [1] = new JniArgumentValue (OnOff);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setLED.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setPowerModeParm, the (ZIZ) shape.
		/// </summary>
		static Delegate? cb_setPowerModeParm_ZIZ;
#pragma warning disable 0169
		static Delegate GetSetPowerModeParm_ZIZHandler ()
		{
			// _JniMarshal_PPZIZ_I describes bool, int, bool, and an int result.
			if (cb_setPowerModeParm_ZIZ == null)
				cb_setPowerModeParm_ZIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIZ_I) n_SetPowerModeParm_ZIZ);
			return cb_setPowerModeParm_ZIZ;
		}

		/// <summary>
		/// Java booleans arrive as managed bool values.
		/// </summary>
		static int n_SetPowerModeParm_ZIZ (IntPtr jnienv, IntPtr native__this, bool Auto, int AutoOffTime, bool LEDOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPowerModeParm (Auto, AutoOffTime, LEDOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='setPowerModeParm' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setPowerModeParm", "(ZIZ)I", "GetSetPowerModeParm_ZIZHandler")]
		public virtual unsafe int SetPowerModeParm (bool Auto, int AutoOffTime, bool LEDOn)
		{
			// Scalar arguments only, so no arrays and no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each bool becomes a JNI boolean in its slot; slot order is Auto, AutoOffTime,
				// LEDOn, as in (ZIZ)I.
				__args [0] = new JniArgumentValue (Auto);
				__args [1] = new JniArgumentValue (AutoOffTime);
				__args [2] = new JniArgumentValue (LEDOn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPowerModeParm.(ZIZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's tclSetTimeout.
		/// </summary>
		static Delegate? cb_tclSetTimeout_I;
#pragma warning disable 0169
		static Delegate GetTclSetTimeout_IHandler ()
		{
			if (cb_tclSetTimeout_I == null)
				cb_tclSetTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TclSetTimeout_I);
			return cb_tclSetTimeout_I;
		}

		static int n_TclSetTimeout_I (IntPtr jnienv, IntPtr native__this, int Timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TclSetTimeout (Timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='tclSetTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("tclSetTimeout", "(I)I", "GetTclSetTimeout_IHandler")]
		public virtual unsafe int TclSetTimeout (int Timeout)
		{
			// One int slot for Timeout; no range check on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tclSetTimeout.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's tclTransparent; the shape matches APDU's.
		/// </summary>
		static Delegate? cb_tclTransparent_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTclTransparent_arrayBarrayBHandler ()
		{
			if (cb_tclTransparent_arrayBarrayB == null)
				cb_tclTransparent_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_TclTransparent_arrayBarrayB);
			return cb_tclTransparent_arrayBarrayB;
		}

		static int n_TclTransparent_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_SBuf, IntPtr native_RBuf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TclTransparent (SBuf, RBuf);
			if (SBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (SBuf, native_SBuf);
			if (RBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RBuf, native_RBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='tclTransparent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("tclTransparent", "([B[B)I", "GetTclTransparent_arrayBarrayBHandler")]
		public virtual unsafe int TclTransparent (byte[]? SBuf, byte[]? RBuf)
		{
			// ([B[B)I: SBuf then RBuf, as for APDU but looked up under the name tclTransparent.
			const string __id = "tclTransparent.([B[B)I";

			IntPtr native_SBuf = global::Android.Runtime.JNIEnv.NewArray (SBuf);
			IntPtr native_RBuf = global::Android.Runtime.JNIEnv.NewArray (RBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_SBuf);
				__args [1] = new JniArgumentValue (native_RBuf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back and released, SBuf first.
				if (SBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SBuf, SBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SBuf);
				}
				if (RBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RBuf, RBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RBuf);
				}

				global::System.GC.KeepAlive (SBuf);
				global::System.GC.KeepAlive (RBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's tclTransparentEx, the ([B[BZZ) shape.
		/// </summary>
		static Delegate? cb_tclTransparentEx_arrayBarrayBZZ;
#pragma warning disable 0169
		static Delegate GetTclTransparentEx_arrayBarrayBZZHandler ()
		{
			if (cb_tclTransparentEx_arrayBarrayBZZ == null)
				cb_tclTransparentEx_arrayBarrayBZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_I) n_TclTransparentEx_arrayBarrayBZZ);
			return cb_tclTransparentEx_arrayBarrayBZZ;
		}

		/// <summary>
		/// Two arrays by reference and two bools by value.
		/// </summary>
		static int n_TclTransparentEx_arrayBarrayBZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_SBuf, IntPtr native_RBuf, bool TxCrcEnable, bool RxCrcEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TclTransparentEx (SBuf, RBuf, TxCrcEnable, RxCrcEnable);
			if (SBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (SBuf, native_SBuf);
			if (RBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RBuf, native_RBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='tclTransparentEx' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("tclTransparentEx", "([B[BZZ)I", "GetTclTransparentEx_arrayBarrayBZZHandler")]
		public virtual unsafe int TclTransparentEx (byte[]? SBuf, byte[]? RBuf, bool TxCrcEnable, bool RxCrcEnable)
		{
			// ([B[BZZ)I: SBuf, RBuf, TxCrcEnable, RxCrcEnable.
			const string __id = "tclTransparentEx.([B[BZZ)I";

			IntPtr native_SBuf = global::Android.Runtime.JNIEnv.NewArray (SBuf);
			IntPtr native_RBuf = global::Android.Runtime.JNIEnv.NewArray (RBuf);
			try {
				// Four slots; the two flags follow the arrays, so the argument block mixes
				// references and JNI booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_SBuf);
				__args [1] = new JniArgumentValue (native_RBuf);
				__args [2] = new JniArgumentValue (TxCrcEnable);
				__args [3] = new JniArgumentValue (RxCrcEnable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (SBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SBuf, SBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SBuf);
				}
				if (RBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RBuf, RBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RBuf);
				}

				global::System.GC.KeepAlive (SBuf);
				global::System.GC.KeepAlive (RBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's tclTransparentRaw, the widest array shape here with six
		/// arguments.
		/// </summary>
		static Delegate? cb_tclTransparentRaw_arrayBIarrayBZZZ;
#pragma warning disable 0169
		static Delegate GetTclTransparentRaw_arrayBIarrayBZZZHandler ()
		{
			// _JniMarshal_PPLILZZZ_I describes array, int, array, then three bools.
			if (cb_tclTransparentRaw_arrayBIarrayBZZZ == null)
				cb_tclTransparentRaw_arrayBIarrayBZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZZZ_I) n_TclTransparentRaw_arrayBIarrayBZZZ);
			return cb_tclTransparentRaw_arrayBIarrayBZZZ;
		}

		/// <summary>
		/// Only SBuf and RBuf need array marshaling; TxLastBits and the three flags arrive by
		/// value.
		/// </summary>
		static int n_TclTransparentRaw_arrayBIarrayBZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_SBuf, int TxLastBits, IntPtr native_RBuf, bool TxCrcEnable, bool RxCrcEnable, bool ParityEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? SBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? RBuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_RBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TclTransparentRaw (SBuf, TxLastBits, RBuf, TxCrcEnable, RxCrcEnable, ParityEnable);
			if (SBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (SBuf, native_SBuf);
			if (RBuf != null)
				global::Android.Runtime.JNIEnv.CopyArray (RBuf, native_RBuf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='tclTransparentRaw' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("tclTransparentRaw", "([BI[BZZZ)I", "GetTclTransparentRaw_arrayBIarrayBZZZHandler")]
		public virtual unsafe int TclTransparentRaw (byte[]? SBuf, int TxLastBits, byte[]? RBuf, bool TxCrcEnable, bool RxCrcEnable, bool ParityEnable)
		{
			// ([BI[BZZZ)I: SBuf, TxLastBits, RBuf, then TxCrcEnable, RxCrcEnable, ParityEnable.
			const string __id = "tclTransparentRaw.([BI[BZZZ)I";

			IntPtr native_SBuf = global::Android.Runtime.JNIEnv.NewArray (SBuf);
			IntPtr native_RBuf = global::Android.Runtime.JNIEnv.NewArray (RBuf);
			try {
				// Six slots. The int sits between the two arrays, so slot [2] holds RBuf's Java
				// array, not a flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_SBuf);
				__args [1] = new JniArgumentValue (TxLastBits);
				__args [2] = new JniArgumentValue (native_RBuf);
				__args [3] = new JniArgumentValue (TxCrcEnable);
				__args [4] = new JniArgumentValue (RxCrcEnable);
				__args [5] = new JniArgumentValue (ParityEnable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// SBuf and RBuf are copied back and released; the scalars carry nothing back.
				if (SBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SBuf, SBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SBuf);
				}
				if (RBuf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_RBuf, RBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RBuf);
				}

				global::System.GC.KeepAlive (SBuf);
				global::System.GC.KeepAlive (RBuf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's tuneAntennaParam; the shape matches getAntennaParam.
		/// </summary>
		static Delegate? cb_tuneAntennaParam_IIarrayB;
#pragma warning disable 0169
		static Delegate GetTuneAntennaParam_IIarrayBHandler ()
		{
			if (cb_tuneAntennaParam_IIarrayB == null)
				cb_tuneAntennaParam_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_TuneAntennaParam_IIarrayB);
			return cb_tuneAntennaParam_IIarrayB;
		}

		static int n_TuneAntennaParam_IIarrayB (IntPtr jnienv, IntPtr native__this, int Type, int Rate, IntPtr native_Buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? Buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TuneAntennaParam (Type, Rate, Buf);
			if (Buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (Buf, native_Buf);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='tuneAntennaParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("tuneAntennaParam", "(II[B)I", "GetTuneAntennaParam_IIarrayBHandler")]
		public virtual unsafe int TuneAntennaParam (int Type, int Rate, byte[]? Buf)
		{
			// (II[B)I: Type, Rate, then Buf, the same slot layout as getAntennaParam.
			const string __id = "tuneAntennaParam.(II[B)I";

			IntPtr native_Buf = global::Android.Runtime.JNIEnv.NewArray (Buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (Type);
				__args [1] = new JniArgumentValue (Rate);
				__args [2] = new JniArgumentValue (native_Buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Buf gets the Java array's contents back before its reference is released.
				if (Buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Buf, Buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Buf);
				}

				global::System.GC.KeepAlive (Buf);
			}
		}

		/// <summary>
		/// Delegate cache for Java's typeAActiveFromHalt, the (I[B[B[B) shape.
		/// </summary>
		static Delegate? cb_typeAActiveFromHalt_IarrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler ()
		{
			if (cb_typeAActiveFromHalt_IarrayBarrayBarrayB == null)
				cb_typeAActiveFromHalt_IarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_TypeAActiveFromHalt_IarrayBarrayBarrayB);
			return cb_typeAActiveFromHalt_IarrayBarrayBarrayB;
		}

		/// <summary>
		/// BaudRate arrives by value; ATQA, SAK and CSN are each marshaled as arrays.
		/// </summary>
		static int n_TypeAActiveFromHalt_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int BaudRate, IntPtr native_ATQA, IntPtr native_SAK, IntPtr native_CSN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? SAK = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? CSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TypeAActiveFromHalt (BaudRate, ATQA, SAK, CSN);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			if (SAK != null)
				global::Android.Runtime.JNIEnv.CopyArray (SAK, native_SAK);
			if (CSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CSN, native_CSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='typeAActiveFromHalt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("typeAActiveFromHalt", "(I[B[B[B)I", "GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler")]
		public virtual unsafe int TypeAActiveFromHalt (int BaudRate, byte[]? ATQA, byte[]? SAK, byte[]? CSN)
		{
			// (I[B[B[B)I: BaudRate, ATQA, SAK, CSN.
			const string __id = "typeAActiveFromHalt.(I[B[B[B)I";

			// Three Java arrays are built, one for each array argument, in signature order.
			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			IntPtr native_SAK = global::Android.Runtime.JNIEnv.NewArray (SAK);
			IntPtr native_CSN = global::Android.Runtime.JNIEnv.NewArray (CSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (BaudRate);
				__args [1] = new JniArgumentValue (native_ATQA);
				__args [2] = new JniArgumentValue (native_SAK);
				__args [3] = new JniArgumentValue (native_CSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The arrays are copied back one by one. A null in any of them skips only that
				// one's copy and release.
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}
				if (SAK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SAK, SAK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SAK);
				}
				if (CSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CSN, CSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CSN);
				}

				// All three caller arrays stay reachable until the copy-back finishes.
				global::System.GC.KeepAlive (ATQA);
				global::System.GC.KeepAlive (SAK);
				global::System.GC.KeepAlive (CSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's typeAActiveFromIdle; the shape matches typeAActiveFromHalt.
		/// </summary>
		static Delegate? cb_typeAActiveFromIdle_IarrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetTypeAActiveFromIdle_IarrayBarrayBarrayBHandler ()
		{
			if (cb_typeAActiveFromIdle_IarrayBarrayBarrayB == null)
				cb_typeAActiveFromIdle_IarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_TypeAActiveFromIdle_IarrayBarrayBarrayB);
			return cb_typeAActiveFromIdle_IarrayBarrayBarrayB;
		}

		static int n_TypeAActiveFromIdle_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int BaudRate, IntPtr native_ATQA, IntPtr native_SAK, IntPtr native_CSN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ATQA = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? SAK = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? CSN = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_CSN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TypeAActiveFromIdle (BaudRate, ATQA, SAK, CSN);
			if (ATQA != null)
				global::Android.Runtime.JNIEnv.CopyArray (ATQA, native_ATQA);
			if (SAK != null)
				global::Android.Runtime.JNIEnv.CopyArray (SAK, native_SAK);
			if (CSN != null)
				global::Android.Runtime.JNIEnv.CopyArray (CSN, native_CSN);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='typeAActiveFromIdle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("typeAActiveFromIdle", "(I[B[B[B)I", "GetTypeAActiveFromIdle_IarrayBarrayBarrayBHandler")]
		public virtual unsafe int TypeAActiveFromIdle (int BaudRate, byte[]? ATQA, byte[]? SAK, byte[]? CSN)
		{
			const string __id = "typeAActiveFromIdle.(I[B[B[B)I";

			IntPtr native_ATQA = global::Android.Runtime.JNIEnv.NewArray (ATQA);
			IntPtr native_SAK = global::Android.Runtime.JNIEnv.NewArray (SAK);
			IntPtr native_CSN = global::Android.Runtime.JNIEnv.NewArray (CSN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (BaudRate);
				__args [1] = new JniArgumentValue (native_ATQA);
				__args [2] = new JniArgumentValue (native_SAK);
				__args [3] = new JniArgumentValue (native_CSN);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (ATQA != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ATQA, ATQA);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ATQA);
				}
				if (SAK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_SAK, SAK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SAK);
				}
				// CSN is the last array copied back; ATQA and SAK have already been handled above.
				if (CSN != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CSN, CSN);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CSN);
				}

				global::System.GC.KeepAlive (ATQA);
				global::System.GC.KeepAlive (SAK);
				global::System.GC.KeepAlive (CSN);
			}
		}

		/// <summary>
		/// Delegate cache for Java's typeAHalt.
		/// </summary>
		static Delegate? cb_typeAHalt;
#pragma warning disable 0169
		static Delegate GetTypeAHaltHandler ()
		{
			if (cb_typeAHalt == null)
				cb_typeAHalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TypeAHalt);
			return cb_typeAHalt;
		}

		static int n_TypeAHalt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TypeAHalt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='typeAHalt' and count(parameter)=0]"
		[Register ("typeAHalt", "()I", "GetTypeAHaltHandler")]
		public virtual unsafe int TypeAHalt ()
		{
			// Signature ()I; nothing to marshal.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("typeAHalt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's typeBActive.
		/// </summary>
		static Delegate? cb_typeBActive_arrayB;
#pragma warning disable 0169
		static Delegate GetTypeBActive_arrayBHandler ()
		{
			if (cb_typeBActive_arrayB == null)
				cb_typeBActive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TypeBActive_arrayB);
			return cb_typeBActive_arrayB;
		}

		static int n_TypeBActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PUPI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? PUPI = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PUPI, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TypeBActive (PUPI);
			if (PUPI != null)
				global::Android.Runtime.JNIEnv.CopyArray (PUPI, native_PUPI);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='typeBActive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("typeBActive", "([B)I", "GetTypeBActive_arrayBHandler")]
		public virtual unsafe int TypeBActive (byte[]? PUPI)
		{
			// ([B)I: the single PUPI array, copied in and back out.
			const string __id = "typeBActive.([B)I";

			IntPtr native_PUPI = global::Android.Runtime.JNIEnv.NewArray (PUPI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PUPI);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (PUPI != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PUPI, PUPI);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PUPI);
				}

				global::System.GC.KeepAlive (PUPI);
			}
		}

		/// <summary>
		/// Delegate cache for Java's typeBActiveEx, the ([BIZIII) shape.
		/// </summary>
		static Delegate? cb_typeBActiveEx_arrayBIZIII;
#pragma warning disable 0169
		static Delegate GetTypeBActiveEx_arrayBIZIIIHandler ()
		{
			// _JniMarshal_PPLIZIII_I describes array, int, bool, and three ints, plus an int
			// result.
			if (cb_typeBActiveEx_arrayBIZIII == null)
				cb_typeBActiveEx_arrayBIZIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZIII_I) n_TypeBActiveEx_arrayBIZIII);
			return cb_typeBActiveEx_arrayBIZIII;
		}

		/// <summary>
		/// Only PUPI is an array; AFI, WUPB, FSDI, NumAntiColSlot and MaxRate arrive by value.
		/// </summary>
		static int n_TypeBActiveEx_arrayBIZIII (IntPtr jnienv, IntPtr native__this, IntPtr native_PUPI, int AFI, bool WUPB, int FSDI, int NumAntiColSlot, int MaxRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? PUPI = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_PUPI, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.TypeBActiveEx (PUPI, AFI, WUPB, FSDI, NumAntiColSlot, MaxRate);
			if (PUPI != null)
				global::Android.Runtime.JNIEnv.CopyArray (PUPI, native_PUPI);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCL']/method[@name='typeBActiveEx' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("typeBActiveEx", "([BIZIII)I", "GetTypeBActiveEx_arrayBIZIIIHandler")]
		public virtual unsafe int TypeBActiveEx (byte[]? PUPI, int AFI, bool WUPB, int FSDI, int NumAntiColSlot, int MaxRate)
		{
			// ([BIZIII)I: PUPI, AFI, WUPB, FSDI, NumAntiColSlot, MaxRate.
			const string __id = "typeBActiveEx.([BIZIII)I";

			IntPtr native_PUPI = global::Android.Runtime.JNIEnv.NewArray (PUPI);
			try {
				// Six slots in signature order. WUPB is the only boolean and sits in slot [2].
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_PUPI);
				__args [1] = new JniArgumentValue (AFI);
				__args [2] = new JniArgumentValue (WUPB);
				__args [3] = new JniArgumentValue (FSDI);
				__args [4] = new JniArgumentValue (NumAntiColSlot);
				__args [5] = new JniArgumentValue (MaxRate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// PUPI is the only argument that can carry data back; it is copied out of its Java
				// array and the reference is released.
				if (PUPI != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_PUPI, PUPI);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PUPI);
				}

				global::System.GC.KeepAlive (PUPI);
			}
		}

	}
}
