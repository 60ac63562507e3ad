namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// The payment feature of a plug-in, as IEAManagement.GetEFT hands it out. What it can do is
	/// told by IPayFeatureFlag; a terminal driven through the payment app's intents does it
	/// through IPIS.
	/// </summary>
	public interface IEFT
	{
	}

	/// <summary>
	/// Payment initiation service: each Get...Service builds the request that the engine starts in
	/// the payment app (an Android Intent, hence object); the answer that comes back under the
	/// given schema is handed to GetTransactionType and ProcessResponse.
	/// </summary>
	public interface IPIS
	{
		object GetLastTransaction(string applicationName, string schema);
		object GetPurchaseInitiationService(PurchaseRequest request, string applicationName, string schema);
		object GetRefundInitiationService(RefundRequest request, string applicationName, string schema);
		object GetVoidInitiationService(VoidRequest request, string applicationName, string schema);
		TransactionType GetTransactionType(AndroidResponse androidResponse);
		TransactionResponse ProcessResponse(AndroidResponse response);
	}

	/// <summary>
	/// What the EFT supports, so the engine knows which options to offer.
	/// </summary>
	public interface IPayFeatureFlag
	{
		bool IsCashbackFromPOS { get; }
		bool IsCashbackOnTerminal { get; }
		bool IsTipFromPOS { get; }
		bool IsTipOnTerminal { get; }
		bool IsSurchargeFromPOS { get; }
		bool IsTaxFromPOS { get; }
		bool IsManualEntryFromPOS { get; }
		bool IsMOTOFromPOS { get; }
		bool IsTokenInResponse { get; }
		bool IsTokenEFT { get; }
		bool IsReferencedRefund { get; }
		bool IsStandaloneRefund { get; }
		bool IsVoidAny { get; }
		bool IsProductLevelBlocking { get; }
		bool IsVoucher { get; }
		bool IsReceiptInResponse { get; }
		bool IsVoidHandledAsRefund { get; }
		bool IsForceFlagPossible { get; }
		bool IsInstallmentFromPOS { get; }
		bool IsInstallmentFromPED { get; }
	}

	/// <summary>
	/// The result the payment app sent back: its Intent (an Android Intent) and the activity's
	/// result code.
	/// </summary>
	public class AndroidResponse
	{
		public object Intent { get; set; }
		public int ResultCode { get; set; }

		public override string ToString()
		{
			return $"AndroidResponse: ResultCode: {ResultCode}, Intent: {Intent}";
		}
	}
}
