using System;
using Android.App;
using Android.Content;

namespace Start
{
	/// <summary><c>pis &lt;uri&gt;</c>: delivers a VIEW intent with that data, as the PIS app answers, and prints each activity it started, with the flags and data it was given, and whether it finished.</summary>
	public static class PisCommand
	{
		public static int Run (string[] args)
		{
			if (args.Length != 1) {
				Console.Error.WriteLine ("usage: pis <uri>   (e.g. DordaVia.AppShell.MelveDexPisResponseActivity://result?status=ok)");
				return 2;
			}
			ActivityHost.Install (typeof (SytaNia.Resource).Assembly);
			try {
				foreach (var a in ActivityHost.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse (args [0]))))
					Console.WriteLine (a.Peer.GetType ().FullName + ": flags " + (ActivityFlags) a.intent.flags + ", data " + a.intent.data?.toString () + (a.finishing ? ", finished" : ", " + a.state));
			} catch (ActivityNotFoundException e) {
				Console.Error.WriteLine (e.Message);
				return 1;
			}
			return 0;
		}
	}
}
