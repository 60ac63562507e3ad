/*
 * Rejects an unusable request by throwing EFTArgumentException with EFTInvalidInput, naming the
 * offending parameter. The checks run in order: total amount, then tax amount, then currency. The
 * first one that fails throws, so the later ones are not reached.
 */
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
    internal static class DataValidation
    {

        #region Methods

        /// <summary>
        ///  Validation for the <see cref="BaseRequest"/>
        /// </summary>
        /// <param name="request">Request to validate</param>
        internal static void ValidateRequest(BaseRequest request)
        {

            // A total of zero or below, for example 0 or -5.00, is rejected.
            if (request.AmountBreakdown.TotalAmount <= 0 ||
                request.AmountBreakdown.TotalAmount > decimal.MaxValue)
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.EFTInvalidInput,
                    ParamName.TotalAmount,
                    "Invalid TotalAmount");
            }

            if (request.AmountBreakdown.TaxAmount > decimal.MaxValue)
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.EFTInvalidInput,
                    ParamName.TaxAmount,
                    "Invalid TaxAmount");
            }

            // A request with CurrencyCode.NoCurrency is rejected.
            if (request.AmountBreakdown.CurrencyCode == CurrencyCode.NoCurrency)
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.EFTInvalidInput,
                    ParamName.CurrencyCode,
                    "Invalid Currency");
            }
        }

        #endregion
    }
}
