// Stand-in for the terminal's printer class IXTAREX/CtPrint: a plain device (Device.cs) that also keeps the
// page being drawn (texts at their x, y; images as [image WxH]) and, on printPage, the printed page as text;
// encodeToBitmap draws the barcode through the zxing stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Java.Interop;
using JavaSide.Zxing;

namespace JavaSide.Device
{
	[JavaClass ("IXTAREX/CtPrint")]
	public sealed class CtPrint : Device
	{
		/// <summary>The pages printed, as text, one line per y.</summary>
		public static readonly List<string> Pages = new List<string> ();
		readonly List<(int y, int x, string text)> page = new List<(int, int, string)> ();

		protected override Func<object> Own (string name, object[] args)
		{
			switch (name) {
			case "initPage":
				return () => { page.Clear (); return null; };
			case "drawText":
				return () => { page.Add (((int) args [1], (int) args [0], (string) args [2])); return null; };
			case "drawImage" when args [0] is JdkBitmap b:
				return () => { page.Add ((args.Length == 3 ? (int) args [2] : 0, args.Length == 3 ? (int) args [1] : 0, "[image " + b.getWidth () + "x" + b.getHeight () + "]")); return null; };
			case "printPage":
			case "printPageEx":
				return () => {
					lock (Pages) Pages.Add (string.Join ("\n", page.OrderBy (p => p.y).GroupBy (p => p.y).Select (l => string.Join (" ", l.OrderBy (p => p.x).Select (p => p.text)))));
					page.Clear ();
					return null;
				};
			case "encodeToBitmap":
				return () => Barcode.Draw ((string) args [0], (BarcodeFormat) args [1], (int) args [2], (int) args [3]);
			}
			return null;
		}
	}
}
