using System;
using Kotlin.Jvm.Functions;

namespace Start
{
	/// <summary>A Kotlin () -> R made by the host from a C# function, as an app's lambda is.</summary>
	public sealed class Function0 : Java.Lang.Object, IFunction0
	{
		readonly Func<Java.Lang.Object> body;
		public Function0 (Func<Java.Lang.Object> body) { this.body = body; }
		public Java.Lang.Object Invoke () => body ();
	}

	/// <summary>A Kotlin (T) -> R made by the host from a C# function.</summary>
	public sealed class Function1 : Java.Lang.Object, IFunction1
	{
		readonly Func<Java.Lang.Object, Java.Lang.Object> body;
		public Function1 (Func<Java.Lang.Object, Java.Lang.Object> body) { this.body = body; }
		public Java.Lang.Object Invoke (Java.Lang.Object p0) => body (p0);
	}
}
