/*
 * Lets managed code and Java code call each other through the Java interface
 * android/binder/aidl/ICLAPI. Each interface method appears twice: a public instance method that
 * forwards a managed call to the Java object behind this wrapper, and a static n_ callback,
 * reached through a delegate built on first request, that turns a call arriving from Java into a
 * call on the managed ICLAPI object found for the Java handle. Both directions pass scalars as
 * they are and copy arrays across the boundary, then copy them back after the call so that writes
 * made by the callee reach the caller's buffers. Every outgoing call goes through the shared
 * _members table, keyed by Java method name plus JNI descriptor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Wraps a Java object that implements android/binder/aidl/ICLAPI.
namespace Android.Binder.Aidl {

	[global::Android.Runtime.Register ("android/binder/aidl/ICLAPI", DoNotGenerateAcw=true)]
	internal partial class ICLAPIInvoker : global::Java.Lang.Object, global::Android.Binder.Aidl.ICLAPI {
		/// <summary>
		/// Shared by every instance. It records the Java interface name and the managed type, and
		/// its InstanceMethods finds each Java method from the "name.descriptor" strings used
		/// below. Each of those strings must match the Java declaration exactly, because it is the
		/// only key used to pick the method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ICLAPI", typeof (ICLAPIInvoker));
		/// <summary>
		/// The base class asks for this table when it dispatches, so returning the static instance
		/// makes every wrapper of this interface use the same lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports the managed type recorded in _members rather than naming a type again, so the
		/// two cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over that reference or only borrows it. No Java object is created here.
		/// </summary>
		public ICLAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache for the callback delegate below. It is static, so one delegate serves all
		/// instances, and it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_aPDU_arrayBarrayBarrayI;
		/// <summary>
		/// The ??= builds the delegate only on the first request and returns the cached one
		/// afterwards. The cast chooses a delegate type whose parameters match
		/// n_APDU_arrayBarrayBarrayI exactly: environment pointer, this-handle, three array
		/// references, int result.
		/// </summary>
		static Delegate GetAPDU_arrayBarrayBarrayIHandler () => cb_aPDU_arrayBarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_APDU_arrayBarrayBarrayI);
		/// <summary>
		/// Entry point for a call made from Java. Every argument arrives as a raw JNI handle, so
		/// each array must be turned into a managed array before the managed implementation can use
		/// it, and copied back afterwards.
		/// </summary>
		static int n_APDU_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed ICLAPI object behind the Java this-handle. DoNotTransfer leaves
			// the JNI reference with the caller, since it belongs to the calling native frame and
			// must not be released here.
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[]. The result is typed nullable,
			// and each copy-back line below checks for null before touching it.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// An int array is converted the same way; the element type named in the call must
			// match the Java array's element type for the cast to succeed.
			var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation may write into p0, p1 and p2; those writes change only
			// the managed copies until the lines below mirror them into the Java arrays.
			var __ret = __this.APDU (p0!, p1!, p2!);
			// Copies the managed contents back into the Java array so the Java caller sees any
			// writes. This runs only when the call above returns normally; if it throws, the Java
			// arrays keep their original contents.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Forwards a managed call to the Java object. Each array is copied into a new Java array
		/// of the same length, so a buffer the Java side fills must already have its full size;
		/// Java can write into it but cannot resize it. The unsafe modifier is needed for the
		/// stackalloc pointer.
		/// </summary>
		public unsafe int APDU (byte[] p0, byte[] p1, int[] p2)
		{
			// Local references created for the three arrays must be released before returning; the
			// finally block does that.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Argument slots live on the stack for this call only. Their order must follow the
				// descriptor "([B[B[I)I": byte array, byte array, int array, returning int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Dispatches through the interface method, so the Java object's own implementation
				// runs; the int it returns is handed straight back to the caller.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("APDU.([B[B[I)I", this, __args);
			} finally {
				// Runs even when the Java call throws: first copies the Java array back into p0 so
				// results written on the Java side reach the caller, then deletes the local
				// reference so repeated calls do not pile up references. Skipped when p0 is null.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the two-int callback; filled on first request like the one for APDU.
		/// </summary>
		static Delegate? cb_lEDSet_II;
		/// <summary>
		/// The delegate type takes the two handles plus two ints and returns int, matching
		/// n_LEDSet_II.
		/// </summary>
		static Delegate GetLEDSet_IIHandler () => cb_lEDSet_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_LEDSet_II);
		/// <summary>
		/// Both ints arrive by value and the result goes straight back to Java; with no arrays
		/// there is nothing to convert or copy back.
		/// </summary>
		static int n_LEDSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LEDSet (p0, p1);
		}
		/// <summary>
		/// Scalar-only call: no Java objects are created, so there is nothing to release and no
		/// try/finally.
		/// </summary>
		public unsafe int LEDSet (int p0, int p1)
		{
			// Two slots in the order of "(II)I": p0 first, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("LEDSet.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the RATS callback, shared by every instance.
		/// </summary>
		static Delegate? cb_rATS_IarrayBarrayI;
		static Delegate GetRATS_IarrayBarrayIHandler () => cb_rATS_IarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_RATS_IarrayBarrayI);
		/// <summary>
		/// Mixed arguments: p0 is a plain int passed through as Java supplied it, while p1 and p2
		/// are array handles that need conversion and copy-back.
		/// </summary>
		static int n_RATS_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only the two arrays were rebuilt as managed objects; p0 goes through unchanged.
			var __ret = __this.RATS (p0, p1!, p2!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Worked order for "(I[B[I)I": slot 0 takes the int p0, slot 1 the Java copy of p1, slot 2
		/// the Java copy of p2. Only p1 and p2 become Java objects.
		/// </summary>
		public unsafe int RATS (int p0, byte[] p1, int[] p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("RATS.(I[B[I)I", this, __args);
			} finally {
				// Only the two arrays were turned into Java objects, so only they are copied back
				// and released; p0 needs no cleanup.
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the five-parameter RATSEx callback.
		/// </summary>
		static Delegate? cb_rATSEx_IarrayBIIarrayI;
		static Delegate GetRATSEx_IarrayBIIarrayIHandler () => cb_rATSEx_IarrayBIIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_I) n_RATSEx_IarrayBIIarrayI);
		/// <summary>
		/// Five Java parameters with arrays at positions 1 and 4 and two ints between them; locals
		/// keep their parameter positions in their names so the copy-back lines pair each managed
		/// array with its own handle.
		/// </summary>
		static int n_RATSEx_IarrayBIIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Arguments are forwarded in Java order, ints by value and arrays as the managed
			// copies made above.
			var __ret = __this.RATSEx (p0, p1!, p2, p3, p4!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// The descriptor "(I[BII[I)I" fixes the slot order. If a parameter is added or moved, the
		/// descriptor string, the slot count and every slot assignment must change together or Java
		/// receives values in the wrong positions.
		/// </summary>
		public unsafe int RATSEx (int p0, byte[] p1, int p2, int p3, int[] p4)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Slot count 5 equals the Java parameter count; the buffer holds nothing beyond
				// the five arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("RATSEx.(I[BII[I)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the single-array REQA callback.
		/// </summary>
		static Delegate? cb_rEQA_arrayB;
		static Delegate GetREQA_arrayBHandler () => cb_rEQA_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_REQA_arrayB);
		/// <summary>
		/// Single-array callback: converts the Java byte array, calls REQA, then mirrors any
		/// changes back into the Java array.
		/// </summary>
		static int n_REQA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.REQA (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// One byte array in, int out. The array serves both ways: whatever the Java side writes
		/// into its copy is brought back into p0 in the finally block.
		/// </summary>
		public unsafe int REQA (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("REQA.([B)I", this, __args);
			} finally {
				// Copy-back happens before the reference is deleted; reversing these two calls
				// would read from a released reference.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the REQB callback; its delegate type is the same
		/// int-then-two-references shape used by RATS.
		/// </summary>
		static Delegate? cb_rEQB_IarrayBarrayB;
		static Delegate GetREQB_IarrayBarrayBHandler () => cb_rEQB_IarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_REQB_IarrayBarrayB);
		/// <summary>
		/// Same shape as the RATS callback except both arrays are byte arrays.
		/// </summary>
		static int n_REQB_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.REQB (p0, p1!, p2!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Slot 0 holds the int, slots 1 and 2 the two byte arrays, as "(I[B[B)I" requires.
		/// </summary>
		public unsafe int REQB (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("REQB.(I[B[B)I", this, __args);
			} finally {
				// Each array is handled independently, so one being null does not stop the other
				// from being copied back and released.
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the WUPA callback.
		/// </summary>
		static Delegate? cb_wUPA_arrayB;
		static Delegate GetWUPA_arrayBHandler () => cb_wUPA_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WUPA_arrayB);
		/// <summary>
		/// Converts the one byte array, calls WUPA and copies back; structurally the same as the
		/// REQA callback.
		/// </summary>
		static int n_WUPA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WUPA (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Same shape as REQA, differing only in the Java method name; both use the descriptor form
		/// "([B)I".
		/// </summary>
		public unsafe int WUPA (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("WUPA.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the WUPB callback.
		/// </summary>
		static Delegate? cb_wUPB_IarrayBarrayB;
		static Delegate GetWUPB_IarrayBarrayBHandler () => cb_wUPB_IarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_WUPB_IarrayBarrayB);
		/// <summary>
		/// Same shape as the REQB callback: one int passed through, two byte arrays converted and
		/// copied back after the call.
		/// </summary>
		static int n_WUPB_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WUPB (p0, p1!, p2!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Mirrors REQB; only the Java method name in the descriptor string differs, so that string
		/// alone decides which Java method runs.
		/// </summary>
		public unsafe int WUPB (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("WUPB.(I[B[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the antia callback.
		/// </summary>
		static Delegate? cb_antia_IarrayBI;
		static Delegate GetAntia_IarrayBIHandler () => cb_antia_IarrayBI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Antia_IarrayBI);
		/// <summary>
		/// One byte array between two ints; only p1 needs converting and copying back.
		/// </summary>
		static int n_Antia_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Antia (p0, p1!, p2);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// The managed name is Antia but the Java method is "antia"; the descriptor string, not the
		/// managed name, decides which Java method is called, so the case must stay as written.
		/// </summary>
		public unsafe int Antia (int p0, byte[] p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Worked order for "(I[BI)I": slot 0 is p0, slot 1 the Java copy of p1, slot 2 is
				// p2.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("antia.(I[BI)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the attrib callback.
		/// </summary>
		static Delegate? cb_attrib_arrayBarrayB;
		static Delegate GetAttrib_arrayBarrayBHandler () => cb_attrib_arrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Attrib_arrayBarrayB);
		/// <summary>
		/// Two byte arrays, both converted and both copied back after the managed call returns.
		/// </summary>
		static int n_Attrib_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Attrib (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Java method name is lower-case "attrib". Both arrays are copied into Java and back, so
		/// either can carry results to the caller.
		/// </summary>
		public unsafe int Attrib (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("attrib.([B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the only void callback in this class.
		/// </summary>
		static Delegate? cb_closeComm;
		static Delegate GetCloseCommHandler () => cb_closeComm ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseComm);
		/// <summary>
		/// Void callback: nothing is returned to Java and there are no arguments to convert.
		/// </summary>
		static void n_CloseComm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseComm ();
		}
		/// <summary>
		/// The only void-returning method here. It uses the void invoke helper and passes null for
		/// the arguments because the Java method takes none.
		/// </summary>
		public unsafe void CloseComm ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("closeComm.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the no-argument deselect callback.
		/// </summary>
		static Delegate? cb_deselect;
		static Delegate GetDeselectHandler () => cb_deselect ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Deselect);
		/// <summary>
		/// No arguments besides the handles; the int result passes straight through.
		/// </summary>
		static int n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Deselect ();
		}
		/// <summary>
		/// With no arguments, null is passed instead of an argument buffer and nothing is allocated
		/// on the stack.
		/// </summary>
		public unsafe int Deselect ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("deselect.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the four-reference ecpPollingV2 callback.
		/// </summary>
		static Delegate? cb_ecpPollingV2_arrayBarrayIarrayBarrayB;
		static Delegate GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler () => cb_ecpPollingV2_arrayBarrayIarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_EcpPollingV2_arrayBarrayIarrayBarrayB);
		/// <summary>
		/// Four array parameters of two element types: p1 is an int array, the others byte arrays.
		/// Each GetArray call names the element type for its own position, so moving a parameter
		/// means changing that type too.
		/// </summary>
		static int n_EcpPollingV2_arrayBarrayIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All four managed copies go to the implementation, and all four are copied back below
			// when it returns.
			var __ret = __this.EcpPollingV2 (p0!, p1!, p2!, p3!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Four Java arrays are created before the call and four released after it. The copy-back
		/// order in finally does not matter because each array is independent.
		/// </summary>
		public unsafe int EcpPollingV2 (byte[] p0, int[] p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Slot order follows "([B[I[B[B)I": byte array, int array, byte array, byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("ecpPollingV2.([B[I[B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the felicaCommunicateThru callback.
		/// </summary>
		static Delegate? cb_felicaCommunicateThru_arrayBarrayBIarrayI;
		static Delegate GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler () => cb_felicaCommunicateThru_arrayBarrayBIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_I) n_FelicaCommunicateThru_arrayBarrayBIarrayI);
		/// <summary>
		/// Two byte arrays, an int, then an int array. The int p2 arrives by value and is the only
		/// argument needing no conversion.
		/// </summary>
		static int n_FelicaCommunicateThru_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.FelicaCommunicateThru (p0!, p1!, p2, p3!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Worked mapping for "([B[BI[I)I": slot 0 is p0, slot 1 p1, slot 2 the int p2, slot 3 the
		/// Java copy of p3. The int is the only argument with no Java object to release.
		/// </summary>
		public unsafe int FelicaCommunicateThru (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("felicaCommunicateThru.([B[BI[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the felicaPolling callback.
		/// </summary>
		static Delegate? cb_felicaPolling_arrayBarrayB;
		static Delegate GetFelicaPolling_arrayBarrayBHandler () => cb_felicaPolling_arrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_FelicaPolling_arrayBarrayB);
		/// <summary>
		/// Two byte arrays converted, passed to FelicaPolling and copied back.
		/// </summary>
		static int n_FelicaPolling_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FelicaPolling (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Both byte arrays are copied into Java and back again, so either can receive data from
		/// the Java side.
		/// </summary>
		public unsafe int FelicaPolling (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPolling.([B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the eight-parameter felicaPollingCards callback.
		/// </summary>
		static Delegate? cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI;
		static Delegate GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler () => cb_felicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBILLLLL_I) n_FelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI);
		/// <summary>
		/// Largest parameter list in the class: three scalars, then four byte arrays and an int
		/// array. The second scalar is a Java byte, which arrives as sbyte because Java bytes are
		/// signed.
		/// </summary>
		static int n_FelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (int[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			// All eight arguments are forwarded in Java order; only the five arrays are copied
			// back afterwards.
			var __ret = __this.FelicaPollingCards (p0, p1, p2, p3!, p4!, p5!, p6!, p7!);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null) JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null) JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null) JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
		/// <summary>
		/// Worked mapping for "(IBI[B[B[B[B[I)I": p0 is I, p1 (sbyte) is B, p2 is I, p3 to p6 are
		/// [B, p7 is [I. A managed sbyte of -1 reaches Java as the byte -1, bit pattern 0xFF.
		/// </summary>
		public unsafe int FelicaPollingCards (int p0, sbyte p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7)
		{
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eight slots, one for each Java parameter, scalars included.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPollingCards.(IBI[B[B[B[B[I)I", this, __args);
			} finally {
				// Five arrays, five copy-backs and five deletions; the three scalars need none.
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
				if (p5 != null) { JNIEnv.CopyArray (native_p5, p5); JNIEnv.DeleteLocalRef (native_p5); }
				if (p6 != null) { JNIEnv.CopyArray (native_p6, p6); JNIEnv.DeleteLocalRef (native_p6); }
				if (p7 != null) { JNIEnv.CopyArray (native_p7, p7); JNIEnv.DeleteLocalRef (native_p7); }
			}
		}

		/// <summary>
		/// Delegate cache for the felicaPollingEx callback.
		/// </summary>
		static Delegate? cb_felicaPollingEx_arrayBarrayBarrayB;
		static Delegate GetFelicaPollingEx_arrayBarrayBarrayBHandler () => cb_felicaPollingEx_arrayBarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_FelicaPollingEx_arrayBarrayBarrayB);
		/// <summary>
		/// Three byte arrays, each converted, passed on and copied back.
		/// </summary>
		static int n_FelicaPollingEx_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FelicaPollingEx (p0!, p1!, p2!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Three byte arrays in "([B[B[B)I" order; all three are copied back after the call,
		/// whichever the Java side actually fills.
		/// </summary>
		public unsafe int FelicaPollingEx (byte[] p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPollingEx.([B[B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the felicaReadWrite callback; it shares its delegate type with
		/// felicaCommunicateThru.
		/// </summary>
		static Delegate? cb_felicaReadWrite_arrayBarrayBIarrayI;
		static Delegate GetFelicaReadWrite_arrayBarrayBIarrayIHandler () => cb_felicaReadWrite_arrayBarrayBIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_I) n_FelicaReadWrite_arrayBarrayBIarrayI);
		/// <summary>
		/// Same argument shape as the felicaCommunicateThru callback: two byte arrays, an int, an
		/// int array.
		/// </summary>
		static int n_FelicaReadWrite_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.FelicaReadWrite (p0!, p1!, p2, p3!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Shares the "([B[BI[I)I" shape with FelicaCommunicateThru; only the Java name differs, so
		/// swapping the two strings would silently call the other method.
		/// </summary>
		public unsafe int FelicaReadWrite (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("felicaReadWrite.([B[BI[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the getAntennaParam callback.
		/// </summary>
		static Delegate? cb_getAntennaParam_IIarrayBarrayI;
		static Delegate GetGetAntennaParam_IIarrayBarrayIHandler () => cb_getAntennaParam_IIarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_GetAntennaParam_IIarrayBarrayI);
		/// <summary>
		/// Two leading ints by value, then a byte array and an int array that are converted and
		/// copied back.
		/// </summary>
		static int n_GetAntennaParam_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetAntennaParam (p0, p1, p2!, p3!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Two ints passed by value, then a byte array and an int array that come back holding
		/// whatever the Java side wrote into them.
		/// </summary>
		public unsafe int GetAntennaParam (int p0, int p1, byte[] p2, int[] p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAntennaParam.(II[B[I)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the getConfiguration callback.
		/// </summary>
		static Delegate? cb_getConfiguration_IarrayI;
		static Delegate GetGetConfiguration_IarrayIHandler () => cb_getConfiguration_IarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetConfiguration_IarrayI);
		/// <summary>
		/// One int by value and one int array, copied back so the Java caller sees values written
		/// into it.
		/// </summary>
		static int n_GetConfiguration_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetConfiguration (p0, p1!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// The int array is the only way for Java to hand back values beyond the int result; its
		/// length is fixed by the caller before the call.
		/// </summary>
		public unsafe int GetConfiguration (int p0, int[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getConfiguration.(I[I)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the getDetectedTech callback.
		/// </summary>
		static Delegate? cb_getDetectedTech_arrayI;
		static Delegate GetGetDetectedTech_arrayIHandler () => cb_getDetectedTech_arrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDetectedTech_arrayI);
		/// <summary>
		/// One int array converted, passed to GetDetectedTech and copied back.
		/// </summary>
		static int n_GetDetectedTech_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetDetectedTech (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Single int array in "([I)I"; whatever Java stores in it is copied into p0 in the finally
		/// block.
		/// </summary>
		public unsafe int GetDetectedTech (int[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDetectedTech.([I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the getI14443p3aAtqa callback.
		/// </summary>
		static Delegate? cb_getI14443p3aAtqa_arrayB;
		static Delegate GetGetI14443p3aAtqa_arrayBHandler () => cb_getI14443p3aAtqa_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetI14443p3aAtqa_arrayB);
		/// <summary>
		/// One byte array converted and copied back; the int result passes straight through.
		/// </summary>
		static int n_GetI14443p3aAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetI14443p3aAtqa (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The byte array must be preallocated by the caller, since Java writes into a same-length
		/// copy of it that cannot grow.
		/// </summary>
		public unsafe int GetI14443p3aAtqa (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3aAtqa.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the getI14443p3aSak callback.
		/// </summary>
		static Delegate? cb_getI14443p3aSak_arrayB;
		static Delegate GetGetI14443p3aSak_arrayBHandler () => cb_getI14443p3aSak_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetI14443p3aSak_arrayB);
		/// <summary>
		/// Same single byte array pattern as the getI14443p3aAtqa callback.
		/// </summary>
		static int n_GetI14443p3aSak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetI14443p3aSak (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Same shape as GetI14443p3aAtqa; only the Java method name differs.
		/// </summary>
		public unsafe int GetI14443p3aSak (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3aSak.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the getI14443p3bAtqb callback.
		/// </summary>
		static Delegate? cb_getI14443p3bAtqb_arrayBarrayB;
		static Delegate GetGetI14443p3bAtqb_arrayBarrayBHandler () => cb_getI14443p3bAtqb_arrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetI14443p3bAtqb_arrayBarrayB);
		/// <summary>
		/// Two byte arrays converted, forwarded and copied back.
		/// </summary>
		static int n_GetI14443p3bAtqb_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetI14443p3bAtqb (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Both arrays become Java arrays of the caller's lengths and are copied back in finally.
		/// </summary>
		public unsafe int GetI14443p3bAtqb (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3bAtqb.([B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the getPcdFwChecksum callback.
		/// </summary>
		static Delegate? cb_getPcdFwChecksum_arrayBarrayI;
		static Delegate GetGetPcdFwChecksum_arrayBarrayIHandler () => cb_getPcdFwChecksum_arrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPcdFwChecksum_arrayBarrayI);
		/// <summary>
		/// A byte array and an int array, each converted with its own element type and copied back.
		/// </summary>
		static int n_GetPcdFwChecksum_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetPcdFwChecksum (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Slot 0 is the byte array, slot 1 the int array, per "([B[I)I"; mixing up the element
		/// types would not match the Java method.
		/// </summary>
		public unsafe int GetPcdFwChecksum (byte[] p0, int[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPcdFwChecksum.([B[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the getPowerModeParm callback.
		/// </summary>
		static Delegate? cb_getPowerModeParm_arrayIarrayIarrayI;
		static Delegate GetGetPowerModeParm_arrayIarrayIarrayIHandler () => cb_getPowerModeParm_arrayIarrayIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetPowerModeParm_arrayIarrayIarrayI);
		/// <summary>
		/// Three int arrays and nothing else; all three are converted and copied back.
		/// </summary>
		static int n_GetPowerModeParm_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetPowerModeParm (p0!, p1!, p2!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Three int arrays, so the Java side can hand back three separate sets of integers besides
		/// the int result.
		/// </summary>
		public unsafe int GetPowerModeParm (int[] p0, int[] p1, int[] p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPowerModeParm.([I[I[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeAAtqa callback.
		/// </summary>
		static Delegate? cb_getTypeAAtqa_arrayB;
		static Delegate GetGetTypeAAtqa_arrayBHandler () => cb_getTypeAAtqa_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTypeAAtqa_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_GetTypeAAtqa_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetTypeAAtqa (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Same single byte array form as GetI14443p3aAtqa but a different Java method, named by
		/// the descriptor string.
		/// </summary>
		public unsafe int GetTypeAAtqa (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeAAtqa.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeASak callback.
		/// </summary>
		static Delegate? cb_getTypeASak_arrayB;
		static Delegate GetGetTypeASak_arrayBHandler () => cb_getTypeASak_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTypeASak_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_GetTypeASak_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetTypeASak (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Single byte array in, int out; the array content returns to p0 after the Java call.
		/// </summary>
		public unsafe int GetTypeASak (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeASak.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeBAtqb callback.
		/// </summary>
		static Delegate? cb_getTypeBAtqb_arrayBarrayB;
		static Delegate GetGetTypeBAtqb_arrayBarrayBHandler () => cb_getTypeBAtqb_arrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTypeBAtqb_arrayBarrayB);
		/// <summary>
		/// Two byte arrays converted, forwarded and copied back.
		/// </summary>
		static int n_GetTypeBAtqb_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetTypeBAtqb (p0!, p1!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Two byte arrays in "([B[B)I" order; both are copied back even when the call throws.
		/// </summary>
		public unsafe int GetTypeBAtqb (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeBAtqb.([B[B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the haltb callback.
		/// </summary>
		static Delegate? cb_haltb_arrayB;
		static Delegate GetHaltb_arrayBHandler () => cb_haltb_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Haltb_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_Haltb_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Haltb (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The byte array is copied into Java and back, so any change the Java side makes to it
		/// reaches p0.
		/// </summary>
		public unsafe int Haltb (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("haltb.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument init callback.
		/// </summary>
		static Delegate? cb_init;
		static Delegate GetInitHandler () => cb_init ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
		/// <summary>
		/// No arguments to convert; the int result goes straight back to Java.
		/// </summary>
		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
		/// <summary>
		/// No-argument call: null replaces the argument buffer.
		/// </summary>
		public unsafe int Init ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("init.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the initComm callback.
		/// </summary>
		static Delegate? cb_initComm_I;
		static Delegate GetInitComm_IHandler () => cb_initComm_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_InitComm_I);
		/// <summary>
		/// A single int passes through by value; nothing to convert or copy back.
		/// </summary>
		static int n_InitComm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitComm (p0);
		}
		/// <summary>
		/// One int slot, no Java objects, so no cleanup is needed.
		/// </summary>
		public unsafe int InitComm (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("initComm.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the mifareAUTH2Ex callback.
		/// </summary>
		static Delegate? cb_mifareAUTH2Ex_IIarrayBarrayBI;
		static Delegate GetMifareAUTH2Ex_IIarrayBarrayBIHandler () => cb_mifareAUTH2Ex_IIarrayBarrayBI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLI_I) n_MifareAUTH2Ex_IIarrayBarrayBI);
		/// <summary>
		/// Two ints, two byte arrays, then an int; only the arrays are converted and copied back.
		/// </summary>
		static int n_MifareAUTH2Ex_IIarrayBarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareAUTH2Ex (p0, p1, p2!, p3!, p4);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Worked order for "(II[B[BI)I": p0 and p1 in slots 0 and 1, the Java copies of p2 and p3
		/// in slots 2 and 3, p4 in slot 4.
		/// </summary>
		public unsafe int MifareAUTH2Ex (int p0, int p1, byte[] p2, byte[] p3, int p4)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareAUTH2Ex.(II[B[BI)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareAUTHEx callback.
		/// </summary>
		static Delegate? cb_mifareAUTHEx_IIarrayB;
		static Delegate GetMifareAUTHEx_IIarrayBHandler () => cb_mifareAUTHEx_IIarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_MifareAUTHEx_IIarrayB);
		/// <summary>
		/// Two ints by value and one byte array that is converted and copied back.
		/// </summary>
		static int n_MifareAUTHEx_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareAUTHEx (p0, p1, p2!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Only p2 becomes a Java object, so the finally block handles just that one array.
		/// </summary>
		public unsafe int MifareAUTHEx (int p0, int p1, byte[] p2)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareAUTHEx.(II[B)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareCombAuthReadSector callback; the write-sector callback uses
		/// the same delegate type.
		/// </summary>
		static Delegate? cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI;
		static Delegate GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler () => cb_mifareCombAuthReadSector_IIarrayBarrayBIIarrayBI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIILI_I) n_MifareCombAuthReadSector_IIarrayBarrayBIIarrayBI);
		/// <summary>
		/// Eight parameters with arrays at positions 2, 3 and 6; the ints around them pass by
		/// value, and only the three arrays are copied back.
		/// </summary>
		static int n_MifareCombAuthReadSector_IIarrayBarrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6, int p7)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareCombAuthReadSector (p0, p1, p2!, p3!, p4, p5, p6!, p7);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null) JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
		/// <summary>
		/// "(II[B[BII[BI)I" is the same descriptor shape as MifareCombAuthWriteSector; only the
		/// Java method name separates the two, so that string decides whether the read or the write
		/// side runs.
		/// </summary>
		public unsafe int MifareCombAuthReadSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// Eight slots: ints at 0, 1, 4, 5 and 7, array references at 2, 3 and 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthReadSector.(II[B[BII[BI)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
				if (p6 != null) { JNIEnv.CopyArray (native_p6, p6); JNIEnv.DeleteLocalRef (native_p6); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareCombAuthRestoreTransfer callback.
		/// </summary>
		static Delegate? cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII;
		static Delegate GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler () => cb_mifareCombAuthRestoreTransfer_IIarrayBarrayBIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIII_I) n_MifareCombAuthRestoreTransfer_IIarrayBarrayBIII);
		/// <summary>
		/// Two ints, two byte arrays, then three ints; only p2 and p3 need conversion and
		/// copy-back.
		/// </summary>
		static int n_MifareCombAuthRestoreTransfer_IIarrayBarrayBIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareCombAuthRestoreTransfer (p0, p1, p2!, p3!, p4, p5, p6);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Seven slots following "(II[B[BIII)I"; the three trailing ints need no cleanup.
		/// </summary>
		public unsafe int MifareCombAuthRestoreTransfer (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthRestoreTransfer.(II[B[BIII)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareCombAuthWriteSector callback.
		/// </summary>
		static Delegate? cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI;
		static Delegate GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler () => cb_mifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIILI_I) n_MifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI);
		/// <summary>
		/// Same shape as the read-sector callback: arrays at positions 2, 3 and 6, all copied back
		/// after the call.
		/// </summary>
		static int n_MifareCombAuthWriteSector_IIarrayBarrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6, int p7)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareCombAuthWriteSector (p0, p1, p2!, p3!, p4, p5, p6!, p7);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null) JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
		/// <summary>
		/// Even the arrays that carry data to Java are copied back afterwards, so the Java side can
		/// change them and the caller sees the change.
		/// </summary>
		public unsafe int MifareCombAuthWriteSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthWriteSector.(II[B[BII[BI)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
				if (p6 != null) { JNIEnv.CopyArray (native_p6, p6); JNIEnv.DeleteLocalRef (native_p6); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareCombDecreaseTransferRead callback.
		/// </summary>
		static Delegate? cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB;
		static Delegate GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler () => cb_mifareCombDecreaseTransferRead_IarrayBIIarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_I) n_MifareCombDecreaseTransferRead_IarrayBIIarrayB);
		/// <summary>
		/// An int, a byte array, two ints and a byte array; the two arrays are converted and copied
		/// back.
		/// </summary>
		static int n_MifareCombDecreaseTransferRead_IarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareCombDecreaseTransferRead (p0, p1!, p2, p3, p4!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// Slot order for "(I[BII[B)I": p0, Java copy of p1, p2, p3, Java copy of p4.
		/// </summary>
		public unsafe int MifareCombDecreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombDecreaseTransferRead.(I[BII[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareCombIncreaseTransferRead callback.
		/// </summary>
		static Delegate? cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB;
		static Delegate GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler () => cb_mifareCombIncreaseTransferRead_IarrayBIIarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_I) n_MifareCombIncreaseTransferRead_IarrayBIIarrayB);
		/// <summary>
		/// Same shape as the decrease variant: arrays at positions 1 and 4 copied back after the
		/// call.
		/// </summary>
		static int n_MifareCombIncreaseTransferRead_IarrayBIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareCombIncreaseTransferRead (p0, p1!, p2, p3, p4!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// Identical argument handling to MifareCombDecreaseTransferRead; only the Java method name
		/// differs.
		/// </summary>
		public unsafe int MifareCombIncreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombIncreaseTransferRead.(I[BII[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareDECREASE callback.
		/// </summary>
		static Delegate? cb_mifareDECREASE_IarrayB;
		static Delegate GetMifareDECREASE_IarrayBHandler () => cb_mifareDECREASE_IarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareDECREASE_IarrayB);
		/// <summary>
		/// One int by value and one byte array that is converted and copied back.
		/// </summary>
		static int n_MifareDECREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareDECREASE (p0, p1!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Worked order for "(I[B)I": slot 0 is p0, slot 1 the Java copy of p1.
		/// </summary>
		public unsafe int MifareDECREASE (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareDECREASE.(I[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareINCREASE callback.
		/// </summary>
		static Delegate? cb_mifareINCREASE_IarrayB;
		static Delegate GetMifareINCREASE_IarrayBHandler () => cb_mifareINCREASE_IarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareINCREASE_IarrayB);
		/// <summary>
		/// Same int-plus-byte-array shape as the mifareDECREASE callback.
		/// </summary>
		static int n_MifareINCREASE_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareINCREASE (p0, p1!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Mirrors MifareDECREASE; the descriptor string alone decides which Java method runs.
		/// </summary>
		public unsafe int MifareINCREASE (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareINCREASE.(I[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareLOADKEY callback.
		/// </summary>
		static Delegate? cb_mifareLOADKEY_arrayB;
		static Delegate GetMifareLOADKEY_arrayBHandler () => cb_mifareLOADKEY_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MifareLOADKEY_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_MifareLOADKEY_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareLOADKEY (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The byte array is copied into a new Java array and released afterwards; the caller's
		/// array is overwritten with the Java array's final contents.
		/// </summary>
		public unsafe int MifareLOADKEY (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareLOADKEY.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareLOADKEYE2 callback, which takes two Java bytes.
		/// </summary>
		static Delegate? cb_mifareLOADKEYE2_BB;
		static Delegate GetMifareLOADKEYE2_BBHandler () => cb_mifareLOADKEYE2_BB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_MifareLOADKEYE2_BB);
		/// <summary>
		/// Both Java bytes arrive as sbyte and go straight to the implementation; no arrays are
		/// involved.
		/// </summary>
		static int n_MifareLOADKEYE2_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareLOADKEYE2 (p0, p1);
		}
		/// <summary>
		/// Java "(BB)I" takes two signed bytes, so the managed parameters are sbyte; a value such
		/// as 200 does not fit and must be given as its signed form -56.
		/// </summary>
		public unsafe int MifareLOADKEYE2 (sbyte p0, sbyte p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareLOADKEYE2.(BB)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the mifareREADBLOCK callback.
		/// </summary>
		static Delegate? cb_mifareREADBLOCK_IarrayB;
		static Delegate GetMifareREADBLOCK_IarrayBHandler () => cb_mifareREADBLOCK_IarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareREADBLOCK_IarrayB);
		/// <summary>
		/// One int by value and one byte array, converted and copied back so the Java caller sees
		/// the managed writes.
		/// </summary>
		static int n_MifareREADBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareREADBLOCK (p0, p1!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// The byte array must already be long enough for what the Java side writes, since Java
		/// receives a copy of fixed length.
		/// </summary>
		public unsafe int MifareREADBLOCK (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareREADBLOCK.(I[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareREADE2 callback.
		/// </summary>
		static Delegate? cb_mifareREADE2_BBBarrayB;
		static Delegate GetMifareREADE2_BBBarrayBHandler () => cb_mifareREADE2_BBBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_I) n_MifareREADE2_BBBarrayB);
		/// <summary>
		/// Three Java bytes as sbyte plus one byte array, which is converted and copied back.
		/// </summary>
		static int n_MifareREADE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareREADE2 (p0, p1, p2, p3!);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Slot order for "(BBB[B)I": three signed bytes, then the Java copy of p3.
		/// </summary>
		public unsafe int MifareREADE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareREADE2.(BBB[B)I", this, __args);
			} finally {
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareRESTORE callback.
		/// </summary>
		static Delegate? cb_mifareRESTORE_I;
		static Delegate GetMifareRESTORE_IHandler () => cb_mifareRESTORE_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_MifareRESTORE_I);
		/// <summary>
		/// A single int by value; nothing to convert or copy back.
		/// </summary>
		static int n_MifareRESTORE_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareRESTORE (p0);
		}
		/// <summary>
		/// One int slot and no Java objects to release.
		/// </summary>
		public unsafe int MifareRESTORE (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareRESTORE.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the mifareTRANSFER callback.
		/// </summary>
		static Delegate? cb_mifareTRANSFER_I;
		static Delegate GetMifareTRANSFER_IHandler () => cb_mifareTRANSFER_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_MifareTRANSFER_I);
		/// <summary>
		/// A single int by value, same as the mifareRESTORE callback.
		/// </summary>
		static int n_MifareTRANSFER_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MifareTRANSFER (p0);
		}
		/// <summary>
		/// Same single-int shape as MifareRESTORE; only the Java name differs.
		/// </summary>
		public unsafe int MifareTRANSFER (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareTRANSFER.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the mifareWRITEBLOCK callback.
		/// </summary>
		static Delegate? cb_mifareWRITEBLOCK_IarrayB;
		static Delegate GetMifareWRITEBLOCK_IarrayBHandler () => cb_mifareWRITEBLOCK_IarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_MifareWRITEBLOCK_IarrayB);
		/// <summary>
		/// One int by value and one byte array, converted and copied back.
		/// </summary>
		static int n_MifareWRITEBLOCK_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareWRITEBLOCK (p0, p1!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		/// <summary>
		/// Although p1 carries data to Java, it is still copied back afterwards, so any change the
		/// Java side makes appears in the caller's array.
		/// </summary>
		public unsafe int MifareWRITEBLOCK (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareWRITEBLOCK.(I[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
			}
		}

		/// <summary>
		/// Delegate cache for the mifareWRITEE2 callback.
		/// </summary>
		static Delegate? cb_mifareWRITEE2_BBBarrayB;
		static Delegate GetMifareWRITEE2_BBBarrayBHandler () => cb_mifareWRITEE2_BBBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_I) n_MifareWRITEE2_BBBarrayB);
		/// <summary>
		/// Three signed bytes and one byte array, the same shape as the mifareREADE2 callback.
		/// </summary>
		static int n_MifareWRITEE2_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareWRITEE2 (p0, p1, p2, p3!);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Same "(BBB[B)I" shape as MifareREADE2; the descriptor string selects the write method.
		/// </summary>
		public unsafe int MifareWRITEE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mifareWRITEE2.(BBB[B)I", this, __args);
			} finally {
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument nakPoll callback.
		/// </summary>
		static Delegate? cb_nakPoll;
		static Delegate GetNakPollHandler () => cb_nakPoll ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NakPoll);
		/// <summary>
		/// No arguments; the int result goes straight back to Java.
		/// </summary>
		static int n_NakPoll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NakPoll ();
		}
		/// <summary>
		/// Null replaces the argument buffer because the Java method takes no parameters.
		/// </summary>
		public unsafe int NakPoll ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("nakPoll.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the powerOff callback.
		/// </summary>
		static Delegate? cb_powerOff;
		static Delegate GetPowerOffHandler () => cb_powerOff ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOff);
		/// <summary>
		/// No arguments; forwards to PowerOff and returns its int.
		/// </summary>
		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOff ();
		}
		/// <summary>
		/// No-argument call returning the Java method's int unchanged.
		/// </summary>
		public unsafe int PowerOff ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerOff.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the powerOn callback.
		/// </summary>
		static Delegate? cb_powerOn;
		static Delegate GetPowerOnHandler () => cb_powerOn ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOn);
		/// <summary>
		/// No arguments; forwards to PowerOn and returns its int.
		/// </summary>
		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOn ();
		}
		/// <summary>
		/// No-argument call returning the Java method's int unchanged.
		/// </summary>
		public unsafe int PowerOn ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerOn.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the powerStatus callback.
		/// </summary>
		static Delegate? cb_powerStatus_arrayI;
		static Delegate GetPowerStatus_arrayIHandler () => cb_powerStatus_arrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PowerStatus_arrayI);
		/// <summary>
		/// One int array converted and copied back so the Java caller sees what the managed side
		/// wrote.
		/// </summary>
		static int n_PowerStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.PowerStatus (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The int array is the only channel for values beyond the int result; it comes back from
		/// Java in finally.
		/// </summary>
		public unsafe int PowerStatus (int[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("powerStatus.([I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the ppAPDU callback.
		/// </summary>
		static Delegate? cb_ppAPDU_arrayBarrayBIarrayI;
		static Delegate GetPpAPDU_arrayBarrayBIarrayIHandler () => cb_ppAPDU_arrayBarrayBIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_I) n_PpAPDU_arrayBarrayBIarrayI);
		/// <summary>
		/// Two byte arrays, an int and an int array, the same layout as the felicaReadWrite
		/// callback.
		/// </summary>
		static int n_PpAPDU_arrayBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.PpAPDU (p0!, p1!, p2, p3!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Worked order for "([B[BI[I)I": slots 0 and 1 hold the byte arrays, slot 2 the int p2,
		/// slot 3 the int array.
		/// </summary>
		public unsafe int PpAPDU (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("ppAPDU.([B[BI[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the ppActivation callback.
		/// </summary>
		static Delegate? cb_ppActivation_arrayB;
		static Delegate GetPpActivation_arrayBHandler () => cb_ppActivation_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PpActivation_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_PpActivation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PpActivation (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Single byte array in "([B)I"; its Java-side contents are copied into p0 after the call.
		/// </summary>
		public unsafe int PpActivation (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("ppActivation.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the ppPolling callback.
		/// </summary>
		static Delegate? cb_ppPolling_arrayBIarrayI;
		static Delegate GetPpPolling_arrayBIarrayIHandler () => cb_ppPolling_arrayBIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_PpPolling_arrayBIarrayI);
		/// <summary>
		/// A byte array, an int by value and an int array; only the arrays are converted and copied
		/// back.
		/// </summary>
		static int n_PpPolling_arrayBIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.PpPolling (p0!, p1, p2!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Slot order for "([BI[I)I": byte array, int, int array. The int sits between the arrays,
		/// so slot 1 is the scalar.
		/// </summary>
		public unsafe int PpPolling (byte[] p0, int p1, int[] p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("ppPolling.([BI[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the ppRemoval callback.
		/// </summary>
		static Delegate? cb_ppRemoval_I;
		static Delegate GetPpRemoval_IHandler () => cb_ppRemoval_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PpRemoval_I);
		/// <summary>
		/// A single int by value; nothing to convert.
		/// </summary>
		static int n_PpRemoval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PpRemoval (p0);
		}
		/// <summary>
		/// One int slot, no Java objects to release.
		/// </summary>
		public unsafe int PpRemoval (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("ppRemoval.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the reset callback.
		/// </summary>
		static Delegate? cb_reset;
		static Delegate GetResetHandler () => cb_reset ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Reset);
		/// <summary>
		/// No arguments; forwards to Reset and returns its int.
		/// </summary>
		static int n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reset ();
		}
		/// <summary>
		/// No-argument call; null replaces the argument buffer.
		/// </summary>
		public unsafe int Reset ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("reset.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the selecta callback.
		/// </summary>
		static Delegate? cb_selecta_IarrayBarrayB;
		static Delegate GetSelecta_IarrayBarrayBHandler () => cb_selecta_IarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Selecta_IarrayBarrayB);
		/// <summary>
		/// One int and two byte arrays, the same shape as the REQB callback.
		/// </summary>
		static int n_Selecta_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Selecta (p0, p1!, p2!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Slot order for "(I[B[B)I": p0, then the Java copies of p1 and p2, both copied back in
		/// finally.
		/// </summary>
		public unsafe int Selecta (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("selecta.(I[B[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the setAntennaParam callback.
		/// </summary>
		static Delegate? cb_setAntennaParam_II;
		static Delegate GetSetAntennaParam_IIHandler () => cb_setAntennaParam_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetAntennaParam_II);
		/// <summary>
		/// Two ints by value; no conversion or copy-back.
		/// </summary>
		static int n_SetAntennaParam_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntennaParam (p0, p1);
		}
		/// <summary>
		/// Two int slots in "(II)I" order; nothing to release afterwards.
		/// </summary>
		public unsafe int SetAntennaParam (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAntennaParam.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBaudrate callback.
		/// </summary>
		static Delegate? cb_setBaudrate_III;
		static Delegate GetSetBaudrate_IIIHandler () => cb_setBaudrate_III ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetBaudrate_III);
		/// <summary>
		/// Three ints by value; the int result passes straight through.
		/// </summary>
		static int n_SetBaudrate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudrate (p0, p1, p2);
		}
		/// <summary>
		/// Three int slots in "(III)I" order; the arguments are passed in the order given.
		/// </summary>
		public unsafe int SetBaudrate (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setBaudrate.(III)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setConfiguration callback.
		/// </summary>
		static Delegate? cb_setConfiguration_II;
		static Delegate GetSetConfiguration_IIHandler () => cb_setConfiguration_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetConfiguration_II);
		/// <summary>
		/// Two ints by value, same shape as the setAntennaParam callback.
		/// </summary>
		static int n_SetConfiguration_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetConfiguration (p0, p1);
		}
		/// <summary>
		/// Same "(II)I" form as SetAntennaParam and LEDSet; only the Java name differs.
		/// </summary>
		public unsafe int SetConfiguration (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setConfiguration.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setPowerModeParm callback.
		/// </summary>
		static Delegate? cb_setPowerModeParm_III;
		static Delegate GetSetPowerModeParm_IIIHandler () => cb_setPowerModeParm_III ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetPowerModeParm_III);
		/// <summary>
		/// Three ints by value, same shape as the setBaudrate callback.
		/// </summary>
		static int n_SetPowerModeParm_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPowerModeParm (p0, p1, p2);
		}
		/// <summary>
		/// Three int slots following "(III)I".
		/// </summary>
		public unsafe int SetPowerModeParm (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPowerModeParm.(III)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the tclSetTimeout callback.
		/// </summary>
		static Delegate? cb_tclSetTimeout_I;
		static Delegate GetTclSetTimeout_IHandler () => cb_tclSetTimeout_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TclSetTimeout_I);
		/// <summary>
		/// A single int by value; nothing to convert.
		/// </summary>
		static int n_TclSetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TclSetTimeout (p0);
		}
		/// <summary>
		/// One int slot, no cleanup needed.
		/// </summary>
		public unsafe int TclSetTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("tclSetTimeout.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the tclTransparent callback.
		/// </summary>
		static Delegate? cb_tclTransparent_arrayBarrayBarrayI;
		static Delegate GetTclTransparent_arrayBarrayBarrayIHandler () => cb_tclTransparent_arrayBarrayBarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_TclTransparent_arrayBarrayBarrayI);
		/// <summary>
		/// Two byte arrays and an int array, the same layout as the APDU callback.
		/// </summary>
		static int n_TclTransparent_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.TclTransparent (p0!, p1!, p2!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Same "([B[B[I)I" form as APDU; each array goes to Java as a same-length copy and comes
		/// back in finally.
		/// </summary>
		public unsafe int TclTransparent (byte[] p0, byte[] p1, int[] p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparent.([B[B[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the tclTransparentEx callback.
		/// </summary>
		static Delegate? cb_tclTransparentEx_arrayBarrayBIIarrayI;
		static Delegate GetTclTransparentEx_arrayBarrayBIIarrayIHandler () => cb_tclTransparentEx_arrayBarrayBIIarrayI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_I) n_TclTransparentEx_arrayBarrayBIIarrayI);
		/// <summary>
		/// Two byte arrays, two ints and an int array; the three arrays are converted and copied
		/// back.
		/// </summary>
		static int n_TclTransparentEx_arrayBarrayBIIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.TclTransparentEx (p0!, p1!, p2, p3, p4!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// Slot order for "([B[BII[I)I": byte arrays in slots 0 and 1, ints in 2 and 3, the int
		/// array in 4.
		/// </summary>
		public unsafe int TclTransparentEx (byte[] p0, byte[] p1, int p2, int p3, int[] p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparentEx.([B[BII[I)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the tclTransparentRaw callback.
		/// </summary>
		static Delegate? cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII;
		static Delegate GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler () => cb_tclTransparentRaw_arrayBIarrayBarrayIarrayIIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLIII_I) n_TclTransparentRaw_arrayBIarrayBarrayIarrayIIII);
		/// <summary>
		/// Arrays at positions 0, 2, 3 and 4 with ints at 1, 5, 6 and 7; the four arrays are
		/// converted and copied back.
		/// </summary>
		static int n_TclTransparentRaw_arrayBIarrayBarrayIarrayIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.TclTransparentRaw (p0!, p1, p2!, p3!, p4!, p5, p6, p7);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// Worked mapping for "([BI[B[I[IIII)I": p0 is [B, p1 is I, p2 is [B, p3 and p4 are [I, p5
		/// to p7 are I. Four Java arrays are created and four released.
		/// </summary>
		public unsafe int TclTransparentRaw (byte[] p0, int p1, byte[] p2, int[] p3, int[] p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Eight slots: arrays at 0, 2, 3 and 4, ints at 1, 5, 6 and 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparentRaw.([BI[B[I[IIII)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the tuneAntennaParam callback.
		/// </summary>
		static Delegate? cb_tuneAntennaParam_IIarrayB;
		static Delegate GetTuneAntennaParam_IIarrayBHandler () => cb_tuneAntennaParam_IIarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_TuneAntennaParam_IIarrayB);
		/// <summary>
		/// Two ints by value and one byte array, converted and copied back.
		/// </summary>
		static int n_TuneAntennaParam_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TuneAntennaParam (p0, p1, p2!);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		/// <summary>
		/// Slot order for "(II[B)I": p0, p1, then the Java copy of p2, the only argument released
		/// in finally.
		/// </summary>
		public unsafe int TuneAntennaParam (int p0, int p1, byte[] p2)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("tuneAntennaParam.(II[B)I", this, __args);
			} finally {
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
			}
		}

		/// <summary>
		/// Delegate cache for the typeAActiveFromHalt callback.
		/// </summary>
		static Delegate? cb_typeAActiveFromHalt_IarrayBarrayBarrayB;
		static Delegate GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler () => cb_typeAActiveFromHalt_IarrayBarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_TypeAActiveFromHalt_IarrayBarrayBarrayB);
		/// <summary>
		/// One int and three byte arrays; the arrays are converted and copied back.
		/// </summary>
		static int n_TypeAActiveFromHalt_IarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TypeAActiveFromHalt (p0, p1!, p2!, p3!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
		/// <summary>
		/// Slot order for "(I[B[B[B)I": the int p0, then the three byte arrays in order.
		/// </summary>
		public unsafe int TypeAActiveFromHalt (int p0, byte[] p1, byte[] p2, byte[] p3)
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
				return _members.InstanceMethods.InvokeAbstractInt32Method ("typeAActiveFromHalt.(I[B[B[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
			}
		}

		/// <summary>
		/// Delegate cache for the typeAActiveFromIdle callback.
		/// </summary>
		static Delegate? cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB;
		static Delegate GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler () => cb_typeAActiveFromIdle_IarrayBarrayBarrayBarrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_I) n_TypeAActiveFromIdle_IarrayBarrayBarrayBarrayB);
		/// <summary>
		/// One int and four byte arrays; all four arrays are converted and copied back.
		/// </summary>
		static int n_TypeAActiveFromIdle_IarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TypeAActiveFromIdle (p0, p1!, p2!, p3!, p4!);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
		/// <summary>
		/// Same pattern as TypeAActiveFromHalt with one more byte array, giving "(I[B[B[B[B)I" and
		/// five slots.
		/// </summary>
		public unsafe int TypeAActiveFromIdle (int p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("typeAActiveFromIdle.(I[B[B[B[B)I", this, __args);
			} finally {
				if (p1 != null) { JNIEnv.CopyArray (native_p1, p1); JNIEnv.DeleteLocalRef (native_p1); }
				if (p2 != null) { JNIEnv.CopyArray (native_p2, p2); JNIEnv.DeleteLocalRef (native_p2); }
				if (p3 != null) { JNIEnv.CopyArray (native_p3, p3); JNIEnv.DeleteLocalRef (native_p3); }
				if (p4 != null) { JNIEnv.CopyArray (native_p4, p4); JNIEnv.DeleteLocalRef (native_p4); }
			}
		}

		/// <summary>
		/// Delegate cache for the typeAHalt callback.
		/// </summary>
		static Delegate? cb_typeAHalt;
		static Delegate GetTypeAHaltHandler () => cb_typeAHalt ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TypeAHalt);
		/// <summary>
		/// No arguments; forwards to TypeAHalt and returns its int.
		/// </summary>
		static int n_TypeAHalt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TypeAHalt ();
		}
		/// <summary>
		/// No-argument call; null replaces the argument buffer.
		/// </summary>
		public unsafe int TypeAHalt ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("typeAHalt.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the typeBActive callback.
		/// </summary>
		static Delegate? cb_typeBActive_arrayB;
		static Delegate GetTypeBActive_arrayBHandler () => cb_typeBActive_arrayB ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TypeBActive_arrayB);
		/// <summary>
		/// One byte array converted, passed on and copied back.
		/// </summary>
		static int n_TypeBActive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TypeBActive (p0!);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Single byte array in "([B)I", copied back into p0 after the call.
		/// </summary>
		public unsafe int TypeBActive (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("typeBActive.([B)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Delegate cache for the typeBActiveEx callback.
		/// </summary>
		static Delegate? cb_typeBActiveEx_arrayBIIIII;
		static Delegate GetTypeBActiveEx_arrayBIIIIIHandler () => cb_typeBActiveEx_arrayBIIIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_I) n_TypeBActiveEx_arrayBIIIII);
		/// <summary>
		/// One byte array followed by five ints; only the array is converted and copied back.
		/// </summary>
		static int n_TypeBActiveEx_arrayBIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = GetObject<ICLAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.TypeBActiveEx (p0!, p1, p2, p3, p4, p5);
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Slot order for "([BIIIII)I": the Java copy of p0, then p1 to p5 by value. Only p0 is
		/// released in finally.
		/// </summary>
		public unsafe int TypeBActiveEx (byte[] p0, int p1, int p2, int p3, int p4, int p5)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("typeBActiveEx.([BIIIII)I", this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Unlike the other members, this has no n_ callback: it only calls Java and wraps the
		/// returned object.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Returns a Java object reference rather than an int, so the object-returning invoke
			// helper is used; the method takes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands the local reference from the call to the new wrapper, which
			// then owns it; no separate DeleteLocalRef is needed here.
			return GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
