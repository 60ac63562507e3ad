using System.Collections.Generic;

namespace MelveDex.Domain.EFT
{
	public class Receipt
	{
		public ReceiptType ReceiptType { get; set; }
		public List<ReceiptLine> Lines { get; set; } = new List<ReceiptLine>();
	}

	public enum ReceiptType
	{
		Customer,
		Merchant
	}

	public class ReceiptLine
	{
		public string Line { get; set; }
		public TextSize TextSize { get; set; }
		public TextWeight TextWeight { get; set; }
	}

	/// <summary>
	/// Normal comes first so that a line created without a size prints at the normal size.
	/// </summary>
	public enum TextSize
	{
		Normal,
		Small,
		Double,
		Huge
	}

	public enum TextWeight
	{
		Regular,
		Bold
	}

	/// <summary>
	/// A report (such as the end-of-day batch report) that the plug-in hands back as a receipt.
	/// </summary>
	public class ReportResponse
	{
		public Receipt Receipt { get; set; }
	}
}
