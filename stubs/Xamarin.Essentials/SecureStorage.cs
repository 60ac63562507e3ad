// Stand-in for Xamarin.Essentials' SecureStorage (the served package's throws off a device): keeps each
// key's value for the life of the process.
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
	public static class SecureStorage
	{
		static readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string> ();

		public static Task SetAsync (string key, string value)
		{
			values [key] = value;
			return Task.CompletedTask;
		}

		public static Task<string> GetAsync (string key) => Task.FromResult (values.TryGetValue (key, out var v) ? v : null);
	}
}
