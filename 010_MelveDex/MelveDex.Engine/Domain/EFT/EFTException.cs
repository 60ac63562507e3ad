using System;
using MelveDex.Domain;

namespace MelveDex.Domain.EFT
{
	public class EFTException : EngineException
	{
		public enum EFTErrorCode
		{
			UnexpectedFormat,
			EFTTransactionFailed,
			EFTTransactionNotFound,
			EFTInvalidResponse,
			EFTInvalidInput
		}

		public EFTErrorCode ErrorCode { get; }

		public EFTException(EFTErrorCode errorCode, string message)
			: base(message)
		{
			ErrorCode = errorCode;
		}

		/// <summary>
		/// Wraps an unexpected exception; the transaction counts as failed.
		/// </summary>
		public EFTException(string message, Exception innerException)
			: base(message, innerException)
		{
			ErrorCode = EFTErrorCode.EFTTransactionFailed;
		}
	}

	/// <summary>
	/// A request value the EFT rejects, named by ParamName.
	/// </summary>
	public class EFTArgumentException : EFTException
	{
		public ParamName ParamName { get; }

		public EFTArgumentException(EFTErrorCode errorCode, ParamName paramName, string message)
			: base(errorCode, message)
		{
			ParamName = paramName;
		}
	}

	public enum ParamName
	{
		TotalAmount,
		TaxAmount,
		CurrencyCode
	}
}
