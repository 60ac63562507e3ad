using EU.SellaBex.Smartpos.Sdk;
using EU.SellaBex.Smartpos.Sdk.Payload;
using Java.Util;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using System.Collections.Generic;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
    /// <summary>
    /// Builds the terminal payloads; amounts go out in minor units and the cloud transaction id
    /// travels in the aux map so the result can be matched back.
    /// </summary>
    internal static class RequestHandler
    {

        #region Internal Methods

        /// <summary>
        ///  Contruct the transaction status request to retrieve the last transaction record
        /// </summary>
        /// <returns>TransactionStatusRequest</returns>
        internal static TransactionStatusRequest ConstructGetLastTransactionRequest()
        {
            PluginLogger.Log(LoggingLevel.Debug, $"{nameof(ConstructGetLastTransactionRequest)}()");

            // Asks for the result of the last payment or refund, which
            // ResponseHandler.ConstructLastTransactionResponse then sorts by payload type.
            return new TransactionStatusRequest.Builder()
                .AddType(TransactionStatusRequest.TransactionStatusRequestType.PaymentRefund)
                .AddInfo(TransactionStatusRequest.TransactionStatusRequestInfo.Result)
                .Build();
        }

        /// <summary>
        /// Construct the payment payload
        /// </summary>
        /// <param name="request">Transaction request from the Cloud</param>
        /// <returns>PaymentData</returns>
        internal static PaymentData ConstructPurchaseRequest(PurchaseRequest request)
        {
            PluginLogger.Log(LoggingLevel.Debug, $"{nameof(ConstructPurchaseRequest)}()");

            long amount = FormatRequestAmount(request.AmountBreakdown.TotalAmount);
            long vat = FormatRequestAmount(request.AmountBreakdown.TaxAmount);
            // The same key is read back from the result aux in ResponseHandler, so both sides must
            // change together.
            Dictionary<string, AuxValue> extraData = CreateAuxDict("LSTransactionID", request.TransactionId);

            // A fresh random UUID per request becomes the EFTTransactionId of the response.
            return new PaymentData.Builder()
                .AddUuid(UUID.RandomUUID())
                .AddAmount(amount)
                .AddVat(vat)
                .AddCurrency(request.AmountBreakdown.CurrencyCode.ToString())
                .AddAux(extraData)
                .Build();
        }

        /// <summary>
        /// Construts the refund payload
        /// </summary>
        /// <param name="request">Transaction request from the Cloud</param>
        /// <returns><see cref="RefundData"/></returns>
        internal static RefundData ConstructRefundRequest(RefundRequest request)
        {
            PluginLogger.Log(LoggingLevel.Debug, nameof(ConstructRefundRequest) + "(RefundRequest)");

            long amount = FormatRequestAmount(request.AmountBreakdown.TotalAmount);
            long vat = FormatRequestAmount(request.AmountBreakdown.TaxAmount);
            Dictionary<string, AuxValue> extraData = CreateAuxDict("LSTransactionID", request.TransactionId);

            return new RefundData.Builder()
                .AddUuid(UUID.RandomUUID())
                .AddAmount(amount)
                .AddVat(vat)
                .AddCurrency(request.AmountBreakdown.CurrencyCode.ToString())
                .AddAux(extraData)
                .AddMethod(TargetMethod.Card)
                .Build();
        }

        /// <summary>
        /// A void is sent to the terminal as a card refund of the total, without VAT.
        /// </summary>
        internal static RefundData ConstructRefundRequest(VoidRequest request)
        {
            PluginLogger.Log(LoggingLevel.Debug, nameof(ConstructRefundRequest) + "(VoidRequest)");

            long amount = FormatRequestAmount(request.AmountBreakdown.TotalAmount);
            Dictionary<string, AuxValue> extraData = CreateAuxDict("LSTransactionID", request.TransactionId);

            return new RefundData.Builder()
                .AddUuid(UUID.RandomUUID())
                .AddAmount(amount)
                .AddCurrency(request.AmountBreakdown.CurrencyCode.ToString())
                .AddAux(extraData)
                .AddMethod(TargetMethod.Card)
                .Build();
        }

        #endregion


        #region Private methods

        /// <summary>
        /// Create the aux dictionary used to attach the LS transaction id <para/>
        /// This can be used to attach any other extra data from the request
        /// </summary>
        /// <param name="key">key for the aux</param>
        /// <param name="value">value for the aux</param>
        /// <returns>Dictionary with aux values</returns>
        private static Dictionary<string, AuxValue> CreateAuxDict(string key, string value)
        {
            PluginLogger.Log(LoggingLevel.Debug, $"{nameof(CreateAuxDict)}. Key: {key} Value: {value}");

            Dictionary<string, AuxValue> extraData = new Dictionary<string, AuxValue>();
            // Add throws on a duplicate key; with one entry per call that cannot happen here.
            extraData.Add(key,new AuxString(value));

            return extraData;
        }

        /// <summary>
        ///  Format the amount from the request
        /// </summary>
        /// <param name="amount">decimal amount to format</param>
        /// <returns>formatted amount</returns>
        private static long FormatRequestAmount(decimal amount)
        {
            // Scales to minor units and truncates toward zero, so 12.345 becomes 1234 rather than
            // 1235.
            return (long)(amount * 100);
        }

        #endregion
    }
}
