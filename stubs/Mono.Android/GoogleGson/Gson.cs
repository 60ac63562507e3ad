// Stand-in for the C# side of the Gson bindings (namespace GoogleGson; no registry serves them) and
// java.lang.reflect.Type: bound classes whose calls go to the Java side (stubs/JavaSide/Gson).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public interface IType : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal sealed class ITypeInvoker : Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace GoogleGson
{
	[Register ("com/google/gson/Gson", DoNotGenerateAcw = true)]
	public class Gson : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/Gson", typeof (Gson));
		/// <summary>
		/// Only this handle constructor is declared, so a Gson comes only from a Java-side object
		/// such as the result of GsonBuilder.Create, while the Gson binding also offers a public
		/// parameterless constructor.
		/// </summary>
		public Gson (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("toJson", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string ToJson (Java.Lang.Object src)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : src.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fromJson", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object FromJson (string json, Java.Lang.Class classOfT)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue (classOfT == null ? IntPtr.Zero : classOfT.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromJson.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}

	[Register ("com/google/gson/GsonBuilder", DoNotGenerateAcw = true)]
	public class GsonBuilder : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/GsonBuilder", typeof (GsonBuilder));
		/// <summary>
		/// As with Gson, the binding's public parameterless constructor is not declared here, so a
		/// GsonBuilder too can only wrap an existing Java-side handle.
		/// </summary>
		public GsonBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("create", "()Lcom/google/gson/Gson;", "")]
		public unsafe Gson Create ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Lcom/google/gson/Gson;", this, null);
			return GetObject<Gson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	public abstract class JsonElement : Java.Lang.Object
	{
		protected JsonElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	internal sealed class JsonElementInvoker : JsonElement
	{
		public JsonElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/gson/JsonSerializer")]
	public interface IJsonSerializer : IJavaObject, IJavaPeerable
	{
		JsonElement Serialize (Java.Lang.Object src, Java.Lang.Reflect.IType typeOfSrc, IJsonSerializationContext context);
	}

	[Register ("com/google/gson/JsonDeserializer")]
	public interface IJsonDeserializer : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object Deserialize (JsonElement json, Java.Lang.Reflect.IType typeOfT, IJsonDeserializationContext context);
	}

	[Register ("com/google/gson/JsonSerializationContext")]
	public interface IJsonSerializationContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/google/gson/JsonDeserializationContext")]
	public interface IJsonDeserializationContext : IJavaObject, IJavaPeerable
	{
	}
}
