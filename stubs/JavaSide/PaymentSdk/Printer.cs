// Stand-in for the Java side of the payment SDK's printer utility (eu/zennoto/lab/smartpos/sdk/utility/printer):
// fonts, lines and their factories, pages, the page buffer with its text layout, slip and receipt printers, and the
// hardware printer DefaultPrinter that prints pages on the terminal's printer (stubs/JavaSide/Device/PrinterDevice.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;

namespace JavaSide.PaymentSdk.Printing
{
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font")]
	public sealed class Font : SdkEnum
	{
		/// <summary>Glyph width in tenths of the font size.</summary>
		public static readonly Font MONOSPACE = new Font ("MONOSPACE", 5), SANS_SERIF = new Font ("SANS_SERIF", 6);
		internal readonly int tenths;
		Font (string name, int tenths) : base (name) { this.tenths = tenths; }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status")]
	public sealed class Status : SdkEnum
	{
		public static readonly Status OK = new Status ("OK"), NO_PAPER = new Status ("NO_PAPER"), OVERHEAT = new Status ("OVERHEAT"), ERROR = new Status ("ERROR");
		public static readonly StatusCompanion Companion = new StatusCompanion ();
		Status (string name) : base (name) { }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Status$Companion")]
	public sealed class StatusCompanion : JObject
	{
		/// <summary>The status of a terminal printer's status code (0 ready, 3 no paper, 2 or 8 too hot).</summary>
		public Status fromCode (int code) => code == 0 ? Status.OK : code == 3 ? Status.NO_PAPER : code == 2 || code == 8 ? Status.OVERHEAT : Status.ERROR;
	}

	/// <summary>Styling and word-wrap bits of a line.</summary>
	public static class Bits
	{
		public const int BOLD = 1, ITALIC = 2, UNDERLINE = 4, STRIKE_THROUGH = 8;
		public const int CUT_OFF = 1, ELLIPSIS = 2, INDENT = 4, IGNORE = 8, SPLIT = 16, PRIORITISE_LEFT = 32, TOP_GRAVITY = 64;
		public const int PAPER = 384;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line")]
	public abstract class Line : JObject
	{
		public Font font = Font.MONOSPACE;
		public int fontSize = 24, wordWrap, styling, lineHeight;
		protected void Init (int fontSize, int wordWrap, int styling, Font font, int lineHeight)
		{
			this.fontSize = fontSize; this.wordWrap = wordWrap; this.styling = styling; this.font = font ?? Font.MONOSPACE;
			this.lineHeight = lineHeight > 0 ? lineHeight : fontSize + fontSize / 4;
		}
		public Font getFont () => font;
		public int getFontSize () => fontSize;
		public int getLineHeight () => lineHeight;
		public int getStyling () => styling;
		public int getWordWrap () => wordWrap;
		public void setFont (Font value) => font = value;
		public void setFontSize (int value) => fontSize = value;
		public void setLineHeight (int value) => lineHeight = value;
		public void setStyling (int value) => styling = value;
		public void setWordWrap (int value) => wordWrap = value;
		/// <summary>The text rows the line prints as.</summary>
		public abstract IEnumerable<string> Rows ();
		protected int Columns => Bits.PAPER / PrinterFormatter.INSTANCE.scaledWidth ('M', fontSize, font);
	}

