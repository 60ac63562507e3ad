/*
 * Exposes the Java class android/binder/aidl/ICLAPI$Stub to .NET as an abstract Binder that
 * managed code subclasses to serve ICLAPI calls. Calls run in two directions. Managed calls to
 * AsBinder, AsInterface and OnTransact are forwarded to the Java methods through the shared
 * _members table. Java calls to the abstract operations enter through a static n_ method, which
 * the runtime reaches through the connector name in each Register attribute and the matching
 * Get…Handler. Each n_ method finds the managed peer for the Java this, copies Java arrays into
 * managed arrays, calls the override, then copies each non-null array back so values the override
 * writes reach the Java caller. Handler delegates are built on first request and cached in static
 * fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	/// <summary>
	/// Binds this abstract type to the existing Java class named in the attribute. DoNotGenerateAcw
	/// marks the Java side as already present, so no Java wrapper class is emitted for this type
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/ICLAPI$Stub", DoNotGenerateAcw=true)]
	public abstract class CLAPIStub : global::Android.OS.Binder, global::Android.Binder.Aidl.ICLAPI {



		/// <summary>
		/// Single lookup table for this class's Java type and its method IDs, keyed by the JNI
		/// class name and this managed type. class_ref, JniPeerMembers, the constructor and the
		/// forwarding methods all read from it, so a wrong class name here breaks all of them
		/// together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ICLAPI$Stub", typeof (CLAPIStub));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members. ThresholdClass
		/// returns it, so both describe the same Java type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle without adding a reference; the peer members object keeps
				// ownership of the class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same table, so inherited members that resolve Java
		/// methods use this class's JNI type rather than the Binder base type. The two attributes
		/// only hide the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer decides
		/// whether the wrapper takes over javaReference, as with TransferLocalRef, or leaves the
		/// caller's reference alone, as with DoNotTransfer.
		/// </summary>
		protected CLAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor; the signature ()V means no
		/// parameters and a void result. The empty connector means Java never calls back into it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CLAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor lookup in _members; it must equal the JNI signature of the
			// Java constructor, or the lookup fails at run time.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already non-zero when the Java side created the object first and is activating this
			// managed peer, and building a second Java instance then would leave two Java objects
			// for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// which may be a subclass. The Java class created therefore matches the most
				// derived managed type rather than always the stub.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new Java reference arrives as a local reference. TransferLocalRef lets
				// SetHandle take ownership and keep it past this call, and it must run before
				// FinishCreateInstance, which needs a valid Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object just bound. Without this step the
				// Java object would be allocated but never initialised.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		#region Virtual Methods
		/// <summary>
		/// The connector GetAsBinderHandler lets Java calls to asBinder reach a managed override
		/// through n_AsBinder. The signature ()Landroid/os/IBinder; means no parameters and an
		/// IBinder result.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method key made of the Java name, a dot and the JNI signature; _members caches the
			// method ID under this string after the first lookup.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
			try {
				// Invokes the Java asBinder on this object's handle with no arguments and gets
				// back a JNI local reference, which may be zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and returns an existing or new
				// managed wrapper; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static, with an empty connector, so Java never routes asInterface into managed code.
		/// Managed callers only forward to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/ICLAPI;", "")]
		public static unsafe global::Android.Binder.Aidl.ICLAPI AsInterface (global::Android.OS.IBinder obj)
		{
			// The lookup key pairs asInterface with its signature: one IBinder parameter and an
			// ICLAPI result.
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/ICLAPI;";

			try {
				// One JNI argument slot on the stack for the single parameter; its size must match
				// the parameter count in __id.
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a null reference (IntPtr.Zero) instead of being
				// cast and dereferenced.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				// Calls the static Java asInterface with the single argument. The returned local
				// reference may be zero, and GetObject below turns zero into null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to the new wrapper, so no local
				// reference is left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.ICLAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Otherwise a finalizer
				// could release the handle that was copied into __args while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The connector ties Java onTransact calls to
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I. The signature reads as (int code,
		/// Parcel data, Parcel reply, int flags), returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			
			try {
				// Four JNI argument slots on the stack, filled in Java parameter order. That order
				// must match the signature in __id, or Java reads the values into the wrong
				// parameters.
				var __args = stackalloc JniArgumentValue [4];
				// Scalar ints are passed by value; only the two parcels need handle conversion.
				__args [0] = new JniArgumentValue (code);
				// Null parcels become null Java references rather than failing on the cast.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Dispatches to the Java onTransact through the method ID for __id; its boolean
				// result is passed straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until after the call, so the handles stored in
				// __args stay valid for the whole Java call.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		#endregion

		#region Abstract Methods

		/// <summary>
		/// Signature ([B[B[I)I: two byte arrays and an int array in, int out.
		/// n_APDU_arrayBarrayBarrayI copies all three arrays back to Java after the override runs,
		/// so an implementation can return data by writing into any of them.
		/// </summary>
		[global::Android.Runtime.Register ("APDU", "([B[B[I)I", "GetAPDU_arrayBarrayBarrayIHandler")]
		public abstract int APDU (byte[] p0, byte[] p1, int[] p2);

		/// <summary>
		/// Signature (II)I: two ints in, int out. Scalars are passed by value, so changes an
		/// override makes to p0 or p1 never reach Java.
		/// </summary>
		[global::Android.Runtime.Register ("LEDSet", "(II)I", "GetLEDSet_IIHandler")]
		public abstract int LEDSet (int p0, int p1);

		/// <summary>
		/// Signature (I[B[I)I. The leading int is passed by value; the byte and int arrays are
		/// copied back to Java after the call.
		/// </summary>
		[global::Android.Runtime.Register ("RATS", "(I[B[I)I", "GetRATS_IarrayBarrayIHandler")]
		public abstract int RATS (int p0, byte[] p1, int[] p2);

		/// <summary>
		/// Signature (I[BII[I)I. Only p1 and p4 are arrays and are copied back; p0, p2 and p3 are
		/// plain ints.
		/// </summary>
		[global::Android.Runtime.Register ("RATSEx", "(I[BII[I)I", "GetRATSEx_IarrayBIIarrayIHandler")]
		public abstract int RATSEx (int p0, byte[] p1, int p2, int p3, int[] p4);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back after the call, so bytes the override
		/// stores in p0 reach Java.
		/// </summary>
		[global::Android.Runtime.Register ("REQA", "([B)I", "GetREQA_arrayBHandler")]
		public abstract int REQA (byte[] p0);

		/// <summary>
		/// Signature (I[B[B)I: an int and two byte arrays; both arrays are copied back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("REQB", "(I[B[B)I", "GetREQB_IarrayBarrayBHandler")]
		public abstract int REQB (int p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Signature ([B)I, the same shape as REQA, with the same one-array copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("WUPA", "([B)I", "GetWUPA_arrayBHandler")]
		public abstract int WUPA (byte[] p0);

		/// <summary>
		/// Signature (I[B[B)I, the same shape as REQB, so its handler uses an identical delegate
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("WUPB", "(I[B[B)I", "GetWUPB_IarrayBarrayBHandler")]
		public abstract int WUPB (int p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Signature (I[BI)I. The byte array sits between two ints and is the only value copied
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("antia", "(I[BI)I", "GetAntia_IarrayBIHandler")]
		public abstract int Antia (int p0, byte[] p1, int p2);

		/// <summary>
		/// Signature ([B[B)I: two byte arrays, both copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("attrib", "([B[B)I", "GetAttrib_arrayBarrayBHandler")]
		public abstract int Attrib (byte[] p0, byte[] p1);

		/// <summary>
		/// Signature ()V: the only abstract operation with no result, so its handler is an Action
		/// rather than a Func.
		/// </summary>
		[global::Android.Runtime.Register ("closeComm", "()V", "GetCloseCommHandler")]
		public abstract void CloseComm ();

		/// <summary>
		/// Signature ()I: no arguments, so its handler only resolves the peer and returns the int.
		/// </summary>
		[global::Android.Runtime.Register ("deselect", "()I", "GetDeselectHandler")]
		public abstract int Deselect ();

		/// <summary>
		/// Signature ([B[I[B[B)I: arrays only, with the int array second. All four are copied back
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("ecpPollingV2", "([B[I[B[B)I", "GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler")]
		public abstract int EcpPollingV2 (byte[] p0, int[] p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Signature ([B[BI[I)I. Arrays p0, p1 and p3 are copied back; p2 is a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("felicaCommunicateThru", "([B[BI[I)I", "GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler")]
		public abstract int FelicaCommunicateThru (byte[] p0, byte[] p1, int p2, int[] p3);

		/// <summary>
		/// Signature ([B[B)I, the same shape as Attrib.
		/// </summary>
		[global::Android.Runtime.Register ("felicaPolling", "([B[B)I", "GetFelicaPolling_arrayBarrayBHandler")]
		public abstract int FelicaPolling (byte[] p0, byte[] p1);

		/// <summary>
		/// Signature (IBI[B[B[B[B[I)I. The Java byte B maps to the signed sbyte p1, so Java
		/// (byte)0xFF arrives as -1. The five arrays p3 to p7 are copied back.
		/// </summary>
		[global::Android.Runtime.Register ("felicaPollingCards", "(IBI[B[B[B[B[I)I", "GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler")]
		public abstract int FelicaPollingCards (int p0, sbyte p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7);

		/// <summary>
		/// Signature ([B[B[B)I: three byte arrays, each copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("felicaPollingEx", "([B[B[B)I", "GetFelicaPollingEx_arrayBarrayBarrayBHandler")]
		public abstract int FelicaPollingEx (byte[] p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Signature ([B[BI[I)I, the same shape as FelicaCommunicateThru, with the same copy-back
		/// of p0, p1 and p3.
		/// </summary>
		[global::Android.Runtime.Register ("felicaReadWrite", "([B[BI[I)I", "GetFelicaReadWrite_arrayBarrayBIarrayIHandler")]
		public abstract int FelicaReadWrite (byte[] p0, byte[] p1, int p2, int[] p3);

		/// <summary>
		/// Signature (II[B[I)I: two ints, then a byte array and an int array that are copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getAntennaParam", "(II[B[I)I", "GetGetAntennaParam_IIarrayBarrayIHandler")]
		public abstract int GetAntennaParam (int p0, int p1, byte[] p2, int[] p3);

		/// <summary>
		/// Signature (I[I)I. p1 is an int array copied back, which lets an override return values
		/// through it.
		/// </summary>
		[global::Android.Runtime.Register ("getConfiguration", "(I[I)I", "GetGetConfiguration_IarrayIHandler")]
		public abstract int GetConfiguration (int p0, int[] p1);

		/// <summary>
		/// Signature ([I)I: one int array, copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getDetectedTech", "([I)I", "GetGetDetectedTech_arrayIHandler")]
		public abstract int GetDetectedTech (int[] p0);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getI14443p3aAtqa", "([B)I", "GetGetI14443p3aAtqa_arrayBHandler")]
		public abstract int GetI14443p3aAtqa (byte[] p0);

		/// <summary>
		/// Signature ([B)I, the same shape and copy-back as GetI14443p3aAtqa.
		/// </summary>
		[global::Android.Runtime.Register ("getI14443p3aSak", "([B)I", "GetGetI14443p3aSak_arrayBHandler")]
		public abstract int GetI14443p3aSak (byte[] p0);

		/// <summary>
		/// Signature ([B[B)I: two byte arrays, both copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getI14443p3bAtqb", "([B[B)I", "GetGetI14443p3bAtqb_arrayBarrayBHandler")]
		public abstract int GetI14443p3bAtqb (byte[] p0, byte[] p1);

		/// <summary>
		/// Signature ([B[I)I: a byte array and an int array, both copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getPcdFwChecksum", "([B[I)I", "GetGetPcdFwChecksum_arrayBarrayIHandler")]
		public abstract int GetPcdFwChecksum (byte[] p0, int[] p1);

		/// <summary>
		/// Signature ([I[I[I)I: three int arrays and no scalars, each copied back after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getPowerModeParm", "([I[I[I)I", "GetGetPowerModeParm_arrayIarrayIarrayIHandler")]
		public abstract int GetPowerModeParm (int[] p0, int[] p1, int[] p2);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getTypeAAtqa", "([B)I", "GetGetTypeAAtqa_arrayBHandler")]
		public abstract int GetTypeAAtqa (byte[] p0);

		/// <summary>
		/// Signature ([B)I, the same shape as GetTypeAAtqa.
		/// </summary>
		[global::Android.Runtime.Register ("getTypeASak", "([B)I", "GetGetTypeASak_arrayBHandler")]
		public abstract int GetTypeASak (byte[] p0);

		/// <summary>
		/// Signature ([B[B)I: two byte arrays, both copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getTypeBAtqb", "([B[B)I", "GetGetTypeBAtqb_arrayBarrayBHandler")]
		public abstract int GetTypeBAtqb (byte[] p0, byte[] p1);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("haltb", "([B)I", "GetHaltb_arrayBHandler")]
		public abstract int Haltb (byte[] p0);

		/// <summary>
		/// Signature ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()I", "GetInitHandler")]
		public abstract int Init ();

		/// <summary>
		/// Signature (I)I: one int by value, int result, nothing copied back.
		/// </summary>
		[global::Android.Runtime.Register ("initComm", "(I)I", "GetInitComm_IHandler")]
		public abstract int InitComm (int p0);

		/// <summary>
		/// Signature (II[B[BI)I. The arrays p2 and p3 are copied back; p0, p1 and p4 are ints.
		/// </summary>
		[global::Android.Runtime.Register ("mifareAUTH2Ex", "(II[B[BI)I", "GetMifareAUTH2Ex_IIarrayBarrayBIHandler")]
		public abstract int MifareAUTH2Ex (int p0, int p1, byte[] p2, byte[] p3, int p4);

		/// <summary>
		/// Signature (II[B)I: two ints, then one byte array that is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareAUTHEx", "(II[B)I", "GetMifareAUTHEx_IIarrayBHandler")]
		public abstract int MifareAUTHEx (int p0, int p1, byte[] p2);

		/// <summary>
		/// Signature (II[B[BII[BI)I. Arrays p2, p3 and p6 are copied back; the five ints are passed
		/// by value.
		/// </summary>
		[global::Android.Runtime.Register ("mifareCombAuthReadSector", "(II[B[BII[BI)I", "GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler")]
		public abstract int MifareCombAuthReadSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7);

		/// <summary>
		/// Signature (II[B[BIII)I. Only p2 and p3 are arrays and copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareCombAuthRestoreTransfer", "(II[B[BIII)I", "GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler")]
		public abstract int MifareCombAuthRestoreTransfer (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6);

		/// <summary>
		/// Signature (II[B[BII[BI)I, identical to MifareCombAuthReadSector, so both handlers use
		/// the same delegate type.
		/// </summary>
		[global::Android.Runtime.Register ("mifareCombAuthWriteSector", "(II[B[BII[BI)I", "GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler")]
		public abstract int MifareCombAuthWriteSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7);

		/// <summary>
		/// Signature (I[BII[B)I. Arrays p1 and p4 are copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareCombDecreaseTransferRead", "(I[BII[B)I", "GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler")]
		public abstract int MifareCombDecreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4);

		/// <summary>
		/// Signature (I[BII[B)I, the same shape as MifareCombDecreaseTransferRead.
		/// </summary>
		[global::Android.Runtime.Register ("mifareCombIncreaseTransferRead", "(I[BII[B)I", "GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler")]
		public abstract int MifareCombIncreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4);

		/// <summary>
		/// Signature (I[B)I: an int and one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareDECREASE", "(I[B)I", "GetMifareDECREASE_IarrayBHandler")]
		public abstract int MifareDECREASE (int p0, byte[] p1);

		/// <summary>
		/// Signature (I[B)I, the same shape as MifareDECREASE.
		/// </summary>
		[global::Android.Runtime.Register ("mifareINCREASE", "(I[B)I", "GetMifareINCREASE_IarrayBHandler")]
		public abstract int MifareINCREASE (int p0, byte[] p1);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back after the call like every other array
		/// parameter here.
		/// </summary>
		[global::Android.Runtime.Register ("mifareLOADKEY", "([B)I", "GetMifareLOADKEY_arrayBHandler")]
		public abstract int MifareLOADKEY (byte[] p0);

		/// <summary>
		/// Signature (BB)I: two Java bytes mapped to signed sbyte, so values range from -128 to 127
		/// and nothing is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareLOADKEYE2", "(BB)I", "GetMifareLOADKEYE2_BBHandler")]
		public abstract int MifareLOADKEYE2 (sbyte p0, sbyte p1);

		/// <summary>
		/// Signature (I[B)I. p1 is copied back to Java, so bytes an override writes into it become
		/// the Java caller's result data.
		/// </summary>
		[global::Android.Runtime.Register ("mifareREADBLOCK", "(I[B)I", "GetMifareREADBLOCK_IarrayBHandler")]
		public abstract int MifareREADBLOCK (int p0, byte[] p1);

		/// <summary>
		/// Signature (BBB[B)I: three sbytes by value and one byte array that is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("mifareREADE2", "(BBB[B)I", "GetMifareREADE2_BBBarrayBHandler")]
		public abstract int MifareREADE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		/// <summary>
		/// Signature (I)I: one int by value.
		/// </summary>
		[global::Android.Runtime.Register ("mifareRESTORE", "(I)I", "GetMifareRESTORE_IHandler")]
		public abstract int MifareRESTORE (int p0);

		/// <summary>
		/// Signature (I)I, the same shape as MifareRESTORE.
		/// </summary>
		[global::Android.Runtime.Register ("mifareTRANSFER", "(I)I", "GetMifareTRANSFER_IHandler")]
		public abstract int MifareTRANSFER (int p0);

		/// <summary>
		/// Signature (I[B)I. p1 is copied back even when the override only reads it, so the Java
		/// array ends up with whatever the managed copy holds.
		/// </summary>
		[global::Android.Runtime.Register ("mifareWRITEBLOCK", "(I[B)I", "GetMifareWRITEBLOCK_IarrayBHandler")]
		public abstract int MifareWRITEBLOCK (int p0, byte[] p1);

		/// <summary>
		/// Signature (BBB[B)I, the same shape as MifareREADE2.
		/// </summary>
		[global::Android.Runtime.Register ("mifareWRITEE2", "(BBB[B)I", "GetMifareWRITEE2_BBBarrayBHandler")]
		public abstract int MifareWRITEE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3);

		/// <summary>
		/// Signature ()I: no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("nakPoll", "()I", "GetNakPollHandler")]
		public abstract int NakPoll ();

		/// <summary>
		/// Signature ()I: no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("powerOff", "()I", "GetPowerOffHandler")]
		public abstract int PowerOff ();

		/// <summary>
		/// Signature ()I: no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("powerOn", "()I", "GetPowerOnHandler")]
		public abstract int PowerOn ();

		/// <summary>
		/// Signature ([I)I: one int array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("powerStatus", "([I)I", "GetPowerStatus_arrayIHandler")]
		public abstract int PowerStatus (int[] p0);

		/// <summary>
		/// Signature ([B[BI[I)I. Arrays p0, p1 and p3 are copied back; p2 is an int.
		/// </summary>
		[global::Android.Runtime.Register ("ppAPDU", "([B[BI[I)I", "GetPpAPDU_arrayBarrayBIarrayIHandler")]
		public abstract int PpAPDU (byte[] p0, byte[] p1, int p2, int[] p3);

		/// <summary>
		/// Signature ([B)I: one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("ppActivation", "([B)I", "GetPpActivation_arrayBHandler")]
		public abstract int PpActivation (byte[] p0);

		/// <summary>
		/// Signature ([BI[I)I. Arrays p0 and p2 are copied back; p1 is an int.
		/// </summary>
		[global::Android.Runtime.Register ("ppPolling", "([BI[I)I", "GetPpPolling_arrayBIarrayIHandler")]
		public abstract int PpPolling (byte[] p0, int p1, int[] p2);

		/// <summary>
		/// Signature (I)I: one int by value.
		/// </summary>
		[global::Android.Runtime.Register ("ppRemoval", "(I)I", "GetPpRemoval_IHandler")]
		public abstract int PpRemoval (int p0);

		/// <summary>
		/// Signature ()I: no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()I", "GetResetHandler")]
		public abstract int Reset ();

		/// <summary>
		/// Signature (I[B[B)I: an int and two byte arrays, both copied back.
		/// </summary>
		[global::Android.Runtime.Register ("selecta", "(I[B[B)I", "GetSelecta_IarrayBarrayBHandler")]
		public abstract int Selecta (int p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Signature (II)I: two ints by value.
		/// </summary>
		[global::Android.Runtime.Register ("setAntennaParam", "(II)I", "GetSetAntennaParam_IIHandler")]
		public abstract int SetAntennaParam (int p0, int p1);

		/// <summary>
		/// Signature (III)I: three ints by value, nothing copied back.
		/// </summary>
		[global::Android.Runtime.Register ("setBaudrate", "(III)I", "GetSetBaudrate_IIIHandler")]
		public abstract int SetBaudrate (int p0, int p1, int p2);

		/// <summary>
		/// Signature (II)I, the same shape as SetAntennaParam.
		/// </summary>
		[global::Android.Runtime.Register ("setConfiguration", "(II)I", "GetSetConfiguration_IIHandler")]
		public abstract int SetConfiguration (int p0, int p1);

		/// <summary>
		/// Signature (III)I, the same shape as SetBaudrate.
		/// </summary>
		[global::Android.Runtime.Register ("setPowerModeParm", "(III)I", "GetSetPowerModeParm_IIIHandler")]
		public abstract int SetPowerModeParm (int p0, int p1, int p2);

		/// <summary>
		/// Signature (I)I: one int by value.
		/// </summary>
		[global::Android.Runtime.Register ("tclSetTimeout", "(I)I", "GetTclSetTimeout_IHandler")]
		public abstract int TclSetTimeout (int p0);

		/// <summary>
		/// Signature ([B[B[I)I, the same shape as APDU, with all three arrays copied back.
		/// </summary>
		[global::Android.Runtime.Register ("tclTransparent", "([B[B[I)I", "GetTclTransparent_arrayBarrayBarrayIHandler")]
		public abstract int TclTransparent (byte[] p0, byte[] p1, int[] p2);

		/// <summary>
		/// Signature ([B[BII[I)I. Arrays p0, p1 and p4 are copied back; p2 and p3 are ints.
		/// </summary>
		[global::Android.Runtime.Register ("tclTransparentEx", "([B[BII[I)I", "GetTclTransparentEx_arrayBarrayBIIarrayIHandler")]
		public abstract int TclTransparentEx (byte[] p0, byte[] p1, int p2, int p3, int[] p4);

		/// <summary>
		/// Signature ([BI[B[I[IIII)I, the longest array mix here. Arrays p0, p2, p3 and p4 are
		/// copied back; p1, p5, p6 and p7 are ints.
		/// </summary>
		[global::Android.Runtime.Register ("tclTransparentRaw", "([BI[B[I[IIII)I", "GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler")]
		public abstract int TclTransparentRaw (byte[] p0, int p1, byte[] p2, int[] p3, int[] p4, int p5, int p6, int p7);

		/// <summary>
		/// Signature (II[B)I: two ints and one byte array that is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("tuneAntennaParam", "(II[B)I", "GetTuneAntennaParam_IIarrayBHandler")]
		public abstract int TuneAntennaParam (int p0, int p1, byte[] p2);

		/// <summary>
		/// Signature (I[B[B[B)I: an int followed by three byte arrays, each copied back.
		/// </summary>
		[global::Android.Runtime.Register ("typeAActiveFromHalt", "(I[B[B[B)I", "GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler")]
		public abstract int TypeAActiveFromHalt (int p0, byte[] p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Signature (I[B[B[B[B)I: an int followed by four byte arrays, each copied back.
		/// </summary>
		[global::Android.Runtime.Register ("typeAActiveFromIdle", "(I[B[B[B[B)I", "GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler")]
		public abstract int TypeAActiveFromIdle (int p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4);

		/// <summary>
		/// Signature ()I: no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("typeAHalt", "()I", "GetTypeAHaltHandler")]
		public abstract int TypeAHalt ();

		/// <summary>
		/// Signature ([B)I: one byte array, copied back.
		/// </summary>
		[global::Android.Runtime.Register ("typeBActive", "([B)I", "GetTypeBActive_arrayBHandler")]
		public abstract int TypeBActive (byte[] p0);

		/// <summary>
		/// Signature ([BIIIII)I: one byte array, copied back, then five ints by value.
		/// </summary>
		[global::Android.Runtime.Register ("typeBActiveEx", "([BIIIII)I", "GetTypeBActiveEx_arrayBIIIIIHandler")]
		public abstract int TypeBActiveEx (byte[] p0, int p1, int p2, int p3, int p4, int p5);

		#endregion

		#region IJavaPeerable Override
		/// <summary>
		/// Reports this class's Java handle to the base class, which uses the threshold when it
		/// must tell an instance of exactly this type from one of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref, so the threshold and _members cannot drift
			// apart.
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also read from _members, so both always describe
		/// the same pair of types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#endregion

			/// <summary>
			/// Cache for the delegate that Java's asBinder is bound to; it stays null until
			/// GetAsBinderHandler first runs, and is then reused.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector in AsBinder's Register attribute. It builds the delegate once
		/// through JNINativeWrapper.CreateDelegate, which wraps n_AsBinder for native calls, and
		/// returns the cached one after that.
		/// </summary>
		static Delegate? GetAsBinderHandler ()
		{
			// The null check makes creation lazy; later calls return the same delegate, so every
			// object of this class shares one entry point.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder: jnienv is the JNI environment and native__this
		/// is the Java object being called.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the
			// reference belongs to the JNI call frame, not to the wrapper.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AsBinder, so a subclass override runs, and turns the result into a
			// fresh local reference for Java; a null result gives zero.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Cached onTransact delegate, shared by all instances and filled on first use.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Returns the delegate the connector in OnTransact's Register attribute names. The Func
		/// shape (env, this, int, Parcel handle, Parcel handle, int, bool) must match the JNI
		/// signature exactly.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java onTransact calls: the two parcels arrive as raw handles and the
		/// ints by value.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Resolves the managed subclass instance that received the Java call.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcels are wrapped without taking ownership. A zero handle gives null, and the
			// null-forgiving operator below only silences the nullable warning, so an override
			// receives that null as is.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override decides the boolean Java
			// receives.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}

		/// <summary>
		/// Cached APDU delegate, created once by the getter below.
		/// </summary>
		static Delegate? cb_APDU_arrayBarrayBarrayI;
		/// <summary>
		/// The Func type lists env, this, three array handles and the int result, in JNI parameter
		/// order; reordering it would break the native binding.
		/// </summary>
		static Delegate GetAPDU_arrayBarrayBarrayIHandler ()
		{
			if (cb_APDU_arrayBarrayBarrayI == null)
				cb_APDU_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_APDU_arrayBarrayBarrayI);
			return cb_APDU_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java APDU calls: each array arrives as a JNI handle.
		/// </summary>
		static int n_APDU_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer without owning the Java reference.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, or gives null for a
			// null reference, so the override works on this copy rather than on Java memory.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copying for the int array, element type int.
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override runs first. The copies below happen only after it returns normally, so
			// data written by an override that throws never reaches Java.
			int __ret = __this.APDU (p0!, p1!, p2!);
			// Each non-null array is written back to its Java array in full, which is how values
			// placed into p0, p1 or p2 reach the caller. For example, if the override sets p2[0] =
			// 5, Java sees 5 in its int array after the call.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// A null p2 means Java passed null, and there is no Java array to copy into.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			// The int the override returned goes to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached LEDSet delegate.
		/// </summary>
		static Delegate? cb_LEDSet_II;
		static Delegate GetLEDSet_IIHandler ()
		{
			if (cb_LEDSet_II == null)
				cb_LEDSet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_LEDSet_II);
			return cb_LEDSet_II;
		}

		/// <summary>
		/// With only int parameters there is nothing to copy in or out: the peer is resolved and
		/// the override's result is returned directly.
		/// </summary>
		static int n_LEDSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LEDSet (p0, p1);
		}

		/// <summary>
		/// Cached RATS delegate.
		/// </summary>
		static Delegate? cb_RATS_IarrayBarrayI;
		static Delegate GetRATS_IarrayBarrayIHandler ()
		{
			if (cb_RATS_IarrayBarrayI == null)
				cb_RATS_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_RATS_IarrayBarrayI);
			return cb_RATS_IarrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java RATS calls. p0 arrives as a plain int; the two arrays arrive as
		/// handles.
		/// </summary>
		static int n_RATS_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into managed memory; null stays null.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Passes p0 unchanged and the two managed copies to the override.
			int __ret = __this.RATS (p0, p1!, p2!);
			// Both arrays are written back in the order they were read; the order does not matter,
			// because each copy goes to its own Java array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			// Returns the override's int to Java.
			return __ret;
		}

		/// <summary>
		/// Cached RATSEx delegate.
		/// </summary>
		static Delegate? cb_RATSEx_IarrayBIIarrayI;
		static Delegate GetRATSEx_IarrayBIIarrayIHandler ()
		{
			if (cb_RATSEx_IarrayBIIarrayI == null)
				cb_RATSEx_IarrayBIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int>) n_RATSEx_IarrayBIIarrayI);
			return cb_RATSEx_IarrayBIIarrayI;
		}

		/// <summary>
		/// Entry point for Java RATSEx calls. Only p1 and p4 need array marshaling.
		/// </summary>
		static int n_RATSEx_IarrayBIIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array copy for p1; p2 and p3 are ints between the two arrays and are passed
			// straight through.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with the scalars in their original positions.
			int __ret = __this.RATSEx (p0, p1!, p2, p3, p4!);
			// Copy-back for p1 and p4 only, the two arrays in the signature.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached REQA delegate.
		/// </summary>
		static Delegate? cb_REQA_arrayB;
		static Delegate GetREQA_arrayBHandler ()
		{
			if (cb_REQA_arrayB == null)
				cb_REQA_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_REQA_arrayB);
			return cb_REQA_arrayB;
		}

		/// <summary>
		/// Entry point for Java REQA calls with a single byte array.
		/// </summary>
		static int n_REQA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the byte array in; an empty Java array gives an empty managed array, which is
			// copied back unchanged.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override, which may fill p0 with bytes for the caller.
			int __ret = __this.REQA (p0!);
			// Writes p0 back so Java sees what the override stored.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached REQB delegate.
		/// </summary>
		static Delegate? cb_REQB_IarrayBarrayB;
		static Delegate GetREQB_IarrayBarrayBHandler ()
		{
			if (cb_REQB_IarrayBarrayB == null)
				cb_REQB_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_REQB_IarrayBarrayB);
			return cb_REQB_IarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java REQB calls: one int and two byte arrays.
		/// </summary>
		static int n_REQB_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied in before the call, p1 first, then p2.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives managed copies; writing past their length throws in managed
			// code rather than overrunning Java memory.
			int __ret = __this.REQB (p0, p1!, p2!);
			// Both arrays are written back after the call.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached WUPA delegate.
		/// </summary>
		static Delegate? cb_WUPA_arrayB;
		static Delegate GetWUPA_arrayBHandler ()
		{
			if (cb_WUPA_arrayB == null)
				cb_WUPA_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WUPA_arrayB);
			return cb_WUPA_arrayB;
		}

		/// <summary>
		/// Entry point for Java WUPA calls, built the same way as n_REQA_arrayB.
		/// </summary>
		static int n_WUPA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the single byte array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WUPA (p0!);
			// Copies p0 back if Java supplied an array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached WUPB delegate.
		/// </summary>
		static Delegate? cb_WUPB_IarrayBarrayB;
		static Delegate GetWUPB_IarrayBarrayBHandler ()
		{
			if (cb_WUPB_IarrayBarrayB == null)
				cb_WUPB_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_WUPB_IarrayBarrayB);
			return cb_WUPB_IarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java WUPB calls, with the same layout as n_REQB_IarrayBarrayB.
		/// </summary>
		static int n_WUPB_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first byte array.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with p0 by value and both managed copies.
			int __ret = __this.WUPB (p0, p1!, p2!);
			// Writes back both arrays.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached Antia delegate; the field name keeps the Java spelling antia.
		/// </summary>
		static Delegate? cb_antia_IarrayBI;
		static Delegate GetAntia_IarrayBIHandler ()
		{
			if (cb_antia_IarrayBI == null)
				cb_antia_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Antia_IarrayBI);
			return cb_antia_IarrayBI;
		}

		/// <summary>
		/// Entry point for Java antia calls: an int, one byte array and an int.
		/// </summary>
		static int n_Antia_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p1 is an array and needs a managed copy.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Antia (p0, p1!, p2);
			// Copies p1 back after the call.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached Attrib delegate.
		/// </summary>
		static Delegate? cb_attrib_arrayBarrayB;
		static Delegate GetAttrib_arrayBarrayBHandler ()
		{
			if (cb_attrib_arrayBarrayB == null)
				cb_attrib_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Attrib_arrayBarrayB);
			return cb_attrib_arrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java attrib calls with two byte arrays.
		/// </summary>
		static int n_Attrib_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 in; null stays null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with both copies.
			int __ret = __this.Attrib (p0!, p1!);
			// Both arrays are written back, p0 then p1.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached CloseComm delegate.
		/// </summary>
		static Delegate? cb_closeComm;
		/// <summary>
		/// Builds an Action rather than a Func, because closeComm returns void and the JNI
		/// signature ends in V.
		/// </summary>
		static Delegate GetCloseCommHandler ()
		{
			if (cb_closeComm == null)
				cb_closeComm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseComm);
			return cb_closeComm;
		}

		/// <summary>
		/// Entry point for Java closeComm calls: no arguments to convert and nothing to return.
		/// </summary>
		static void n_CloseComm (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and runs the override for its effect only.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseComm ();
		}

		/// <summary>
		/// Cached Deselect delegate.
		/// </summary>
		static Delegate? cb_deselect;
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Deselect);
			return cb_deselect;
		}

		/// <summary>
		/// Entry point for Java deselect calls; no arrays are involved.
		/// </summary>
		static int n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int directly.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Deselect ();
		}

		/// <summary>
		/// Cached EcpPollingV2 delegate.
		/// </summary>
		static Delegate? cb_ecpPollingV2_arrayBarrayIarrayBarrayB;
		static Delegate GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler ()
		{
			if (cb_ecpPollingV2_arrayBarrayIarrayBarrayB == null)
				cb_ecpPollingV2_arrayBarrayIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_EcpPollingV2_arrayBarrayIarrayBarrayB);
			return cb_ecpPollingV2_arrayBarrayIarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java ecpPollingV2 calls, where every argument is an array handle.
		/// </summary>
		static int n_EcpPollingV2_arrayBarrayIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is a byte array copy.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// p2 and p3 are byte array copies.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with the four copies.
			int __ret = __this.EcpPollingV2 (p0!, p1!, p2!, p3!);
			// All four arrays are written back, each only if Java passed one.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached FelicaCommunicateThru delegate.
		/// </summary>
		static Delegate? cb_felicaCommunicateThru_arrayBarrayBIarrayI;
		static Delegate GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler ()
		{
			if (cb_felicaCommunicateThru_arrayBarrayBIarrayI == null)
				cb_felicaCommunicateThru_arrayBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_FelicaCommunicateThru_arrayBarrayBIarrayI);
			return cb_felicaCommunicateThru_arrayBarrayBIarrayI;
		}

		/// <summary>
		/// Entry point for Java felicaCommunicateThru calls: two byte arrays, an int and an int
		/// array.
		/// </summary>
		static int n_FelicaCommunicateThru_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both byte arrays in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the int array p3.
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// p2 stays a plain int between the arrays.
			int __ret = __this.FelicaCommunicateThru (p0!, p1!, p2, p3!);
			// Writes back p0, p1 and p3.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached FelicaPolling delegate.
		/// </summary>
		static Delegate? cb_felicaPolling_arrayBarrayB;
		static Delegate GetFelicaPolling_arrayBarrayBHandler ()
		{
			if (cb_felicaPolling_arrayBarrayB == null)
				cb_felicaPolling_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FelicaPolling_arrayBarrayB);
			return cb_felicaPolling_arrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java felicaPolling calls with two byte arrays.
		/// </summary>
		static int n_FelicaPolling_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both arrays into managed memory.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.FelicaPolling (p0!, p1!);
			// Writes both arrays back for the caller.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached FelicaPollingCards delegate.
		/// </summary>
		static Delegate? cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI;
		static Delegate GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI == null)
				cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI);
			return cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java felicaPollingCards calls. p1 arrives already as a signed byte, so a
		/// Java value of 127 stays 127 and (byte)0x80 arrives as -128.
		/// </summary>
		static int n_FelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four byte arrays, p3 to p6, are copied in.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p7 is the only int array.
			int[]? p7 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with three scalars and five managed copies.
			int __ret = __this.FelicaPollingCards (p0, p1, p2, p3!, p4!, p5!, p6!, p7!);
			// Each of the five arrays is written back independently, so a null p4 does not stop p5
			// from being copied.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}

		/// <summary>
		/// Cached FelicaPollingEx delegate.
		/// </summary>
		static Delegate? cb_felicaPollingEx_arrayBarrayBarrayB;
		static Delegate GetFelicaPollingEx_arrayBarrayBarrayBHandler ()
		{
			if (cb_felicaPollingEx_arrayBarrayBarrayB == null)
				cb_felicaPollingEx_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FelicaPollingEx_arrayBarrayBarrayB);
			return cb_felicaPollingEx_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java felicaPollingEx calls with three byte arrays.
		/// </summary>
		static int n_FelicaPollingEx_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the three arrays in order.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.FelicaPollingEx (p0!, p1!, p2!);
			// Writes all three back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached FelicaReadWrite delegate.
		/// </summary>
		static Delegate? cb_felicaReadWrite_arrayBarrayBIarrayI;
		static Delegate GetFelicaReadWrite_arrayBarrayBIarrayIHandler ()
		{
			if (cb_felicaReadWrite_arrayBarrayBIarrayI == null)
				cb_felicaReadWrite_arrayBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_FelicaReadWrite_arrayBarrayBIarrayI);
			return cb_felicaReadWrite_arrayBarrayBIarrayI;
		}

		/// <summary>
		/// Entry point for Java felicaReadWrite calls, with the same layout as
		/// n_FelicaCommunicateThru_arrayBarrayBIarrayI.
		/// </summary>
		static int n_FelicaReadWrite_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the byte arrays p0 and p1.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the int array p3.
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with p2 by value.
			int __ret = __this.FelicaReadWrite (p0!, p1!, p2, p3!);
			// Writes back the three arrays.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached GetAntennaParam delegate.
		/// </summary>
		static Delegate? cb_getAntennaParam_IIarrayBarrayI;
		static Delegate GetGetAntennaParam_IIarrayBarrayIHandler ()
		{
			if (cb_getAntennaParam_IIarrayBarrayI == null)
				cb_getAntennaParam_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_GetAntennaParam_IIarrayBarrayI);
			return cb_getAntennaParam_IIarrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java getAntennaParam calls: two ints, then a byte array and an int
		/// array.
		/// </summary>
		static int n_GetAntennaParam_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2 as bytes and p3 as ints.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override, which can fill both arrays.
			int __ret = __this.GetAntennaParam (p0, p1, p2!, p3!);
			// Writes both arrays back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached GetConfiguration delegate.
		/// </summary>
		static Delegate? cb_getConfiguration_IarrayI;
		static Delegate GetGetConfiguration_IarrayIHandler ()
		{
			if (cb_getConfiguration_IarrayI == null)
				cb_getConfiguration_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetConfiguration_IarrayI);
			return cb_getConfiguration_IarrayI;
		}

		/// <summary>
		/// Entry point for Java getConfiguration calls: an int and an int array.
		/// </summary>
		static int n_GetConfiguration_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the int array p1 in.
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override, which may store results in p1.
			int __ret = __this.GetConfiguration (p0, p1!);
			// Writes p1 back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached GetDetectedTech delegate.
		/// </summary>
		static Delegate? cb_getDetectedTech_arrayI;
		static Delegate GetGetDetectedTech_arrayIHandler ()
		{
			if (cb_getDetectedTech_arrayI == null)
				cb_getDetectedTech_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDetectedTech_arrayI);
			return cb_getDetectedTech_arrayI;
		}

		/// <summary>
		/// Entry point for Java getDetectedTech calls with a single int array.
		/// </summary>
		static int n_GetDetectedTech_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in as int.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.GetDetectedTech (p0!);
			// Writes the array back; a Java array of length zero round-trips as length zero.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached GetI14443p3aAtqa delegate.
		/// </summary>
		static Delegate? cb_getI14443p3aAtqa_arrayB;
		static Delegate GetGetI14443p3aAtqa_arrayBHandler ()
		{
			if (cb_getI14443p3aAtqa_arrayB == null)
				cb_getI14443p3aAtqa_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetI14443p3aAtqa_arrayB);
			return cb_getI14443p3aAtqa_arrayB;
		}

		/// <summary>
		/// Entry point for Java getI14443p3aAtqa calls with one byte array.
		/// </summary>
		static int n_GetI14443p3aAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetI14443p3aAtqa (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached GetI14443p3aSak delegate.
		/// </summary>
		static Delegate? cb_getI14443p3aSak_arrayB;
		static Delegate GetGetI14443p3aSak_arrayBHandler ()
		{
			if (cb_getI14443p3aSak_arrayB == null)
				cb_getI14443p3aSak_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetI14443p3aSak_arrayB);
			return cb_getI14443p3aSak_arrayB;
		}

		/// <summary>
		/// Entry point for Java getI14443p3aSak calls; same one-array pattern.
		/// </summary>
		static int n_GetI14443p3aSak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetI14443p3aSak (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached GetI14443p3bAtqb delegate.
		/// </summary>
		static Delegate? cb_getI14443p3bAtqb_arrayBarrayB;
		static Delegate GetGetI14443p3bAtqb_arrayBarrayBHandler ()
		{
			if (cb_getI14443p3bAtqb_arrayBarrayB == null)
				cb_getI14443p3bAtqb_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetI14443p3bAtqb_arrayBarrayB);
			return cb_getI14443p3bAtqb_arrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java getI14443p3bAtqb calls with two byte arrays.
		/// </summary>
		static int n_GetI14443p3bAtqb_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetI14443p3bAtqb (p0!, p1!);
			// Writes both back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached GetPcdFwChecksum delegate.
		/// </summary>
		static Delegate? cb_getPcdFwChecksum_arrayBarrayI;
		static Delegate GetGetPcdFwChecksum_arrayBarrayIHandler ()
		{
			if (cb_getPcdFwChecksum_arrayBarrayI == null)
				cb_getPcdFwChecksum_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPcdFwChecksum_arrayBarrayI);
			return cb_getPcdFwChecksum_arrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java getPcdFwChecksum calls: a byte array and an int array.
		/// </summary>
		static int n_GetPcdFwChecksum_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is copied as bytes, p1 as ints.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.GetPcdFwChecksum (p0!, p1!);
			// Writes both back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached GetPowerModeParm delegate.
		/// </summary>
		static Delegate? cb_getPowerModeParm_arrayIarrayIarrayI;
		static Delegate GetGetPowerModeParm_arrayIarrayIarrayIHandler ()
		{
			if (cb_getPowerModeParm_arrayIarrayIarrayI == null)
				cb_getPowerModeParm_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPowerModeParm_arrayIarrayIarrayI);
			return cb_getPowerModeParm_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Entry point for Java getPowerModeParm calls with three int arrays.
		/// </summary>
		static int n_GetPowerModeParm_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the three int arrays in order.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override, which may fill any of them.
			int __ret = __this.GetPowerModeParm (p0!, p1!, p2!);
			// Writes all three back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached GetTypeAAtqa delegate.
		/// </summary>
		static Delegate? cb_getTypeAAtqa_arrayB;
		static Delegate GetGetTypeAAtqa_arrayBHandler ()
		{
			if (cb_getTypeAAtqa_arrayB == null)
				cb_getTypeAAtqa_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTypeAAtqa_arrayB);
			return cb_getTypeAAtqa_arrayB;
		}

		/// <summary>
		/// Entry point for Java getTypeAAtqa calls with one byte array.
		/// </summary>
		static int n_GetTypeAAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetTypeAAtqa (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached GetTypeASak delegate.
		/// </summary>
		static Delegate? cb_getTypeASak_arrayB;
		static Delegate GetGetTypeASak_arrayBHandler ()
		{
			if (cb_getTypeASak_arrayB == null)
				cb_getTypeASak_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTypeASak_arrayB);
			return cb_getTypeASak_arrayB;
		}

		/// <summary>
		/// Entry point for Java getTypeASak calls; same one-array pattern.
		/// </summary>
		static int n_GetTypeASak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetTypeASak (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached GetTypeBAtqb delegate.
		/// </summary>
		static Delegate? cb_getTypeBAtqb_arrayBarrayB;
		static Delegate GetGetTypeBAtqb_arrayBarrayBHandler ()
		{
			if (cb_getTypeBAtqb_arrayBarrayB == null)
				cb_getTypeBAtqb_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTypeBAtqb_arrayBarrayB);
			return cb_getTypeBAtqb_arrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java getTypeBAtqb calls with two byte arrays.
		/// </summary>
		static int n_GetTypeBAtqb_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.GetTypeBAtqb (p0!, p1!);
			// Writes both back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached Haltb delegate.
		/// </summary>
		static Delegate? cb_haltb_arrayB;
		static Delegate GetHaltb_arrayBHandler ()
		{
			if (cb_haltb_arrayB == null)
				cb_haltb_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Haltb_arrayB);
			return cb_haltb_arrayB;
		}

		/// <summary>
		/// Entry point for Java haltb calls with one byte array.
		/// </summary>
		static int n_Haltb_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the array in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.Haltb (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached Init delegate.
		/// </summary>
		static Delegate? cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point for Java init calls; no arguments to convert.
		/// </summary>
		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}

		/// <summary>
		/// Cached InitComm delegate.
		/// </summary>
		static Delegate? cb_initComm_I;
		static Delegate GetInitComm_IHandler ()
		{
			if (cb_initComm_I == null)
				cb_initComm_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_InitComm_I);
			return cb_initComm_I;
		}

		/// <summary>
		/// Entry point for Java initComm calls with one int.
		/// </summary>
		static int n_InitComm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes p0 straight to the override and returns its result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitComm (p0);
		}

		/// <summary>
		/// Cached MifareAUTH2Ex delegate.
		/// </summary>
		static Delegate? cb_mifareAUTH2Ex_IIarrayBarrayBI;
		static Delegate GetMifareAUTH2Ex_IIarrayBarrayBIHandler ()
		{
			if (cb_mifareAUTH2Ex_IIarrayBarrayBI == null)
				cb_mifareAUTH2Ex_IIarrayBarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int>) n_MifareAUTH2Ex_IIarrayBarrayBI);
			return cb_mifareAUTH2Ex_IIarrayBarrayBI;
		}

		/// <summary>
		/// Entry point for Java mifareAUTH2Ex calls: two ints, two byte arrays, an int.
		/// </summary>
		static int n_MifareAUTH2Ex_IIarrayBarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the byte arrays p2 and p3.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with the ints in place.
			int __ret = __this.MifareAUTH2Ex (p0, p1, p2!, p3!, p4);
			// Writes back p2 and p3.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached MifareAUTHEx delegate.
		/// </summary>
		static Delegate? cb_mifareAUTHEx_IIarrayB;
		static Delegate GetMifareAUTHEx_IIarrayBHandler ()
		{
			if (cb_mifareAUTHEx_IIarrayB == null)
				cb_mifareAUTHEx_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_MifareAUTHEx_IIarrayB);
			return cb_mifareAUTHEx_IIarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareAUTHEx calls: two ints and a byte array.
		/// </summary>
		static int n_MifareAUTHEx_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2 in.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareAUTHEx (p0, p1, p2!);
			// Writes p2 back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached MifareCombAuthReadSector delegate.
		/// </summary>
		static Delegate? cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI;
		static Delegate GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler ()
		{
			if (cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI == null)
				cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_MifareCombAuthReadSector_IIarrayBarrayBIIarrayBI);
			return cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI;
		}

		/// <summary>
		/// Entry point for Java mifareCombAuthReadSector calls: eight parameters, three of them
		/// byte arrays.
		/// </summary>
		static int n_MifareCombAuthReadSector_IIarrayBarrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6, int p7)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2, p3 and p6 in.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override; p6 is where it can place data for the caller.
			int __ret = __this.MifareCombAuthReadSector (p0, p1, p2!, p3!, p4, p5, p6!, p7);
			// Writes back the three arrays.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		/// <summary>
		/// Cached MifareCombAuthRestoreTransfer delegate.
		/// </summary>
		static Delegate? cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII;
		static Delegate GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler ()
		{
			if (cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII == null)
				cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, int, int>) n_MifareCombAuthRestoreTransfer_IIarrayBarrayBIII);
			return cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII;
		}

		/// <summary>
		/// Entry point for Java mifareCombAuthRestoreTransfer calls: two byte arrays among five
		/// ints.
		/// </summary>
		static int n_MifareCombAuthRestoreTransfer_IIarrayBarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2 and p3 in.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareCombAuthRestoreTransfer (p0, p1, p2!, p3!, p4, p5, p6);
			// Writes both arrays back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached MifareCombAuthWriteSector delegate.
		/// </summary>
		static Delegate? cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI;
		static Delegate GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler ()
		{
			if (cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI == null)
				cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_MifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI);
			return cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI;
		}

		/// <summary>
		/// Entry point for Java mifareCombAuthWriteSector calls, with the same layout as the
		/// read-sector handler.
		/// </summary>
		static int n_MifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6, int p7)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2, p3 and p6 in.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareCombAuthWriteSector (p0, p1, p2!, p3!, p4, p5, p6!, p7);
			// Writes the three arrays back, including p6, whether or not the override changed it.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		/// <summary>
		/// Cached MifareCombDecreaseTransferRead delegate.
		/// </summary>
		static Delegate? cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB;
		static Delegate GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler ()
		{
			if (cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB == null)
				cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int>) n_MifareCombDecreaseTransferRead_IarrayBIIarrayB);
			return cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareCombDecreaseTransferRead calls: byte arrays at p1 and p4.
		/// </summary>
		static int n_MifareCombDecreaseTransferRead_IarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both arrays in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareCombDecreaseTransferRead (p0, p1!, p2, p3, p4!);
			// Writes both arrays back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached MifareCombIncreaseTransferRead delegate.
		/// </summary>
		static Delegate? cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB;
		static Delegate GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler ()
		{
			if (cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB == null)
				cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int>) n_MifareCombIncreaseTransferRead_IarrayBIIarrayB);
			return cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareCombIncreaseTransferRead calls, with the same layout as the
		/// decrease handler.
		/// </summary>
		static int n_MifareCombIncreaseTransferRead_IarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 and p4 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareCombIncreaseTransferRead (p0, p1!, p2, p3, p4!);
			// Writes both back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached MifareDECREASE delegate.
		/// </summary>
		static Delegate? cb_mifareDECREASE_IarrayB;
		static Delegate GetMifareDECREASE_IarrayBHandler ()
		{
			if (cb_mifareDECREASE_IarrayB == null)
				cb_mifareDECREASE_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareDECREASE_IarrayB);
			return cb_mifareDECREASE_IarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareDECREASE calls: an int and a byte array.
		/// </summary>
		static int n_MifareDECREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareDECREASE (p0, p1!);
			// Writes p1 back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached MifareINCREASE delegate.
		/// </summary>
		static Delegate? cb_mifareINCREASE_IarrayB;
		static Delegate GetMifareINCREASE_IarrayBHandler ()
		{
			if (cb_mifareINCREASE_IarrayB == null)
				cb_mifareINCREASE_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareINCREASE_IarrayB);
			return cb_mifareINCREASE_IarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareINCREASE calls; same layout as mifareDECREASE.
		/// </summary>
		static int n_MifareINCREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareINCREASE (p0, p1!);
			// Writes p1 back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached MifareLOADKEY delegate.
		/// </summary>
		static Delegate? cb_mifareLOADKEY_arrayB;
		static Delegate GetMifareLOADKEY_arrayBHandler ()
		{
			if (cb_mifareLOADKEY_arrayB == null)
				cb_mifareLOADKEY_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_MifareLOADKEY_arrayB);
			return cb_mifareLOADKEY_arrayB;
		}

		/// <summary>
		/// Entry point for Java mifareLOADKEY calls with one byte array.
		/// </summary>
		static int n_MifareLOADKEY_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareLOADKEY (p0!);
			// Writes p0 back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached MifareLOADKEYE2 delegate.
		/// </summary>
		static Delegate? cb_mifareLOADKEYE2_BB;
		static Delegate GetMifareLOADKEYE2_BBHandler ()
		{
			if (cb_mifareLOADKEYE2_BB == null)
				cb_mifareLOADKEYE2_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_MifareLOADKEYE2_BB);
			return cb_mifareLOADKEYE2_BB;
		}

		/// <summary>
		/// Entry point for Java mifareLOADKEYE2 calls. Both arguments are signed bytes by value, so
		/// there is no array work.
		/// </summary>
		static int n_MifareLOADKEYE2_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			// Resolves the peer and forwards the two sbytes.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MifareLOADKEYE2 (p0, p1);
		}

		/// <summary>
		/// Cached MifareREADBLOCK delegate.
		/// </summary>
		static Delegate? cb_mifareREADBLOCK_IarrayB;
		static Delegate GetMifareREADBLOCK_IarrayBHandler ()
		{
			if (cb_mifareREADBLOCK_IarrayB == null)
				cb_mifareREADBLOCK_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareREADBLOCK_IarrayB);
			return cb_mifareREADBLOCK_IarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareREADBLOCK calls: an int and a byte array.
		/// </summary>
		static int n_MifareREADBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 in; the managed copy has the same length as the Java array.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override, which can fill p1.
			int __ret = __this.MifareREADBLOCK (p0, p1!);
			// Writes p1 back so Java sees the bytes.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached MifareREADE2 delegate.
		/// </summary>
		static Delegate? cb_mifareREADE2_BBBarrayB;
		static Delegate GetMifareREADE2_BBBarrayBHandler ()
		{
			if (cb_mifareREADE2_BBBarrayB == null)
				cb_mifareREADE2_BBBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, int>) n_MifareREADE2_BBBarrayB);
			return cb_mifareREADE2_BBBarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareREADE2 calls: three sbytes and a byte array.
		/// </summary>
		static int n_MifareREADE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p3 in.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareREADE2 (p0, p1, p2, p3!);
			// Writes p3 back.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached MifareRESTORE delegate.
		/// </summary>
		static Delegate? cb_mifareRESTORE_I;
		static Delegate GetMifareRESTORE_IHandler ()
		{
			if (cb_mifareRESTORE_I == null)
				cb_mifareRESTORE_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MifareRESTORE_I);
			return cb_mifareRESTORE_I;
		}

		/// <summary>
		/// Entry point for Java mifareRESTORE calls with one int.
		/// </summary>
		static int n_MifareRESTORE_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MifareRESTORE (p0);
		}

		/// <summary>
		/// Cached MifareTRANSFER delegate.
		/// </summary>
		static Delegate? cb_mifareTRANSFER_I;
		static Delegate GetMifareTRANSFER_IHandler ()
		{
			if (cb_mifareTRANSFER_I == null)
				cb_mifareTRANSFER_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MifareTRANSFER_I);
			return cb_mifareTRANSFER_I;
		}

		/// <summary>
		/// Entry point for Java mifareTRANSFER calls with one int.
		/// </summary>
		static int n_MifareTRANSFER_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MifareTRANSFER (p0);
		}

		/// <summary>
		/// Cached MifareWRITEBLOCK delegate.
		/// </summary>
		static Delegate? cb_mifareWRITEBLOCK_IarrayB;
		static Delegate GetMifareWRITEBLOCK_IarrayBHandler ()
		{
			if (cb_mifareWRITEBLOCK_IarrayB == null)
				cb_mifareWRITEBLOCK_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_MifareWRITEBLOCK_IarrayB);
			return cb_mifareWRITEBLOCK_IarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareWRITEBLOCK calls: an int and a byte array.
		/// </summary>
		static int n_MifareWRITEBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareWRITEBLOCK (p0, p1!);
			// Writes p1 back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached MifareWRITEE2 delegate.
		/// </summary>
		static Delegate? cb_mifareWRITEE2_BBBarrayB;
		static Delegate GetMifareWRITEE2_BBBarrayBHandler ()
		{
			if (cb_mifareWRITEE2_BBBarrayB == null)
				cb_mifareWRITEE2_BBBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr, int>) n_MifareWRITEE2_BBBarrayB);
			return cb_mifareWRITEE2_BBBarrayB;
		}

		/// <summary>
		/// Entry point for Java mifareWRITEE2 calls; same layout as mifareREADE2.
		/// </summary>
		static int n_MifareWRITEE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p3 in.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.MifareWRITEE2 (p0, p1, p2, p3!);
			// Writes p3 back.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached NakPoll delegate.
		/// </summary>
		static Delegate? cb_nakPoll;
		static Delegate GetNakPollHandler ()
		{
			if (cb_nakPoll == null)
				cb_nakPoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NakPoll);
			return cb_nakPoll;
		}

		/// <summary>
		/// Entry point for Java nakPoll calls; no arguments.
		/// </summary>
		static int n_NakPoll (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NakPoll ();
		}

		/// <summary>
		/// Cached PowerOff delegate.
		/// </summary>
		static Delegate? cb_powerOff;
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Entry point for Java powerOff calls; no arguments.
		/// </summary>
		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOff ();
		}

		/// <summary>
		/// Cached PowerOn delegate.
		/// </summary>
		static Delegate? cb_powerOn;
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOn);
			return cb_powerOn;
		}

		/// <summary>
		/// Entry point for Java powerOn calls; no arguments.
		/// </summary>
		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOn ();
		}

		/// <summary>
		/// Cached PowerStatus delegate.
		/// </summary>
		static Delegate? cb_powerStatus_arrayI;
		static Delegate GetPowerStatus_arrayIHandler ()
		{
			if (cb_powerStatus_arrayI == null)
				cb_powerStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PowerStatus_arrayI);
			return cb_powerStatus_arrayI;
		}

		/// <summary>
		/// Entry point for Java powerStatus calls with one int array.
		/// </summary>
		static int n_PowerStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the int array in.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.PowerStatus (p0!);
			// Writes it back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached PpAPDU delegate.
		/// </summary>
		static Delegate? cb_ppAPDU_arrayBarrayBIarrayI;
		static Delegate GetPpAPDU_arrayBarrayBIarrayIHandler ()
		{
			if (cb_ppAPDU_arrayBarrayBIarrayI == null)
				cb_ppAPDU_arrayBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_PpAPDU_arrayBarrayBIarrayI);
			return cb_ppAPDU_arrayBarrayBIarrayI;
		}

		/// <summary>
		/// Entry point for Java ppAPDU calls: two byte arrays, an int, an int array.
		/// </summary>
		static int n_PpAPDU_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the byte arrays p0 and p1.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the int array p3.
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.PpAPDU (p0!, p1!, p2, p3!);
			// Writes back p0, p1 and p3.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached PpActivation delegate.
		/// </summary>
		static Delegate? cb_ppActivation_arrayB;
		static Delegate GetPpActivation_arrayBHandler ()
		{
			if (cb_ppActivation_arrayB == null)
				cb_ppActivation_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PpActivation_arrayB);
			return cb_ppActivation_arrayB;
		}

		/// <summary>
		/// Entry point for Java ppActivation calls with one byte array.
		/// </summary>
		static int n_PpActivation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.PpActivation (p0!);
			// Writes p0 back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached PpPolling delegate.
		/// </summary>
		static Delegate? cb_ppPolling_arrayBIarrayI;
		static Delegate GetPpPolling_arrayBIarrayIHandler ()
		{
			if (cb_ppPolling_arrayBIarrayI == null)
				cb_ppPolling_arrayBIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_PpPolling_arrayBIarrayI);
			return cb_ppPolling_arrayBIarrayI;
		}

		/// <summary>
		/// Entry point for Java ppPolling calls: a byte array, an int, an int array.
		/// </summary>
		static int n_PpPolling_arrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 as bytes and p2 as ints.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with p1 by value.
			int __ret = __this.PpPolling (p0!, p1, p2!);
			// Writes p0 and p2 back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached PpRemoval delegate.
		/// </summary>
		static Delegate? cb_ppRemoval_I;
		static Delegate GetPpRemoval_IHandler ()
		{
			if (cb_ppRemoval_I == null)
				cb_ppRemoval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PpRemoval_I);
			return cb_ppRemoval_I;
		}

		/// <summary>
		/// Entry point for Java ppRemoval calls with one int.
		/// </summary>
		static int n_PpRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PpRemoval (p0);
		}

		/// <summary>
		/// Cached Reset delegate.
		/// </summary>
		static Delegate? cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Entry point for Java reset calls; no arguments.
		/// </summary>
		static int n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reset ();
		}

		/// <summary>
		/// Cached Selecta delegate.
		/// </summary>
		static Delegate? cb_selecta_IarrayBarrayB;
		static Delegate GetSelecta_IarrayBarrayBHandler ()
		{
			if (cb_selecta_IarrayBarrayB == null)
				cb_selecta_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Selecta_IarrayBarrayB);
			return cb_selecta_IarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java selecta calls: an int and two byte arrays.
		/// </summary>
		static int n_Selecta_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 and p2 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.Selecta (p0, p1!, p2!);
			// Writes both back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached SetAntennaParam delegate.
		/// </summary>
		static Delegate? cb_setAntennaParam_II;
		static Delegate GetSetAntennaParam_IIHandler ()
		{
			if (cb_setAntennaParam_II == null)
				cb_setAntennaParam_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetAntennaParam_II);
			return cb_setAntennaParam_II;
		}

		/// <summary>
		/// Entry point for Java setAntennaParam calls with two ints.
		/// </summary>
		static int n_SetAntennaParam_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards both ints and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAntennaParam (p0, p1);
		}

		/// <summary>
		/// Cached SetBaudrate delegate.
		/// </summary>
		static Delegate? cb_setBaudrate_III;
		static Delegate GetSetBaudrate_IIIHandler ()
		{
			if (cb_setBaudrate_III == null)
				cb_setBaudrate_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetBaudrate_III);
			return cb_setBaudrate_III;
		}

		/// <summary>
		/// Entry point for Java setBaudrate calls with three ints.
		/// </summary>
		static int n_SetBaudrate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Forwards all three and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBaudrate (p0, p1, p2);
		}

		/// <summary>
		/// Cached SetConfiguration delegate.
		/// </summary>
		static Delegate? cb_setConfiguration_II;
		static Delegate GetSetConfiguration_IIHandler ()
		{
			if (cb_setConfiguration_II == null)
				cb_setConfiguration_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetConfiguration_II);
			return cb_setConfiguration_II;
		}

		/// <summary>
		/// Entry point for Java setConfiguration calls with two ints.
		/// </summary>
		static int n_SetConfiguration_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards both and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetConfiguration (p0, p1);
		}

		/// <summary>
		/// Cached SetPowerModeParm delegate.
		/// </summary>
		static Delegate? cb_setPowerModeParm_III;
		static Delegate GetSetPowerModeParm_IIIHandler ()
		{
			if (cb_setPowerModeParm_III == null)
				cb_setPowerModeParm_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetPowerModeParm_III);
			return cb_setPowerModeParm_III;
		}

		/// <summary>
		/// Entry point for Java setPowerModeParm calls with three ints.
		/// </summary>
		static int n_SetPowerModeParm_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Forwards all three and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerModeParm (p0, p1, p2);
		}

		/// <summary>
		/// Cached TclSetTimeout delegate.
		/// </summary>
		static Delegate? cb_tclSetTimeout_I;
		static Delegate GetTclSetTimeout_IHandler ()
		{
			if (cb_tclSetTimeout_I == null)
				cb_tclSetTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TclSetTimeout_I);
			return cb_tclSetTimeout_I;
		}

		/// <summary>
		/// Entry point for Java tclSetTimeout calls with one int.
		/// </summary>
		static int n_TclSetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 and returns the result.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TclSetTimeout (p0);
		}

		/// <summary>
		/// Cached TclTransparent delegate.
		/// </summary>
		static Delegate? cb_tclTransparent_arrayBarrayBarrayI;
		static Delegate GetTclTransparent_arrayBarrayBarrayIHandler ()
		{
			if (cb_tclTransparent_arrayBarrayBarrayI == null)
				cb_tclTransparent_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TclTransparent_arrayBarrayBarrayI);
			return cb_tclTransparent_arrayBarrayBarrayI;
		}

		/// <summary>
		/// Entry point for Java tclTransparent calls: two byte arrays and an int array.
		/// </summary>
		static int n_TclTransparent_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 and p1 as bytes.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies p2 as ints.
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.TclTransparent (p0!, p1!, p2!);
			// Writes all three back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached TclTransparentEx delegate.
		/// </summary>
		static Delegate? cb_tclTransparentEx_arrayBarrayBIIarrayI;
		static Delegate GetTclTransparentEx_arrayBarrayBIIarrayIHandler ()
		{
			if (cb_tclTransparentEx_arrayBarrayBIIarrayI == null)
				cb_tclTransparentEx_arrayBarrayBIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_TclTransparentEx_arrayBarrayBIIarrayI);
			return cb_tclTransparentEx_arrayBarrayBIIarrayI;
		}

		/// <summary>
		/// Entry point for Java tclTransparentEx calls: two byte arrays, two ints, an int array.
		/// </summary>
		static int n_TclTransparentEx_arrayBarrayBIIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 and p1.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies p4 as ints.
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with p2 and p3 by value.
			int __ret = __this.TclTransparentEx (p0!, p1!, p2, p3, p4!);
			// Writes back p0, p1 and p4.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached TclTransparentRaw delegate.
		/// </summary>
		static Delegate? cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII;
		static Delegate GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler ()
		{
			if (cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII == null)
				cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_TclTransparentRaw_arrayBIarrayBarrayIarrayIIII);
			return cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII;
		}

		/// <summary>
		/// Entry point for Java tclTransparentRaw calls, with four array handles and four ints.
		/// </summary>
		static int n_TclTransparentRaw_arrayBIarrayBarrayIarrayIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 and p2 as bytes.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies p3 and p4 as ints.
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override with all eight arguments in order.
			int __ret = __this.TclTransparentRaw (p0!, p1, p2!, p3!, p4!, p5, p6, p7);
			// Writes back the four arrays.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached TuneAntennaParam delegate.
		/// </summary>
		static Delegate? cb_tuneAntennaParam_IIarrayB;
		static Delegate GetTuneAntennaParam_IIarrayBHandler ()
		{
			if (cb_tuneAntennaParam_IIarrayB == null)
				cb_tuneAntennaParam_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_TuneAntennaParam_IIarrayB);
			return cb_tuneAntennaParam_IIarrayB;
		}

		/// <summary>
		/// Entry point for Java tuneAntennaParam calls: two ints and a byte array.
		/// </summary>
		static int n_TuneAntennaParam_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p2 in.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.TuneAntennaParam (p0, p1, p2!);
			// Writes p2 back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached TypeAActiveFromHalt delegate.
		/// </summary>
		static Delegate? cb_typeAActiveFromHalt_IarrayBarrayBarrayB;
		static Delegate GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler ()
		{
			if (cb_typeAActiveFromHalt_IarrayBarrayBarrayB == null)
				cb_typeAActiveFromHalt_IarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_TypeAActiveFromHalt_IarrayBarrayBarrayB);
			return cb_typeAActiveFromHalt_IarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java typeAActiveFromHalt calls: an int and three byte arrays.
		/// </summary>
		static int n_TypeAActiveFromHalt_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1, p2 and p3 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.TypeAActiveFromHalt (p0, p1!, p2!, p3!);
			// Writes the three arrays back.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached TypeAActiveFromIdle delegate.
		/// </summary>
		static Delegate? cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB;
		static Delegate GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB == null)
				cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TypeAActiveFromIdle_IarrayBarrayBarrayBarrayB);
			return cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java typeAActiveFromIdle calls: an int and four byte arrays.
		/// </summary>
		static int n_TypeAActiveFromIdle_IarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p1 to p4 in.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.TypeAActiveFromIdle (p0, p1!, p2!, p3!, p4!);
			// Writes all four back, skipping any Java passed as null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached TypeAHalt delegate.
		/// </summary>
		static Delegate? cb_typeAHalt;
		static Delegate GetTypeAHaltHandler ()
		{
			if (cb_typeAHalt == null)
				cb_typeAHalt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TypeAHalt);
			return cb_typeAHalt;
		}

		/// <summary>
		/// Entry point for Java typeAHalt calls; no arguments.
		/// </summary>
		static int n_TypeAHalt (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns the override's int.
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeAHalt ();
		}

		/// <summary>
		/// Cached TypeBActive delegate.
		/// </summary>
		static Delegate? cb_typeBActive_arrayB;
		static Delegate GetTypeBActive_arrayBHandler ()
		{
			if (cb_typeBActive_arrayB == null)
				cb_typeBActive_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TypeBActive_arrayB);
			return cb_typeBActive_arrayB;
		}

		/// <summary>
		/// Entry point for Java typeBActive calls with one byte array.
		/// </summary>
		static int n_TypeBActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0 in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override.
			int __ret = __this.TypeBActive (p0!);
			// Writes p0 back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached TypeBActiveEx delegate.
		/// </summary>
		static Delegate? cb_typeBActiveEx_arrayBIIIII;
		static Delegate GetTypeBActiveEx_arrayBIIIIIHandler ()
		{
			if (cb_typeBActiveEx_arrayBIIIII == null)
				cb_typeBActiveEx_arrayBIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int>) n_TypeBActiveEx_arrayBIIIII);
			return cb_typeBActiveEx_arrayBIIIII;
		}

		/// <summary>
		/// Entry point for Java typeBActiveEx calls: one byte array and five ints.
		/// </summary>
		static int n_TypeBActiveEx_arrayBIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Android.Binder.Aidl.CLAPIStub __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.CLAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies p0, the only array.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with the five ints by value.
			int __ret = __this.TypeBActiveEx (p0!, p1, p2, p3, p4, p5);
			// Writes p0 back; the ints need no copy-back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

	}
}
