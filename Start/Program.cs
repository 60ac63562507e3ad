using System;
using System.Linq;
using System.Reflection;

namespace Start
{
	/// <summary>
	/// Runs one job group: <c>dotnet run --project Start -- &lt;command&gt; args...</c>.
	/// A command is the class <c>Start.&lt;Command&gt;Command</c> with <c>static int Run(string[] args)</c>.
	/// </summary>
	public static class Program
	{
		public static int Main (string[] args)
		{
			var commands = typeof (Program).Assembly.GetTypes ()
				.Where (t => t.Name.EndsWith ("Command") && t.GetMethod ("Run", BindingFlags.Public | BindingFlags.Static) != null)
				.ToDictionary (t => t.Name.Substring (0, t.Name.Length - "Command".Length).ToLowerInvariant ());
			if (args.Length == 0 || !commands.TryGetValue (args [0].ToLowerInvariant (), out var type)) {
				Console.Error.WriteLine ("usage: Start <" + string.Join ("|", commands.Keys.OrderBy (k => k)) + "> args...");
				return 2;
			}
			try {
				return (int) type.GetMethod ("Run").Invoke (null, new object[] { args.Skip (1).ToArray () });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				Console.Error.WriteLine ("error: " + e.InnerException.GetType ().FullName + ": " + e.InnerException.Message);
				return 1;
			}
		}
	}
}