	public abstract class TextLine : Line
	{
		public string text;
		protected TextLine (string text, int fontSize, int wordWrap, int styling, Font font, int lineHeight) { this.text = text ?? ""; Init (fontSize, wordWrap, styling, font, lineHeight); }
		public string getText () => text;
		public void setText (string value) => text = value;
		protected abstract string Place (string row, int columns);
		public override IEnumerable<string> Rows () => PrinterFormatter.INSTANCE.Wrap (text, Columns, wordWrap).Select (r => Place (r, Columns));
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Left")]
	public sealed class Left : TextLine
	{
		public Left (string text, int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (text, fontSize, wordWrap, styling, font, lineHeight) { }
		public Left (string text, int fontSize, int wordWrap, int styling, Font font) : this (text, fontSize, wordWrap, styling, font, 0) { }
		public Left (string text, int fontSize, int wordWrap, int styling) : this (text, fontSize, wordWrap, styling, null, 0) { }
		protected override string Place (string row, int columns) => row;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Right")]
	public sealed class Right : TextLine
	{
		public Right (string text, int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (text, fontSize, wordWrap, styling, font, lineHeight) { }
		protected override string Place (string row, int columns) => row.PadLeft (columns);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Centered")]
	public sealed class Centered : TextLine
	{
		public Centered (string text, int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (text, fontSize, wordWrap, styling, font, lineHeight) { }
		public Centered (string text, int fontSize, int wordWrap, int styling, Font font) : this (text, fontSize, wordWrap, styling, font, 0) { }
		public Centered (string text, int fontSize, int wordWrap, int styling) : this (text, fontSize, wordWrap, styling, null, 0) { }
		protected override string Place (string row, int columns) => row.PadLeft ((columns + row.Length) / 2);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight")]
	public sealed class LeftRight : Line
	{
		public string leftAligned, rightAligned;
		public Font rightFont;
		public int rightFontSize, rightStyling;
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling, Font font, int rightFontSize, int rightStyling, Font rightFont, int lineHeight)
		{
			leftAligned = left ?? ""; rightAligned = right ?? "";
			Init (fontSize, wordWrap, styling, font, lineHeight);
			this.rightFontSize = rightFontSize > 0 ? rightFontSize : fontSize; this.rightStyling = rightStyling; this.rightFont = rightFont ?? this.font;
		}
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling, Font font, int rightFontSize, int rightStyling, Font rightFont) : this (left, right, fontSize, wordWrap, styling, font, rightFontSize, rightStyling, rightFont, 0) { }
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling, Font font, int rightFontSize, int rightStyling) : this (left, right, fontSize, wordWrap, styling, font, rightFontSize, rightStyling, null, 0) { }
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling, Font font, int rightFontSize) : this (left, right, fontSize, wordWrap, styling, font, rightFontSize, styling, null, 0) { }
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling, Font font) : this (left, right, fontSize, wordWrap, styling, font, 0, styling, null, 0) { }
		public LeftRight (string left, string right, int fontSize, int wordWrap, int styling) : this (left, right, fontSize, wordWrap, styling, null, 0, styling, null, 0) { }
		public string getLeftAligned () => leftAligned;
		public string getRightAligned () => rightAligned;
		public Font getRightFont () => rightFont;
		public int getRightFontSize () => rightFontSize;
		public int getRightStyling () => rightStyling;

		/// <summary>The right text on the first row (or the last, with top gravity off); the left text wraps in the room left, or above a right text too wide.</summary>
		public override IEnumerable<string> Rows ()
		{
			int cols = Columns, room = cols - rightAligned.Length - 1;
			if (room < cols / 3)
				return PrinterFormatter.INSTANCE.Wrap (leftAligned, cols, wordWrap).Concat (PrinterFormatter.INSTANCE.Wrap (rightAligned, cols, wordWrap).Select (r => r.PadLeft (cols)));
			var left = PrinterFormatter.INSTANCE.Wrap (leftAligned, room, wordWrap).ToList ();
			int at = (wordWrap & Bits.TOP_GRAVITY) != 0 ? 0 : left.Count - 1;
			return left.Select ((r, i) => i == at ? r + rightAligned.PadLeft (cols - r.Length) : r);
		}
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Empty")]
	public sealed class Empty : Line
	{
		public Empty (int lineHeight) { Init (24, 0, 0, null, lineHeight); }
		public override IEnumerable<string> Rows () { yield return ""; }
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine")]
	public sealed class HorizontalLine : Line
	{
		[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness")]
		public sealed class Thickness : SdkEnum
		{
			public static readonly Thickness THIN = new Thickness ("THIN"), THICK = new Thickness ("THICK");
			Thickness (string name) : base (name) { }
		}
		public Thickness thickness;
		public HorizontalLine (Thickness thickness) { this.thickness = thickness ?? Thickness.THIN; Init (24, 0, 0, null, 0); }
		public Thickness getThickness () => thickness;
		public void setThickness (Thickness value) => thickness = value;
		public override IEnumerable<string> Rows () { yield return new string (thickness == Thickness.THICK ? '=' : '-', Columns); }
	}

	// ---- factories: lines of one look from their texts

	public abstract class Factory : JObject
	{
		public Font font;
		public int fontSize, wordWrap, styling, lineHeight;
		protected Factory (int fontSize, int wordWrap, int styling, Font font, int lineHeight) { this.fontSize = fontSize; this.wordWrap = wordWrap; this.styling = styling; this.font = font; this.lineHeight = lineHeight; }
		public Font getFont () => font;
		public int getFontSize () => fontSize;
		public int getLineHeight () => lineHeight;
		public int getStyling () => styling;
		public int getWordWrap () => wordWrap;
		public void setFont (Font value) => font = value;
		public void setFontSize (int value) => fontSize = value;
		public void setLineHeight (int value) => lineHeight = value;
		public void setStyling (int value) => styling = value;
		public void setWordWrap (int value) => wordWrap = value;
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1")]
	public interface LineFactory1 { }

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftFactory")]
	public sealed class LeftFactory : Factory, LineFactory1
	{
		public LeftFactory (int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (fontSize, wordWrap, styling, font, lineHeight) { }
		public LeftFactory (int fontSize, int wordWrap, int styling, Font font) : this (fontSize, wordWrap, styling, font, 0) { }
		public Left line (string text) => new Left (text, fontSize, wordWrap, styling, font, lineHeight);
		public Line invoke (string text) => line (text);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/RightFactory")]
	public sealed class RightFactory : Factory, LineFactory1
	{
		public RightFactory (int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (fontSize, wordWrap, styling, font, lineHeight) { }
		public RightFactory (int fontSize, int wordWrap, int styling, Font font) : this (fontSize, wordWrap, styling, font, 0) { }
		public Right line (string text) => new Right (text, fontSize, wordWrap, styling, font, lineHeight);
		public Line invoke (string text) => line (text);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/CenteredFactory")]
	public sealed class CenteredFactory : Factory, LineFactory1
	{
		public CenteredFactory (int fontSize, int wordWrap, int styling, Font font, int lineHeight) : base (fontSize, wordWrap, styling, font, lineHeight) { }
		public CenteredFactory (int fontSize, int wordWrap, int styling, Font font) : this (fontSize, wordWrap, styling, font, 0) { }
		public Centered line (string text) => new Centered (text, fontSize, wordWrap, styling, font, lineHeight);
		public Line invoke (string text) => line (text);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRightFactory")]
	public sealed class LeftRightFactory : Factory
	{
		public Font rightFont;
		public int rightFontSize, rightWordWrap, rightStyling;
		public LeftRightFactory (int fontSize, int wordWrap, int styling, Font font, int rightFontSize, int rightWordWrap, int rightStyling, Font rightFont, int lineHeight)
			: base (fontSize, wordWrap, styling, font, lineHeight) { this.rightFontSize = rightFontSize; this.rightWordWrap = rightWordWrap; this.rightStyling = rightStyling; this.rightFont = rightFont; }
		public LeftRightFactory (int fontSize, int wordWrap, int styling, Font font, int rightFontSize, int rightWordWrap, int rightStyling, Font rightFont) : this (fontSize, wordWrap, styling, font, rightFontSize, rightWordWrap, rightStyling, rightFont, 0) { }
		public LeftRightFactory (int fontSize, int wordWrap, int styling, Font font, int lineHeight) : this (fontSize, wordWrap, styling, font, fontSize, wordWrap, styling, font, lineHeight) { }
		public LeftRightFactory (int fontSize, int wordWrap, int styling, Font font) : this (fontSize, wordWrap, styling, font, fontSize, wordWrap, styling, font, 0) { }
		public Font getRightFont () => rightFont;
		public int getRightFontSize () => rightFontSize;
		public int getRightStyling () => rightStyling;
		public int getRightWordWrap () => rightWordWrap;
		public void setRightFont (Font value) => rightFont = value;
		public void setRightFontSize (int value) => rightFontSize = value;
		public void setRightStyling (int value) => rightStyling = value;
		public void setRightWordWrap (int value) => rightWordWrap = value;
		public LeftRight line (string left, string right) => new LeftRight (left, right, fontSize, wordWrap, styling, font, rightFontSize, rightStyling, rightFont, lineHeight);
		public Line line (KotlinPair texts) => line ((string) texts.first, (string) texts.second);
		public Line invoke (string left, string right) => line (left, right);
		public Line invoke (KotlinPair texts) => line (texts);
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/EmptyFactory")]
	public sealed class EmptyFactory : JObject
	{
		readonly int lineHeight;
		public EmptyFactory (int lineHeight) { this.lineHeight = lineHeight; }
		public Empty line () => new Empty (lineHeight);
		public Line invoke () => line ();
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLineFactory")]
	public sealed class HorizontalLineFactory : JObject
	{
		public HorizontalLine.Thickness thickness;
		public HorizontalLineFactory (HorizontalLine.Thickness thickness) { this.thickness = thickness; }
		public HorizontalLine.Thickness getThickness () => thickness;
		public void setThickness (HorizontalLine.Thickness value) => thickness = value;
		public HorizontalLine line () => new HorizontalLine (thickness);
		public Line invoke () => line ();
	}

	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/Page")]
	public sealed class Page : JObject
	{
		public readonly List<object> lines = new List<object> ();
		public Page () { }
		public List<object> getLines () => lines;
	}

	/// <summary>PrinterKt: styling and wrap tests, page arithmetic.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterKt")]
	public static class PrinterKt
	{
		public static bool isBold (Line line) => (line.styling & Bits.BOLD) != 0;
		public static bool isItalic (Line line) => (line.styling & Bits.ITALIC) != 0;
		public static bool isUnderlined (Line line) => (line.styling & Bits.UNDERLINE) != 0;
		public static bool isStrikeThrough (Line line) => (line.styling & Bits.STRIKE_THROUGH) != 0;
		public static bool getWrapCutOff (Line line) => (line.wordWrap & Bits.CUT_OFF) != 0;
		public static bool getWrapEllipsis (Line line) => (line.wordWrap & Bits.ELLIPSIS) != 0;
		public static bool getWrapIndent (Line line) => (line.wordWrap & Bits.INDENT) != 0;
		public static bool getWrapIgnore (Line line) => (line.wordWrap & Bits.IGNORE) != 0;
		public static bool getWrapSplit (LeftRight line) => (line.wordWrap & Bits.SPLIT) != 0;
		public static bool getWrapPrioritiseLeft (LeftRight line) => (line.wordWrap & Bits.PRIORITISE_LEFT) != 0;
		public static bool getWrapTopGravity (LeftRight line) => (line.wordWrap & Bits.TOP_GRAVITY) != 0;
		public static int with (int a, int b) => a | b;
		public static Page plus (Page page, Line line) { var p = Copy (page); p.lines.Add (line); return p; }
		public static Page plus (Page page, Page other) { var p = Copy (page); p.lines.AddRange (other.lines); return p; }
		public static Page plus (Page page, List<object> lines) { var p = Copy (page); p.lines.AddRange (lines); return p; }
		public static void plusAssign (Page page, Line line) => page.lines.Add (line);
		public static void plusAssign (Page page, Page other) => page.lines.AddRange (other.lines);
		public static void plusAssign (Page page, List<object> lines) => page.lines.AddRange (lines);
		static Page Copy (Page page) { var p = new Page (); p.lines.AddRange (page.lines); return p; }
	}

	/// <summary>Text layout: glyph widths in printer dots and wrapping of a text into rows.</summary>
	[JavaClass ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility$PrinterFormatter")]
	public sealed class PrinterFormatter : JObject
	{
		public static readonly PrinterFormatter INSTANCE = new PrinterFormatter ();
		public int scaledWidth (char letter, int size, Font font) => Math.Max (1, size * (font ?? Font.MONOSPACE).tenths / 10);
		public int scaledWidth (string text, int size, Font font) => text.Sum (c => scaledWidth (c, size, font));
		public int longestWord (string text) => text.Split (' ').Max (w => w.Length);
		public int longestWordScaledWidth (string text, int fontSize, Font font) => text.Split (' ').Max (w => scaledWidth (w, fontSize, font));
		/// <summary>A word cut to fit maxWidth dots, ending in "..." with ellipsis on.</summary>
		public string cutWord (string word, int maxWidth, bool wrapEllipsis, Font font, int fontSize)
		{
			if (scaledWidth (word, fontSize, font) <= maxWidth)
				return word;
			int n = maxWidth / scaledWidth ('M', fontSize, font);
			return wrapEllipsis && n > 3 ? word.Substring (0, n - 3) + "..." : word.Substring (0, Math.Min (n, word.Length));
		}
		public bool wrapLeftIndent (Line line) => PrinterKt.getWrapIndent (line);

		/// <summary>Rows of at most columns characters: ignored (one row), cut off, or word-wrapped (long words split, indented with INDENT).</summary>
		internal IEnumerable<string> Wrap (string text, int columns, int wrap)
		{
			if ((wrap & Bits.IGNORE) != 0 || text.Length <= columns) {
				yield return text;
				yield break;
			}
			if ((wrap & Bits.CUT_OFF) != 0) {
				yield return (wrap & Bits.ELLIPSIS) != 0 && columns > 3 ? text.Substring (0, columns - 3) + "..." : text.Substring (0, columns);
				yield break;
			}
			string indent = (wrap & Bits.INDENT) != 0 ? "  " : "", row = "";
			foreach (var word in text.Split (' ')) {
				var w = word;
				while (true) {
					var candidate = row.Length == 0 || row == indent ? row + w : row + " " + w;
					if (candidate.Length <= columns) { row = candidate; break; }
					if (row.Trim ().Length > 0) { yield return row; row = indent; continue; }
					yield return row + w.Substring (0, columns - row.Length);
					w = w.Substring (columns - row.Length);
					row = indent;
				}
			}
			if (row.Trim ().Length > 0)
				yield return row;
		}
	}
}
