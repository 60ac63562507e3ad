// Stand-in for the C# side of the Kotlin standard library's bindings (no registry serves them), and the
// Java side of kotlin.Pair.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
	[Register ("kotlin/Function", "", "Kotlin.IFunctionInvoker")]
	public interface IFunction : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed class Pair : Java.Lang.Object
	{
		public Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Pair (Java.Lang.Object first, Java.Lang.Object second)
			: base (Java.Interop.Jvm.NewRef (new KotlinPair (first == null ? null : Java.Interop.Jvm.Target (first.Handle), second == null ? null : Java.Interop.Jvm.Target (second.Handle))), JniHandleOwnership.TransferLocalRef) { }
		public Java.Lang.Object First => GetObject<Java.Lang.Object> (Java.Interop.Jvm.NewRef (((KotlinPair) Java.Interop.Jvm.Target (Handle)).first), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object Second => GetObject<Java.Lang.Object> (Java.Interop.Jvm.NewRef (((KotlinPair) Java.Interop.Jvm.Target (Handle)).second), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>The Java side of kotlin.Pair.</summary>
	[JavaClass ("kotlin/Pair")]
	public sealed class KotlinPair : JObject
	{
		/// <summary>
		/// These are public fields here, while kotlin.Pair keeps first and second private behind
		/// getFirst and getSecond.
		/// </summary>
		public readonly object first, second;
		public KotlinPair (object first, object second) { this.first = first; this.second = second; }
		public object getFirst () => first;
		public object getSecond () => second;
		public object component1 () => first;
		public object component2 () => second;
		/// <summary>
		/// C# concatenation writes a null as nothing, so a pair of null and 2 gives "(, 2)" where
		/// Kotlin gives "(null, 2)".
		/// </summary>
		public override string toString () => "(" + first + ", " + second + ")";
		public override bool equals (object other) => other is KotlinPair p && Equals (first, p.first) && Equals (second, p.second);
		public override int hashCode () => (first?.GetHashCode () ?? 0) * 31 + (second?.GetHashCode () ?? 0);
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		public DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Jvm.Functions
{
	/// <summary>The Java side of the Kotlin function interfaces, for Java-side classes that implement them.</summary>
	[JavaClass ("kotlin/jvm/functions/Function0")] public interface KotlinFunction0 { object invoke (); }
	[JavaClass ("kotlin/jvm/functions/Function1")] public interface KotlinFunction1 { object invoke (object p0); }

	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IFunction
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Mono.Android")]
		Java.Lang.Object Invoke ();
	}

	delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal sealed class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker));
		static Delegate cb_invoke;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvokeHandler () => cb_invoke ?? (cb_invoke = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Invoke)));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke ());
		}

		public unsafe Java.Lang.Object Invoke ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.()Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : IFunction
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Mono.Android")]
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}

	delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal sealed class IFunction1Invoker : Java.Lang.Object, IFunction1
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));
		static Delegate cb_invoke;

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvoke_Ljava_lang_Object_Handler () => cb_invoke ?? (cb_invoke = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Invoke)));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)));
		}

		public unsafe Java.Lang.Object Invoke (Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public interface IFunction2 : IFunction
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction2Invoker, Mono.Android")]
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1);
	}

	delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	internal sealed class IFunction2Invoker : Java.Lang.Object, IFunction2
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function2", typeof (IFunction2Invoker));
		static Delegate cb_invoke;

		public IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler () => cb_invoke ?? (cb_invoke = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Invoke)));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IFunction2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)));
		}

		public unsafe Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public interface IFunction3 : IFunction
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction3Invoker, Mono.Android")]
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
	}

	delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2);

	[Register ("kotlin/jvm/functions/Function3", DoNotGenerateAcw = true)]
	internal sealed class IFunction3Invoker : Java.Lang.Object, IFunction3
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function3", typeof (IFunction3Invoker));
		static Delegate cb_invoke;

		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler () => cb_invoke ?? (cb_invoke = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Invoke)));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = GetObject<IFunction3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)));
		}

		public unsafe Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
