using MelveDex.Domain.EFT;

namespace MelveDex.Core
{
	public static class ReceiptService
	{
		/// <summary>
		/// Adds the text as a new line of normal size and weight; a null receipt is created first.
		/// </summary>
		public static void CreateLine(string line, ref Receipt receipt)
		{
			if (receipt == null)
			{
				receipt = new Receipt();
			}

			receipt.Lines.Add(new ReceiptLine { Line = line });
		}

		/// <summary>
		/// Adds a line of the given width with the left text at its start and the right text at its
		/// end, and returns the receipt. When the two do not fit with a space between them, the left
		/// text takes a line of its own and the right text is right-aligned on the next. The last
		/// line's text is left in line.
		/// </summary>
		public static Receipt AlignLineAndCreateLine(string left, string right, int width, Receipt receipt, ref string line)
		{
			if (left.Length + right.Length < width)
			{
				line = left + right.PadLeft(width - left.Length);
			}
			else
			{
				CreateLine(left, ref receipt);
				line = right.PadLeft(width);
			}

			CreateLine(line, ref receipt);
			return receipt;
		}
	}
}
