/*
 * Request types that carry an amount breakdown and a POS transaction id into a plug-in's IPIS
 * methods; the three subclasses differ only by type.
 */
namespace MelveDex.Domain.EFT
{
	public class AmountBreakdown
	{
		public decimal TotalAmount { get; set; }
		public decimal TaxAmount { get; set; }
		public CurrencyCode CurrencyCode { get; set; }

		public override string ToString()
		{
			return $"TotalAmount: {TotalAmount}, TaxAmount: {TaxAmount}, CurrencyCode: {CurrencyCode}";
		}
	}

	public class BaseRequest
	{
		/// <summary>
		/// Never null by default: the amounts start at 0 and the currency at NoCurrency.
		/// </summary>
		public AmountBreakdown AmountBreakdown { get; set; } = new AmountBreakdown();
		/// <summary>
		/// The POS transaction id, sent along so the result can be matched back.
		/// </summary>
		public string TransactionId { get; set; }

		public override string ToString()
		{
			// GetType().Name names the subclass, such as RefundRequest.
			return $"{GetType().Name}: TransactionId: {TransactionId}, {AmountBreakdown}";
		}
	}

	public class PurchaseRequest : BaseRequest
	{
	}

	public class RefundRequest : BaseRequest
	{
	}

	public class VoidRequest : BaseRequest
	{
	}
}
