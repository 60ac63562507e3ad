namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// The outcome of an EFT transaction as the plug-in reports it to the engine. Until the plug-in
	/// fills it in from a result, it reads as failed and of no known type.
	/// </summary>
	public class TransactionResponse
	{
		public AmountBreakdown AmountBreakdown { get; set; } = new AmountBreakdown();
		public TransactionIds Ids { get; set; } = new TransactionIds();
		public AuthorizationStatus AuthorizationStatus { get; set; } = AuthorizationStatus.Failed;
		public ResultCode ResultCode { get; set; } = ResultCode.Failure;
		public string EftMessage { get; set; }
		public CardDetails CardDetails { get; set; }
		public TransactionType TransactionType { get; set; } = TransactionType.Other;
		public EFTVerificationMethod VerificationMethod { get; set; }
		public Receipt CustomerReceipt { get; set; }
		public Receipt MerchantReceipt { get; set; }

		public override string ToString()
		{
			return $"TransactionResponse: ResultCode: {ResultCode}, AuthorizationStatus: {AuthorizationStatus}, "
				+ $"TransactionType: {TransactionType}, {AmountBreakdown}, {Ids}, "
				+ $"VerificationMethod: {VerificationMethod}, EftMessage: {EftMessage}";
		}
	}

	public class TransactionIds
	{
		/// <summary>
		/// The terminal's id of the transaction.
		/// </summary>
		public string EFTTransactionId { get; set; }
		/// <summary>
		/// The POS transaction id the request carried.
		/// </summary>
		public string TransactionId { get; set; }
		public string TransactionDateTime { get; set; }

		public override string ToString()
		{
			return $"EFTTransactionId: {EFTTransactionId}, TransactionId: {TransactionId}, TransactionDateTime: {TransactionDateTime}";
		}
	}

	public class CardDetails
	{
		public string CardNumber { get; set; }
		public string CardExpiryDate { get; set; }
		public string CardIssuer { get; set; }
	}

	public enum AuthorizationStatus
	{
		Success,
		Declined,
		Cancelled,
		Failed
	}

	/// <summary>
	/// Whether a usable result came back, not whether the payment was approved.
	/// </summary>
	public enum ResultCode
	{
		Success,
		Failure
	}

	public enum TransactionType
	{
		Purchase,
		Refund,
		Void,
		Other
	}

	public enum EFTVerificationMethod
	{
		None,
		OnlinePIN,
		OfflinePIN,
		Signature,
		SignatureAndOnlinePIN,
		SignatureAndOfflinePIN,
		ContactlessCard
	}
}
