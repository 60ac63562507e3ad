// Stand-in for the terminal's thermal printer (IXTAREX/CtPrint) as the SDK's DefaultPrinter drives it: a page is
// drawn as text rows at their dot positions and kept as text when printed. Status code 0 is ready; a test may set it.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaSide.Device
{
	[JavaClass ("IXTAREX/CtPrint")]
	public sealed class CtPrint : JObject
	{
		/// <summary>Every printed page as text, oldest first.</summary>
		public static readonly List<string> Printed = new List<string> ();
		/// <summary>The code status() answers (0 ready, 3 no paper, 2 head too hot).</summary>
		public static int StatusCode;
		readonly SortedDictionary<int, string> rows = new SortedDictionary<int, string> ();
		int height;

		public CtPrint () { }
		public void initPage (int height) { this.height = height; rows.Clear (); }
		public void drawText (int x, int y, string text, int fontSize, bool bold, float scale, bool italic, bool underline)
		{
			if (y < 0 || y >= height)
				throw new Java.Lang.IllegalArgumentException ("y " + y + " outside the page of height " + height);
			rows [y] = (rows.TryGetValue (y, out var r) ? r : "") + text;
		}
		public int status () => StatusCode;
		public void printPage ()
		{
			if (StatusCode != 0)
				throw new Java.Lang.IllegalStateException ("printer not ready: status " + StatusCode);
			lock (Printed) Printed.Add (string.Join ("\n", rows.Values));
			rows.Clear ();
		}
	}
}
