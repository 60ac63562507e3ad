/*
 * Forwards managed calls to a Java object of the ICLAPI$Stub type through JNI, so managed code
 * that holds only a handle can call the Java implementation. The static _members resolves each
 * Java method from its name and JNI signature string and makes a virtual call on this instance.
 * For methods that take arrays, each managed array is copied into a new Java array before the
 * call. In a finally block, the Java contents are copied back into the same managed array and the
 * local reference is released, so values the Java method writes into those arrays reach the caller
 * even when the call throws. Integer results are returned unchanged, and CloseComm is the only
 * method that returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {
	/// <summary>
	/// Binds this class to the Java type named in the attribute. DoNotGenerateAcw=true means no
	/// Android callable wrapper is generated for it: the class only calls out to an existing Java
	/// object and is never instantiated from Java.
	/// </summary>
	[Register ("android/binder/aidl/ICLAPI$Stub", DoNotGenerateAcw=true)]
	internal class CLAPIStubInvoker : global::Android.Binder.Aidl.CLAPIStub {

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value tells the base class how to
		/// treat ownership of handle, so callers must pass the value that matches how they obtained
		/// that reference.
		/// </summary>
		public CLAPIStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Static and shared by every instance. It is built once from the Java class name and this
		/// type, and it looks up and caches the JNI method IDs named by the "name.signature"
		/// strings below. The first call to each method pays for the lookup, and later calls reuse
		/// the cached ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/ICLAPI$Stub", typeof (CLAPIStubInvoker));
		/// <summary>
		/// Hands the shared _members to the base class, so base-class JNI operations on this object
		/// resolve against the same Java class. The attributes only hide the property from
		/// debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type stored in _members rather than a separate constant, so the type
		/// reported here cannot drift from the one the member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// Calls the Java method whose JNI signature takes two byte arrays and an int array and
		/// returns an int. All three arrays are copied in and copied back, so any of them can carry
		/// results. For example, an int[] of length 1 passed as p2 comes back holding whatever the
		/// Java method stored at index 0. Each Java array has the managed array's length, so output
		/// arrays must be sized by the caller beforehand.
		/// </summary>
		[Register ("APDU", "([B[B[I)I", "GetAPDU_arrayBarrayBarrayIHandler")]
		public override unsafe int APDU (byte[] p0, byte[] p1, int[] p2)
		{
			// Each NewArray call creates a new Java array holding a copy of the managed contents.
			// These are JNI local references, so they must be released in the finally block once
			// the call finishes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The argument block lives on the stack and has one slot per Java parameter, three
				// here. Slot order must match the descriptor ([B[B[I) exactly, because JNI reads
				// arguments by position and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Makes a virtual call using the cached method ID for this name and signature
				// string. A mistake in that string is not caught by the compiler; it only shows up
				// at run time, when the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("APDU.([B[B[I)I", this, __args);
				return __rm;
			} finally {
				// Runs after the return value has been captured, and also when the Java call
				// throws. Copying back must come before the delete, because a deleted local
				// reference can no longer be read. A null managed array is skipped, so nothing is
				// copied or released for it.
				if (p0 != null) {
					if (p0 != null) {
						// CopyArray overwrites the managed elements with the Java array's current
						// contents, so edits the Java method made become visible in the caller's
						// own array object.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						// Releasing each local reference right away keeps the JNI local reference
						// table from growing across repeated calls made on the same thread.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				// Extends the managed arrays' lifetime to this point, so the collector treats them
				// as live for the whole JNI exchange, including the copy-back.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes two ints by value under the signature (II)I. With no arrays there are no local
		/// references to release, so nothing happens after the call and the Java result is returned
		/// as is.
		/// </summary>
		[Register ("LEDSet", "(II)I", "GetLEDSet_IIHandler")]
		public override unsafe int LEDSet (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("LEDSet.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I[B[I)I. p0 is passed by value, while p1 and p2 are copied into Java arrays
		/// and copied back afterwards, so changes the Java method makes to them land in the
		/// caller's arrays. Slot 0 holds the int, and slots 1 and 2 hold the array references,
		/// matching the descriptor order.
		/// </summary>
		[Register ("RATS", "(I[B[I)I", "GetRATS_IarrayBarrayIHandler")]
		public override unsafe int RATS (int p0, byte[] p1, int[] p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RATS.(I[B[I)I", this, __args);
				return __rm;
			} finally {
				// Copy-back follows declaration order, p1 then p2, and each array is released
				// right after its own copy. p0 needs no cleanup because primitives are passed by
				// value.
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Five arguments under (I[BII[I)I, with values and arrays interleaved. Slots 0, 2 and 3
		/// carry p0, p2 and p3 by value, and slots 1 and 4 carry the Java copies of p1 and p4. Only
		/// those two arrays are copied back and released. Reordering the slots without also
		/// changing the descriptor string would send values to the wrong Java parameters.
		/// </summary>
		[Register ("RATSEx", "(I[BII[I)I", "GetRATSEx_IarrayBIIarrayIHandler")]
		public override unsafe int RATSEx (int p0, byte[] p1, int p2, int p3, int[] p4)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots, one for each descriptor entry in order: I, [B, I, I, [I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RATSEx.(I[BII[I)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Takes a single byte array under ([B)I. The array is copied to Java and back, so after
		/// the call the caller can read any bytes the Java method wrote into it. For example,
		/// passing new byte[2] yields whatever the Java side placed in those two slots, and the
		/// length stays 2.
		/// </summary>
		[Register ("REQA", "([B)I", "GetREQA_arrayBHandler")]
		public override unsafe int REQA (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("REQA.([B)I", this, __args);
				return __rm;
			} finally {
				// When p0 is null, the copy-back and release are skipped entirely and only the
				// result integer comes back.
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature (I[B[B)I. p0 is passed by value and both byte arrays round-trip through Java
		/// copies. The result integer is not inspected here, so whatever status it carries is left
		/// to the caller to interpret.
		/// </summary>
		[Register ("REQB", "(I[B[B)I", "GetREQB_IarrayBarrayBHandler")]
		public override unsafe int REQB (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("REQB.(I[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Has the same shape as REQA, a single byte array under ([B)I, but the name in the lookup
		/// string resolves it to a different Java method. Because the descriptors are identical,
		/// swapping the two names would still compile and run, just against the wrong method.
		/// </summary>
		[Register ("WUPA", "([B)I", "GetWUPA_arrayBHandler")]
		public override unsafe int WUPA (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("WUPA.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("WUPB", "(I[B[B)I", "GetWUPB_IarrayBarrayBHandler")]
		public override unsafe int WUPB (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("WUPB.(I[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The Java name is lowercase antia while the managed name is Antia. The lookup uses the
		/// Java spelling because JNI names are case-sensitive. Under (I[BI)I, p1 is the only array
		/// and the only argument copied back.
		/// </summary>
		[Register ("antia", "(I[BI)I", "GetAntia_IarrayBIHandler")]
		public override unsafe int Antia (int p0, byte[] p1, int p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("antia.(I[BI)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([B[B)I: two byte arrays, with slot 0 for p0 and slot 1 for p1, both copied in
		/// and back. The managed name is capitalized, but the lookup string keeps the Java spelling
		/// attrib.
		/// </summary>
		[Register ("attrib", "([B[B)I", "GetAttrib_arrayBarrayBHandler")]
		public override unsafe int Attrib (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("attrib.([B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The only method here whose Java descriptor ends in V. It uses InvokeAbstractVoidMethod
		/// and passes null for the argument block because the Java method takes no parameters, so
		/// no stack space is reserved and no value comes back.
		/// </summary>
		[Register ("closeComm", "()V", "GetCloseCommHandler")]
		public override unsafe void CloseComm ()
		{
			try {
				// A void call still goes through the same cached method lookup, and a Java
				// exception thrown by the call surfaces as a managed exception at this line.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("closeComm.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Takes no parameters, so the argument pointer is null and the Java int result is returned
		/// directly.
		/// </summary>
		[Register ("deselect", "()I", "GetDeselectHandler")]
		public override unsafe int Deselect ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("deselect.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("ecpPollingV2", "([B[I[B[B)I", "GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler")]
		public override unsafe int EcpPollingV2 (byte[] p0, int[] p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ecpPollingV2.([B[I[B[B)I", this, __args);
				return __rm;
			} finally {
				// Four independent copy-backs follow. A null array skips only its own copy-back,
				// and the remaining arrays are still filled and released.
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature ([B[BI[I)I. p2 is the only value argument, placed between the two byte arrays
		/// and the trailing int array, and p0, p1 and p3 are copied back. FelicaReadWrite and
		/// PpAPDU use the same descriptor, so only the Java method name tells these three apart.
		/// </summary>
		[Register ("felicaCommunicateThru", "([B[BI[I)I", "GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler")]
		public override unsafe int FelicaCommunicateThru (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("felicaCommunicateThru.([B[BI[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Uses the same two-byte-array descriptor as Attrib, ([B[B)I. Both arrays round-trip, so
		/// either one can return data to the caller.
		/// </summary>
		[Register ("felicaPolling", "([B[B)I", "GetFelicaPolling_arrayBarrayBHandler")]
		public override unsafe int FelicaPolling (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPolling.([B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The widest argument list here: eight slots for (IBI[B[B[B[B[I)I. p1 is an sbyte because
		/// the JNI B entry is a signed 8-bit Java byte, so -1 reaches Java unchanged. A caller
		/// holding a byte must cast it: 0xFF becomes -1. The five arrays p3 through p7 each
		/// round-trip and are released in order.
		/// </summary>
		[Register ("felicaPollingCards", "(IBI[B[B[B[B[I)I", "GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler")]
		public override unsafe int FelicaPollingCards (int p0, sbyte p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
			IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray (p7);
			try {
				// Slots 0 to 2 take p0, p1 and p2 by value, and slots 3 to 7 take the array
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPollingCards.(IBI[B[B[B[B[I)I", this, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				if (p5 != null) {
					if (p5 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
					}
				}
				if (p6 != null) {
					if (p6 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
					}
				}
				if (p7 != null) {
					if (p7 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p7, p7);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
					}
				}
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Signature ([B[B[B)I: three byte arrays, all copied to Java and back. There are no value
		/// arguments, so every slot holds an array reference.
		/// </summary>
		[Register ("felicaPollingEx", "([B[B[B)I", "GetFelicaPollingEx_arrayBarrayBarrayBHandler")]
		public override unsafe int FelicaPollingEx (byte[] p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("felicaPollingEx.([B[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("felicaReadWrite", "([B[BI[I)I", "GetFelicaReadWrite_arrayBarrayBIarrayIHandler")]
		public override unsafe int FelicaReadWrite (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("felicaReadWrite.([B[BI[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature (II[B[I)I: two ints by value, then a byte array and an int array. Results can
		/// only come back through p2 and p3; ints are passed by value, so any change the Java side
		/// makes to them is lost.
		/// </summary>
		[Register ("getAntennaParam", "(II[B[I)I", "GetGetAntennaParam_IIarrayBarrayIHandler")]
		public override unsafe int GetAntennaParam (int p0, int p1, byte[] p2, int[] p3)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getAntennaParam.(II[B[I)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature (I[I)I. p0 is a plain value, and p1 is an int array copied in and back. For
		/// example, passing new int[1] lets the caller read p1[0] after the call returns.
		/// </summary>
		[Register ("getConfiguration", "(I[I)I", "GetGetConfiguration_IarrayIHandler")]
		public override unsafe int GetConfiguration (int p0, int[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getConfiguration.(I[I)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([I)I: a single int array that round-trips. Its length is fixed by the caller,
		/// so the Java method can fill at most p0.Length entries.
		/// </summary>
		[Register ("getDetectedTech", "([I)I", "GetGetDetectedTech_arrayIHandler")]
		public override unsafe int GetDetectedTech (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getDetectedTech.([I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getI14443p3aAtqa", "([B)I", "GetGetI14443p3aAtqa_arrayBHandler")]
		public override unsafe int GetI14443p3aAtqa (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3aAtqa.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same single-byte-array shape, ([B)I. The lookup string must match the Java declaration
		/// exactly, including case and digits.
		/// </summary>
		[Register ("getI14443p3aSak", "([B)I", "GetGetI14443p3aSak_arrayBHandler")]
		public override unsafe int GetI14443p3aSak (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3aSak.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature ([B[B)I: two byte arrays, each copied back independently, so a null p0 does
		/// not stop p1 from being filled.
		/// </summary>
		[Register ("getI14443p3bAtqb", "([B[B)I", "GetGetI14443p3bAtqb_arrayBarrayBHandler")]
		public override unsafe int GetI14443p3bAtqb (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getI14443p3bAtqb.([B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([B[I)I: a byte array in slot 0 and an int array in slot 1. Each is created
		/// with the matching NewArray overload, so the Java array types line up with the
		/// descriptor.
		/// </summary>
		[Register ("getPcdFwChecksum", "([B[I)I", "GetGetPcdFwChecksum_arrayBarrayIHandler")]
		public override unsafe int GetPcdFwChecksum (byte[] p0, int[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPcdFwChecksum.([B[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([I[I[I)I: three int arrays and no value arguments, so all data in either
		/// direction moves through the arrays. For example, three new int[1] arrays each come back
		/// with the Java value at index 0.
		/// </summary>
		[Register ("getPowerModeParm", "([I[I[I)I", "GetGetPowerModeParm_arrayIarrayIarrayIHandler")]
		public override unsafe int GetPowerModeParm (int[] p0, int[] p1, int[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPowerModeParm.([I[I[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[Register ("getTypeAAtqa", "([B)I", "GetGetTypeAAtqa_arrayBHandler")]
		public override unsafe int GetTypeAAtqa (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeAAtqa.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature ([B)I. The byte array's local reference is released only after its contents
		/// have been copied back into p0.
		/// </summary>
		[Register ("getTypeASak", "([B)I", "GetGetTypeASak_arrayBHandler")]
		public override unsafe int GetTypeASak (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeASak.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getTypeBAtqb", "([B[B)I", "GetGetTypeBAtqb_arrayBarrayBHandler")]
		public override unsafe int GetTypeBAtqb (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTypeBAtqb.([B[B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([B)I. The single byte array is both sent and returned: the Java method sees
		/// the caller's current bytes, and any change it makes is copied into the same managed
		/// array.
		/// </summary>
		[Register ("haltb", "([B)I", "GetHaltb_arrayBHandler")]
		public override unsafe int Haltb (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("haltb.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes no parameters and returns an int under ()I; the empty argument block is passed as
		/// null.
		/// </summary>
		[Register ("init", "()I", "GetInitHandler")]
		public override unsafe int Init ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("init.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I)I: one int by value in a one-slot stack block, with nothing to release
		/// afterward.
		/// </summary>
		[Register ("initComm", "(I)I", "GetInitComm_IHandler")]
		public override unsafe int InitComm (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("initComm.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (II[B[BI)I. Slots 0, 1 and 4 carry p0, p1 and p4 by value, while slots 2 and 3
		/// carry Java copies of p2 and p3, the only arguments copied back. Reordering the slots
		/// without changing the descriptor would give JNI the wrong argument types.
		/// </summary>
		[Register ("mifareAUTH2Ex", "(II[B[BI)I", "GetMifareAUTH2Ex_IIarrayBarrayBIHandler")]
		public override unsafe int MifareAUTH2Ex (int p0, int p1, byte[] p2, byte[] p3, int p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareAUTH2Ex.(II[B[BI)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature (II[B)I: two ints by value, then one byte array, which is the only argument
		/// copied back after the call.
		/// </summary>
		[Register ("mifareAUTHEx", "(II[B)I", "GetMifareAUTHEx_IIarrayBHandler")]
		public override unsafe int MifareAUTHEx (int p0, int p1, byte[] p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareAUTHEx.(II[B)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Eight slots for (II[B[BII[BI)I: p0, p1, p4, p5 and p7 go by value, and p2, p3 and p6 go
		/// as Java array copies. All three arrays are copied back, so data the Java method writes
		/// into any of them, p6 for instance, is visible to the caller afterward.
		/// </summary>
		[Register ("mifareCombAuthReadSector", "(II[B[BII[BI)I", "GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler")]
		public override unsafe int MifareCombAuthReadSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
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
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthReadSector.(II[B[BII[BI)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p6 != null) {
					if (p6 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
					}
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Seven slots for (II[B[BIII)I. The two byte arrays sit at slots 2 and 3, and the five
		/// ints p0, p1, p4, p5 and p6 go by value and are not returned.
		/// </summary>
		[Register ("mifareCombAuthRestoreTransfer", "(II[B[BIII)I", "GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler")]
		public override unsafe int MifareCombAuthRestoreTransfer (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, int p6)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthRestoreTransfer.(II[B[BIII)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Uses the same descriptor as MifareCombAuthReadSector, (II[B[BII[BI)I, so the two differ
		/// only by Java method name. Like the other arrays, p6 is copied to Java before the call
		/// and copied back after it.
		/// </summary>
		[Register ("mifareCombAuthWriteSector", "(II[B[BII[BI)I", "GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler")]
		public override unsafe int MifareCombAuthWriteSector (int p0, int p1, byte[] p2, byte[] p3, int p4, int p5, byte[] p6, int p7)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray (p6);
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
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombAuthWriteSector.(II[B[BII[BI)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p6 != null) {
					if (p6 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p6, p6);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
					}
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Signature (I[BII[B)I: arrays p1 and p4 at slots 1 and 4, with ints at slots 0, 2 and 3.
		/// It shares this descriptor with MifareCombIncreaseTransferRead.
		/// </summary>
		[Register ("mifareCombDecreaseTransferRead", "(I[BII[B)I", "GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler")]
		public override unsafe int MifareCombDecreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombDecreaseTransferRead.(I[BII[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Handles arguments exactly like MifareCombDecreaseTransferRead. Only the name in the
		/// lookup string differs, and that name alone routes the call to the matching Java method.
		/// </summary>
		[Register ("mifareCombIncreaseTransferRead", "(I[BII[B)I", "GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler")]
		public override unsafe int MifareCombIncreaseTransferRead (int p0, byte[] p1, int p2, int p3, byte[] p4)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareCombIncreaseTransferRead.(I[BII[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Signature (I[B)I: an int by value and one byte array round-tripped. MifareINCREASE,
		/// MifareREADBLOCK and MifareWRITEBLOCK share this descriptor.
		/// </summary>
		[Register ("mifareDECREASE", "(I[B)I", "GetMifareDECREASE_IarrayBHandler")]
		public override unsafe int MifareDECREASE (int p0, byte[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareDECREASE.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("mifareINCREASE", "(I[B)I", "GetMifareINCREASE_IarrayBHandler")]
		public override unsafe int MifareINCREASE (int p0, byte[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareINCREASE.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature ([B)I: one byte array sent by copy. The Java array is a separate copy, so the
		/// managed array is updated only at copy-back, not while the call is running.
		/// </summary>
		[Register ("mifareLOADKEY", "([B)I", "GetMifareLOADKEY_arrayBHandler")]
		public override unsafe int MifareLOADKEY (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareLOADKEY.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature (BB)I: two sbyte values passed as Java bytes, with no arrays and so nothing to
		/// copy back. A managed byte above 127 must be cast to sbyte to keep the same bit pattern;
		/// for example, 200 becomes -56.
		/// </summary>
		[Register ("mifareLOADKEYE2", "(BB)I", "GetMifareLOADKEYE2_BBHandler")]
		public override unsafe int MifareLOADKEYE2 (sbyte p0, sbyte p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareLOADKEYE2.(BB)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I[B)I. p0 goes by value and p1 round-trips, so bytes the Java method writes
		/// into p1 are copied into the caller's array, up to p1.Length.
		/// </summary>
		[Register ("mifareREADBLOCK", "(I[B)I", "GetMifareREADBLOCK_IarrayBHandler")]
		public override unsafe int MifareREADBLOCK (int p0, byte[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareREADBLOCK.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Signature (BBB[B)I: three sbytes by value in slots 0 to 2 and the byte array in slot 3,
		/// which is the only argument copied back.
		/// </summary>
		[Register ("mifareREADE2", "(BBB[B)I", "GetMifareREADE2_BBBarrayBHandler")]
		public override unsafe int MifareREADE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareREADE2.(BBB[B)I", this, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature (I)I: a single int by value, with no cleanup needed.
		/// </summary>
		[Register ("mifareRESTORE", "(I)I", "GetMifareRESTORE_IHandler")]
		public override unsafe int MifareRESTORE (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareRESTORE.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("mifareTRANSFER", "(I)I", "GetMifareTRANSFER_IHandler")]
		public override unsafe int MifareTRANSFER (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareTRANSFER.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I[B)I. p1 is copied into a Java array before the call, and the copy-back
		/// still runs afterward, so p1 ends up holding the Java array's final contents.
		/// </summary>
		[Register ("mifareWRITEBLOCK", "(I[B)I", "GetMifareWRITEBLOCK_IarrayBHandler")]
		public override unsafe int MifareWRITEBLOCK (int p0, byte[] p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareWRITEBLOCK.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("mifareWRITEE2", "(BBB[B)I", "GetMifareWRITEE2_BBBarrayBHandler")]
		public override unsafe int MifareWRITEE2 (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("mifareWRITEE2.(BBB[B)I", this, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		[Register ("nakPoll", "()I", "GetNakPollHandler")]
		public override unsafe int NakPoll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("nakPoll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ()I: no arguments, and the Java int result is returned as is.
		/// </summary>
		[Register ("powerOff", "()I", "GetPowerOffHandler")]
		public override unsafe int PowerOff ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("powerOff.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ()I: no arguments, and the Java int result is returned as is.
		/// </summary>
		[Register ("powerOn", "()I", "GetPowerOnHandler")]
		public override unsafe int PowerOn ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("powerOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ([I)I: one int array round-tripped. A zero-length array gives the Java method
		/// no slot to fill.
		/// </summary>
		[Register ("powerStatus", "([I)I", "GetPowerStatus_arrayIHandler")]
		public override unsafe int PowerStatus (int[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("powerStatus.([I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature ([B[BI[I)I, the same descriptor as FelicaCommunicateThru and FelicaReadWrite.
		/// Arrays p0, p1 and p3 round-trip, while p2 goes by value in slot 2.
		/// </summary>
		[Register ("ppAPDU", "([B[BI[I)I", "GetPpAPDU_arrayBarrayBIarrayIHandler")]
		public override unsafe int PpAPDU (byte[] p0, byte[] p1, int p2, int[] p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ppAPDU.([B[BI[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature ([B)I: a single byte array copied to Java and back.
		/// </summary>
		[Register ("ppActivation", "([B)I", "GetPpActivation_arrayBHandler")]
		public override unsafe int PpActivation (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ppActivation.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature ([BI[I)I: the byte array p0 and the int array p2 surround the value p1. Both
		/// arrays are copied back after the call, p0 first.
		/// </summary>
		[Register ("ppPolling", "([BI[I)I", "GetPpPolling_arrayBIarrayIHandler")]
		public override unsafe int PpPolling (byte[] p0, int p1, int[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ppPolling.([BI[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Signature (I)I: one int, no arrays, no cleanup.
		/// </summary>
		[Register ("ppRemoval", "(I)I", "GetPpRemoval_IHandler")]
		public override unsafe int PpRemoval (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ppRemoval.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ()I: a null argument block, with the result returned directly.
		/// </summary>
		[Register ("reset", "()I", "GetResetHandler")]
		public override unsafe int Reset ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("reset.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I[B[B)I, the same shape as REQB and WUPB: p0 goes by value and both byte
		/// arrays round-trip.
		/// </summary>
		[Register ("selecta", "(I[B[B)I", "GetSelecta_IarrayBarrayBHandler")]
		public override unsafe int Selecta (int p0, byte[] p1, byte[] p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("selecta.(I[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Signature (II)I: two ints by value, like LEDSet and SetConfiguration. Nothing comes back
		/// except the int result.
		/// </summary>
		[Register ("setAntennaParam", "(II)I", "GetSetAntennaParam_IIHandler")]
		public override unsafe int SetAntennaParam (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAntennaParam.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (III)I: three ints by value in a three-slot block. It shares its descriptor
		/// with SetPowerModeParm.
		/// </summary>
		[Register ("setBaudrate", "(III)I", "GetSetBaudrate_IIIHandler")]
		public override unsafe int SetBaudrate (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setBaudrate.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (II)I: two ints by value; only the int result is returned.
		/// </summary>
		[Register ("setConfiguration", "(II)I", "GetSetConfiguration_IIHandler")]
		public override unsafe int SetConfiguration (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setConfiguration.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("setPowerModeParm", "(III)I", "GetSetPowerModeParm_IIIHandler")]
		public override unsafe int SetPowerModeParm (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setPowerModeParm.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (I)I: a single int by value.
		/// </summary>
		[Register ("tclSetTimeout", "(I)I", "GetTclSetTimeout_IHandler")]
		public override unsafe int TclSetTimeout (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("tclSetTimeout.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ([B[B[I)I, the same descriptor as APDU: two byte arrays and an int array, all
		/// three copied back.
		/// </summary>
		[Register ("tclTransparent", "([B[B[I)I", "GetTclTransparent_arrayBarrayBarrayIHandler")]
		public override unsafe int TclTransparent (byte[] p0, byte[] p1, int[] p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparent.([B[B[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Signature ([B[BII[I)I: ints p2 and p3 go by value in slots 2 and 3, and arrays p0, p1
		/// and p4 round-trip.
		/// </summary>
		[Register ("tclTransparentEx", "([B[BII[I)I", "GetTclTransparentEx_arrayBarrayBIIarrayIHandler")]
		public override unsafe int TclTransparentEx (byte[] p0, byte[] p1, int p2, int p3, int[] p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparentEx.([B[BII[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Eight slots for ([BI[B[I[IIII)I: arrays p0, p2, p3 and p4 at slots 0, 2, 3 and 4, and
		/// ints p1, p5, p6 and p7 by value. The two int arrays sit next to each other at slots 3
		/// and 4, so swapping them would still match the descriptor's types but send each to the
		/// other's Java parameter.
		/// </summary>
		[Register ("tclTransparentRaw", "([BI[B[I[IIII)I", "GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler")]
		public override unsafe int TclTransparentRaw (byte[] p0, int p1, byte[] p2, int[] p3, int[] p4, int p5, int p6, int p7)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Four array local references are live during this call, and all of them are
				// released in the finally block that follows.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("tclTransparentRaw.([BI[B[I[IIII)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Signature (II[B)I, the same shape as MifareAUTHEx: two ints by value and a byte array
		/// that is copied back.
		/// </summary>
		[Register ("tuneAntennaParam", "(II[B)I", "GetTuneAntennaParam_IIarrayBHandler")]
		public override unsafe int TuneAntennaParam (int p0, int p1, byte[] p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("tuneAntennaParam.(II[B)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Signature (I[B[B[B)I. p0 goes by value, then three byte arrays that are each copied
		/// back, and each array is released after its own copy.
		/// </summary>
		[Register ("typeAActiveFromHalt", "(I[B[B[B)I", "GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler")]
		public override unsafe int TypeAActiveFromHalt (int p0, byte[] p1, byte[] p2, byte[] p3)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("typeAActiveFromHalt.(I[B[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Signature (I[B[B[B[B)I: one int and four byte arrays, five slots in all. Compared with
		/// TypeAActiveFromHalt it takes one extra array, p4, which is likewise copied back.
		/// </summary>
		[Register ("typeAActiveFromIdle", "(I[B[B[B[B)I", "GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler")]
		public override unsafe int TypeAActiveFromIdle (int p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("typeAActiveFromIdle.(I[B[B[B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
				if (p2 != null) {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
				}
				if (p3 != null) {
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
				}
				if (p4 != null) {
					if (p4 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
					}
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		[Register ("typeAHalt", "()I", "GetTypeAHaltHandler")]
		public override unsafe int TypeAHalt ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("typeAHalt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature ([B)I: a single byte array round-tripped.
		/// </summary>
		[Register ("typeBActive", "([B)I", "GetTypeBActive_arrayBHandler")]
		public override unsafe int TypeBActive (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("typeBActive.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Signature ([BIIIII)I: the byte array p0 in slot 0 and five ints in slots 1 to 5. Only p0
		/// is copied back.
		/// </summary>
		[Register ("typeBActiveEx", "([BIIIII)I", "GetTypeBActiveEx_arrayBIIIIIHandler")]
		public override unsafe int TypeBActiveEx (byte[] p0, int p1, int p2, int p3, int p4, int p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("typeBActiveEx.([BIIIII)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
