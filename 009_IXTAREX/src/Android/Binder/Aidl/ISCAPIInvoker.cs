/*
 * Wraps a Java ISCAPI object so managed code can call its methods over JNI, and routes Java calls
 * on a managed ISCAPI implementation to that implementation. Each method pairs a static n_ entry
 * point with an instance method. The entry point is reached through a delegate created once and
 * cached in its cb_ field. The instance method packs its arguments on the stack and calls the Java
 * method named by its name-and-signature string through the shared _members table. Every method
 * except AsBinder returns the Java int result unchanged. Array arguments are copied across and
 * copied back afterwards so callee writes reach the caller, while int-only and argument-less calls
 * need no cleanup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/ISCAPI.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/ISCAPI", DoNotGenerateAcw=true)]
	internal partial class ISCAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.ISCAPI {
		/// <summary>
		/// Shared by all instances. Every lookup string below is resolved against the Java
		/// interface named here, and a string that matches no Java method fails only when that call
		/// is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ISCAPI", typeof (ISCAPIInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The transfer value decides whether the wrapper takes ownership of the passed JNI
		/// reference.
		/// </summary>
		public ISCAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached handler for ChangePSC, created on the first request by GetChangePSCHandler and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_changePSC;
		static Delegate GetChangePSCHandler () => cb_changePSC ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ChangePSC);
		/// <summary>
		/// With no arguments, only the this-handle needs resolving, and the int result goes
		/// straight back to Java.
		/// </summary>
		static int n_ChangePSC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangePSC ();
		}
		public unsafe int ChangePSC ()
		{
			// Because there are no arguments, a null argument pointer is passed. This Java name
			// begins with a capital letter, unlike commonReset and the later names, and the string
			// must match the Java declaration character for character.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ChangePSC.()I", this, null);
		}

		/// <summary>
		/// I2CCReset through WriteMainMemory all follow the ChangePSC pattern exactly, differing
		/// only in method and Java names.
		/// </summary>
		static Delegate? cb_i2CCReset;
		static Delegate GetI2CCResetHandler () => cb_i2CCReset ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CCReset);
		static int n_I2CCReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CCReset ();
		}
		public unsafe int I2CCReset ()
		{
			// A change to the Java method name has to be made in this string. Nothing checks it
			// before the call runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("I2CCReset.()I", this, null);
		}

		static Delegate? cb_i2CReadMemory;
		static Delegate GetI2CReadMemoryHandler () => cb_i2CReadMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CReadMemory);
		static int n_I2CReadMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CReadMemory ();
		}
		public unsafe int I2CReadMemory ()
		{
			// Returns whatever int the Java side produces. No result value is interpreted here.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("I2CReadMemory.()I", this, null);
		}

		static Delegate? cb_i2CWriteMemory;
		static Delegate GetI2CWriteMemoryHandler () => cb_i2CWriteMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I2CWriteMemory);
		static int n_I2CWriteMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I2CWriteMemory ();
		}
		public unsafe int I2CWriteMemory ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("I2CWriteMemory.()I", this, null);
		}

		static Delegate? cb_iCCReset;
		static Delegate GetICCResetHandler () => cb_iCCReset ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ICCReset);
		static int n_ICCReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ICCReset ();
		}
		public unsafe int ICCReset ()
		{
			// The lookup string and the managed method name are kept identical here, as in the
			// neighbouring methods.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ICCReset.()I", this, null);
		}

		static Delegate? cb_readMainMemory;
		static Delegate GetReadMainMemoryHandler () => cb_readMainMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadMainMemory);
		static int n_ReadMainMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadMainMemory ();
		}
		public unsafe int ReadMainMemory ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadMainMemory.()I", this, null);
		}

		static Delegate? cb_readProtectionMemory;
		static Delegate GetReadProtectionMemoryHandler () => cb_readProtectionMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadProtectionMemory);
		static int n_ReadProtectionMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadProtectionMemory ();
		}
		public unsafe int ReadProtectionMemory ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadProtectionMemory.()I", this, null);
		}

		static Delegate? cb_readSecurtiyMemory;
		static Delegate GetReadSecurtiyMemoryHandler () => cb_readSecurtiyMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadSecurtiyMemory);
		static int n_ReadSecurtiyMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadSecurtiyMemory ();
		}
		public unsafe int ReadSecurtiyMemory ()
		{
			// The string keeps the spelling ReadSecurtiyMemory. Changing it alone would break the
			// Java lookup, and changing the managed name alone would no longer implement the
			// ISCAPI member.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadSecurtiyMemory.()I", this, null);
		}

		static Delegate? cb_setProtectionBit;
		static Delegate GetSetProtectionBitHandler () => cb_setProtectionBit ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetProtectionBit);
		static int n_SetProtectionBit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProtectionBit ();
		}
		public unsafe int SetProtectionBit ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("SetProtectionBit.()I", this, null);
		}

		static Delegate? cb_vertfyPSC;
		static Delegate GetVertfyPSCHandler () => cb_vertfyPSC ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_VertfyPSC);
		static int n_VertfyPSC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VertfyPSC ();
		}
		public unsafe int VertfyPSC ()
		{
			// As with ReadSecurtiyMemory, VertfyPSC must be spelled the same way here, in the Java
			// declaration and in the interface.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("VertfyPSC.()I", this, null);
		}

		static Delegate? cb_writeMainMemory;
		static Delegate GetWriteMainMemoryHandler () => cb_writeMainMemory ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WriteMainMemory);
		static int n_WriteMainMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteMainMemory ();
		}
		public unsafe int WriteMainMemory ()
		{
			// This is the last argument-less method. The methods below take ints or arrays.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteMainMemory.()I", this, null);
		}

		/// <summary>
		/// Cached handler for commonReset. Its delegate shape is two handles, seven ints and two
		/// array references returning an int, and it must match n_CommonReset_IIIIIIIarrayBarrayB.
		/// </summary>
		static Delegate? cb_commonReset_IIIIIIIarrayBarrayB;
		static Delegate GetCommonReset_IIIIIIIarrayBarrayBHandler () => cb_commonReset_IIIIIIIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_CommonReset_IIIIIIIarrayBarrayB);
		/// <summary>
		/// The seven ints arrive by value and are forwarded as they are. Only p7 and p8 need
		/// converting and copying back.
		/// </summary>
		static int n_CommonReset_IIIIIIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p7 = (byte[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]?) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p7 and p8 may be null, and the ! does not stop nulls from reaching the
			// implementation.
			var __ret = __this.CommonReset (p0, p1, p2, p3, p4, p5, p6, p7!, p8!);
			// The copy-back makes writes the implementation made to p7 and p8 visible to the Java
			// caller. Each array is handled on its own.
			if (p7 != null) JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null) JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
		public unsafe int CommonReset (int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[] p7, byte[] p8)
		{
			// Java copies of both arrays are made before the try. If p7 or p8 is null, the
			// matching finally step is skipped.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("commonReset.(IIIIIII[B[B)I", this, __args);
			} finally {
				// Even when the call throws, each array is refreshed from Java before its local
				// reference is deleted, p7 before p8.
				if (p7 != null) { JNIEnv.CopyArray (native_p7, p7); JNIEnv.DeleteLocalRef (native_p7); }
				if (p8 != null) { JNIEnv.CopyArray (native_p8, p8); JNIEnv.DeleteLocalRef (native_p8); }
			}
		}

		/// <summary>
		/// Cached handler for enterTIBC, whose delegate shape has a single int after the two
		/// handles.
		/// </summary>
		static Delegate? cb_enterTIBC_I;
		static Delegate GetEnterTIBC_IHandler () => cb_enterTIBC_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EnterTIBC_I);
		static int n_EnterTIBC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnterTIBC (p0);
		}
		/// <summary>
		/// The only argument is an int, so there is nothing to free and no try/finally is needed.
		/// </summary>
		public unsafe int EnterTIBC (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("enterTIBC.(I)I", this, __args);
		}

		/// <summary>
		/// PowerOff has the same shape as EnterTIBC: one int in, int out.
		/// </summary>
		static Delegate? cb_powerOff_I;
		static Delegate GetPowerOff_IHandler () => cb_powerOff_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PowerOff_I);
		static int n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOff (p0);
		}
		public unsafe int PowerOff (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerOff.(I)I", this, __args);
		}

		/// <summary>
		/// Cached handler for resetEMV: two ints, then two array references, returning an int.
		/// </summary>
		static Delegate? cb_resetEMV_IIarrayBarrayB;
		static Delegate GetResetEMV_IIarrayBarrayBHandler () => cb_resetEMV_IIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ResetEMV_IIarrayBarrayB);
		static int n_ResetEMV_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays go to the implementation even when null, and they are written back
			// afterwards.
			var __ret = __this.ResetEMV (p0, p1, p2!, p3!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Ints go in slots 0 and 1 by value, and the arrays go in slots 2 and 3 as Java copies.
		/// After the call, both arrays are refreshed from Java so any output the callee wrote shows
		/// up in p2 and p3.
		/// </summary>
		public unsafe int ResetEMV (int p0, int p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("resetEMV.(II[B[B)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// ResetISO marshals its arguments exactly like ResetEMV. Only the Java name resetISO
		/// differs, so the two share a signature and are told apart only by name.
		/// </summary>
		static Delegate? cb_resetISO_IIarrayBarrayB;
		static Delegate GetResetISO_IIarrayBarrayBHandler () => cb_resetISO_IIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ResetISO_IIarrayBarrayB);
		static int n_ResetISO_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ResetISO (p0, p1, p2!, p3!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int ResetISO (int p0, int p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("resetISO.(II[B[B)I", this, __args);
			} finally {
				// As in ResetEMV, p2 is copied back and released before p3.
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Cached handler for sendAPDU: one int, then three byte-array references.
		/// </summary>
		static Delegate? cb_sendAPDU_IarrayBarrayBarrayB;
		static Delegate GetSendAPDU_IarrayBarrayBarrayBHandler () => cb_sendAPDU_IarrayBarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_SendAPDU_IarrayBarrayBarrayB);
		static int n_SendAPDU_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All three arrays are written back after the call, so any of them can carry input or
			// output between the two sides.
			var __ret = __this.SendAPDU (p0, p1!, p2!, p3!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int SendAPDU (int p0, byte[] p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Three Java copies are created up front, one per array, in parameter order.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Slot 0 holds the int and slots 1 to 3 hold the arrays in parameter order,
				// matching (I[B[B[B)I.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendAPDU.(I[B[B[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Shares the sendAPDU delegate shape, because an int array also crosses as a reference.
		/// The difference is p3, which is converted as int[].
		/// </summary>
		static Delegate? cb_sendAPDUEx_IarrayBarrayBarrayI;
		static Delegate GetSendAPDUEx_IarrayBarrayBarrayIHandler () => cb_sendAPDUEx_IarrayBarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_SendAPDUEx_IarrayBarrayBarrayI);
		static int n_SendAPDUEx_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SendAPDUEx (p0, p1!, p2!, p3!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int SendAPDUEx (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Signature (I[B[B[I)I: slot 3 must hold the Java copy of the int array p3.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendAPDUEx.(I[B[B[I)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				// p3 is copied back as ints, so values the callee wrote into the int array reach
				// the caller.
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// SetPBOC has the same shape as EnterTIBC, with one int in and an int out, so it needs no
		/// cleanup.
		/// </summary>
		static Delegate? cb_setPBOC_I;
		static Delegate GetSetPBOC_IHandler () => cb_setPBOC_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPBOC_I);
		static int n_SetPBOC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPBOC (p0);
		}
		public unsafe int SetPBOC (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPBOC.(I)I", this, __args);
		}

		/// <summary>
		/// Cached handler for status: one int and one array reference.
		/// </summary>
		static Delegate? cb_status_IarrayB;
		static Delegate GetStatus_IarrayBHandler () => cb_status_IarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Status_IarrayB);
		static int n_Status_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Status (p0, p1!);
			// The byte array is copied back so data the implementation wrote into p1 reaches the
			// Java caller.
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		public unsafe int Status (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Signature (I[B)I: the int goes in slot 0 and the byte array in slot 1.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("status.(I[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// WarmResetEMV marshals its arguments exactly like ResetEMV, under the Java name
		/// warmResetEMV.
		/// </summary>
		static Delegate? cb_warmResetEMV_IIarrayBarrayB;
		static Delegate GetWarmResetEMV_IIarrayBarrayBHandler () => cb_warmResetEMV_IIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_WarmResetEMV_IIarrayBarrayB);
		static int n_WarmResetEMV_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WarmResetEMV (p0, p1, p2!, p3!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int WarmResetEMV (int p0, int p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("warmResetEMV.(II[B[B)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// WarmResetISO marshals its arguments exactly like ResetISO, under the Java name
		/// warmResetISO.
		/// </summary>
		static Delegate? cb_warmResetISO_IIarrayBarrayB;
		static Delegate GetWarmResetISO_IIarrayBarrayBHandler () => cb_warmResetISO_IIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_WarmResetISO_IIarrayBarrayB);
		static int n_WarmResetISO_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ISCAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WarmResetISO (p0, p1, p2!, p3!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		public unsafe int WarmResetISO (int p0, int p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("warmResetISO.(II[B[B)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Takes no arguments. The wrapper returned by GetObject takes ownership of the local
		/// reference from the Java call, so nothing is deleted here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
