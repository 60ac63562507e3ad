using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Payload;
using EU.SellaBex.Smartpos.Sdk.Utility.Printer;
using Java.Util;
using System;
using System.Collections.Generic;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Core;
using System.Linq;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
    /// <summary>
    /// Maps terminal results to TransactionResponse; state is static, so it is shared by every
    /// transaction in the process.
    /// </summary>
    internal static class ResponseHandler
    {
        #region variables

        /// <summary>
        /// Must be set before any response is built, since slip printing uses it.
        /// </summary>
        private static Context appContext;
        /// <summary>
        /// Only the refund slips read this flag; payment slips always request the signature
        /// variant.
        /// </summary>
        private static bool isSignatureRequired;

        #endregion


        #region Methods 

        /// <summary>
        /// Set the application context
        /// </summary>
        /// <param name="context">Application context</param>
        internal static void SetAppContext(Context context)
        {
            appContext = context;
        }

        /// <summary>
        /// Set a flag to check if a transaction requires a signature<br/>
        /// This value is set during the VerifySignature delegate
        /// </summary>
        /// <param name="signatureRequired">Signature required in current transaction</param>
        internal static void SetSignatureRequired(bool signatureRequired)
        {
            isSignatureRequired = signatureRequired;
        }

        /// <summary>
        /// Process the PaymentResult and construct the <see cref="TransactionResponse"/>
        /// </summary>
        /// <param name="result">Payment Result from the payment</param>
        /// <param name="isCopy">Is the response a copy of a previous transaction</param>
        /// <returns>TransactionResponse</returns>
        /// <exception cref="EFTException"></exception>
        internal static TransactionResponse ConstructPurchaseResponse(PaymentResult result, bool isCopy = false)
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(ConstructPurchaseResponse)}()");
                PluginLogger.Log(LoggingLevel.Info, $"PaymentResult: {result.ToString()}");

                TransactionResponse response = new TransactionResponse();
                response.AmountBreakdown.TotalAmount = FormatResponseAmount(result.Data.Amount);
                response.AmountBreakdown.TaxAmount = FormatResponseAmount(result.Data.Vat);
                // The terminal currency string is mapped back to the enum that was sent as
                // ToString in the request.
                response.AmountBreakdown.CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(result.Data.Currency);
                response.Ids.EFTTransactionId = result.Uuid.ToString();
                // Returns an empty string when the result carries no LSTransactionID entry.
                response.Ids.TransactionId = GetStringByKey(result.Data.Aux, "LSTransactionID");
                response.Ids.TransactionDateTime = GetDateTime(result.EpochTimestamp);
                response.AuthorizationStatus = GetAuthorizationStatus(result.Status, result.Method);
                response.ResultCode = GetResultCode(result.Status, result.Method);

                // Receipts and details are filled only after ResultCode is set, because the
                // failure cause lookup depends on it.
                SetDetailsAndReceipts(ref response, result, isCopy);

                return response;
            }
            catch (Exception ex)
            {
                // Any failure, including missing Data or Uuid, is logged with its detail and
                // rethrown as a generic transaction failure.
                PluginLogger.Log(LoggingLevel.Error, $"{ $"Error while processing Purchase Response: {ex}"}");
                throw new EFTException(EFTException.EFTErrorCode.EFTTransactionFailed,
                    $"Failed to process purchase");
            }
        }

        /// <summary>
        /// Process the RefundResult and construct the <see cref="TransactionResponse"/>
        /// </summary>
        /// <param name="result">Payment Result from the payment</param>
        /// <param name="isCopy">Is the response a copy of a previous transaction</param>
        /// <returns>TransactionResponse</returns>
        /// <exception cref="EFTException"></exception>
        internal static TransactionResponse ConstructRefundResponse(RefundResult result, bool isCopy = false)
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(ConstructRefundResponse)}()");
                PluginLogger.Log(LoggingLevel.Info, $"RefundResult: {result.ToString()}");

                TransactionResponse response = new TransactionResponse();
                // A refund result carries no tax amount, so TaxAmount is left at its default.
                response.AmountBreakdown.TotalAmount = FormatResponseAmount(result.Data.Amount);
                response.AmountBreakdown.CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(result.Data.Currency);
                response.Ids.EFTTransactionId = result.Uuid.ToString();
                response.Ids.TransactionId = GetStringByKey(result.Data.Aux, "LSTransactionID");
                response.Ids.TransactionDateTime = GetDateTime(result.EpochTimestamp);
                response.AuthorizationStatus = GetAuthorizationStatus(result.Status, result.Method);
                response.ResultCode = GetResultCode(result.Status, result.Method);

                // A refund with no result has no slip or aux detail to read, so only the basic
                // fields are returned.
                if (result.Status != RefundStatus.NoResult)
                {
                    SetDetailsAndReceipts(ref response, result, isCopy);
                }

                return response;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, $"{ $"Error while processing Refund Response: {ex}"}");
                throw new EFTException(EFTException.EFTErrorCode.EFTTransactionFailed,
                    $"Failed to process refund");
            }
        }

        /// <summary>
        /// Process the last transaction response and construct the <see cref="TransactionResponse"/>
        /// </summary>
        /// <param name="result">Last transaction result</param>
        /// <returns>TransactionResponse</returns>
        /// <exception cref="EFTException"></exception>
        internal static TransactionResponse ConstructLastTransactionResponse(ITransactionPayload result)
        {
            try
            {
                PluginLogger.Log(LoggingLevel.Debug, $"{nameof(ConstructLastTransactionResponse)}()");

                // The last transaction can be either kind; isCopy marks the printed slips as
                // copies.
                if (result is PaymentResult paymentResult)
                {
                    return ConstructPurchaseResponse(paymentResult, isCopy: true);
                }
                else if (result is RefundResult refundResult)
                {
                    return ConstructRefundResponse(refundResult, isCopy: true);
                }
                else
                {
                    // This exception is caught below and rethrown as EFTTransactionFailed, so
                    // callers never see the not-found code.
                    throw new EFTException(EFTException.EFTErrorCode.EFTTransactionNotFound,
                        "Unable to fetch last transaction.");
                }
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, $"{ $"Error while processing Last Transaction Response: {ex}"}");
                throw new EFTException(EFTException.EFTErrorCode.EFTTransactionFailed,
                    $"Failed to process transaction response");
            }
        }
        #endregion


        #region Private Methods

        /// <summary>
        /// Construct method to parse the transaction status response and set all the variables in 
        /// <see cref="TransactionResponse"/>
        /// </summary>
        /// <param name="response"></param>
        /// <param name="resultPayload"></param>
        /// <param name="isCopy"></param>
        private static void SetDetailsAndReceipts(
            ref TransactionResponse response, IResultPayload resultPayload, bool isCopy = false)
        {
            PluginLogger.Log(LoggingLevel.Debug, $"{nameof(SetDetailsAndReceipts)}()");

            SetReceipt(ref response, resultPayload, isCopy);

            // Both stay null when the result has no aux, which skips card details and verification
            // below.
            IDictionary<string, AuxValue> rawReceiptDictionary = null;
            IDictionary<string, AuxValue> readableReceiptDictionary = null;
            if (resultPayload.Aux != null)
            {
                rawReceiptDictionary = GetAuxDictionaryByKey(resultPayload.Aux, "raw");
                readableReceiptDictionary = GetAuxDictionaryByKey(resultPayload.Aux, "receipt");

                if (response.ResultCode == ResultCode.Failure)
                {
                    // For failures the terminal cause takes priority over the status description
                    // set further down.
                    response.EftMessage = GetStringByKey(resultPayload.Aux, "cause");
                }
            }

            if (readableReceiptDictionary != null)
            {
                response.CardDetails = GetCardDetails(readableReceiptDictionary);
            }

            if (rawReceiptDictionary != null)
            {
                // The status description only fills the message when no failure cause was found.
                if (string.IsNullOrEmpty(response.EftMessage))
                {
                    response.EftMessage = GetStringByKey(resultPayload.Aux, "statusDescription");
                }

                response.TransactionType = GetTransactionType(rawReceiptDictionary);
                response.VerificationMethod = GetVerificationMethod(rawReceiptDictionary);
            }
        }

        /// <summary>
        /// Construct method to get the slip requested from the ZENNOTO SDK and set all the variables in 
        /// <see cref="TransactionResponse"/>
        /// </summary>
        /// <param name="response"></param>
        /// <param name="resultPayload"></param>
        /// <param name="isCopy"></param>
        private static void SetReceipt(ref TransactionResponse response, IResultPayload resultPayload, bool isCopy)
        {
            PluginLogger.Log(LoggingLevel.Debug, $"{nameof(SetReceipt)}()");
            // Uses the US locale for slip text regardless of device settings; a null printer
            // leaves both receipts unset.
            ISlipPrinter slipPrinter = ISlipPrinter.GetInstance(resultPayload, appContext, isCopy, Locale.Us);

            if (slipPrinter != null)
            {
                if (resultPayload is PaymentResult)
                {
                    Receipt customerReceipt = GetStringAsReceipt(slipPrinter.GetCustomerPaymentSlip(true));
                    response.CustomerReceipt = customerReceipt;
                    response.CustomerReceipt.ReceiptType = ReceiptType.Customer;

                    Receipt merchantReceipt = GetStringAsReceipt(slipPrinter.GetMerchantPaymentSlip(true));
                    response.MerchantReceipt = merchantReceipt;
                    response.MerchantReceipt.ReceiptType = ReceiptType.Merchant;

                    // Returns so a payment result never also gets refund slips.
                    return;
                }

                if (resultPayload is RefundResult)
                {
                    string customerRefundSlip = slipPrinter.GetCustomerRefundSlip(isSignatureRequired);
                    response.CustomerReceipt = GetStringAsReceipt(customerRefundSlip);
                    response.CustomerReceipt.ReceiptType = ReceiptType.Customer;

                    string merchantRefundSlip = slipPrinter.GetMerchantRefundSlip(isSignatureRequired);
                    response.MerchantReceipt = GetStringAsReceipt(merchantRefundSlip);
                    response.MerchantReceipt.ReceiptType = ReceiptType.Merchant;
                }
            }
        }


        /// <summary>
        /// Get authorization status for the result
        /// </summary>
        /// <param name="status">Refund Status</param>
        /// <param name="method">Target method</param>
        /// <returns>AuthorizationStatus</returns>
        private static AuthorizationStatus GetAuthorizationStatus(RefundStatus status, TargetMethod method)
        {
            // The SDK status is a Java object that may be null, which counts as a failure.
            if (status == null)
            {
                return AuthorizationStatus.Failed;
            }

            if (status == RefundStatus.Refunded)
            {
                return AuthorizationStatus.Success;
            }

            // A cancelled target method wins over any status other than Refunded.
            if (status == RefundStatus.Cancelled || method == TargetMethod.Cancelled)
            {
                return AuthorizationStatus.Cancelled;
            }

            if (status == RefundStatus.Declined)
            {
                return AuthorizationStatus.Declined;
            }

            return AuthorizationStatus.Failed;
        }

        /// <summary>
        /// Get authorization status for the result
        /// </summary>
        /// <param name="status">Payment Status</param>
        /// <param name="method">Target method</param>
        /// <returns>AuthorizationStatus</returns>
        private static AuthorizationStatus GetAuthorizationStatus(PaymentStatus status, TargetMethod method)
        {
            if (status == null)
            {
                return AuthorizationStatus.Failed;
            }

            // Both Authorised and Payed count as a successful sale.
            if (status == PaymentStatus.Authorised || status == PaymentStatus.Payed)
            {
                return AuthorizationStatus.Success;
            }

            if (status == PaymentStatus.Cancelled || method == TargetMethod.Cancelled)
            {
                return AuthorizationStatus.Cancelled;
            }

            if (status == PaymentStatus.Declined)
            {
                return AuthorizationStatus.Declined;
            }

            return AuthorizationStatus.Failed;
        }

        /// <summary>
        /// ResultCode says whether a usable result came back, not whether it was approved; a
        /// decline is still Success.
        /// </summary>
        private static ResultCode GetResultCode(PaymentStatus status, TargetMethod method)
        {
            if (status == PaymentStatus.NoResult || method == TargetMethod.Crash)
            {
                return ResultCode.Failure;
            }

            return ResultCode.Success;
        }

        private static ResultCode GetResultCode(RefundStatus status, TargetMethod method)
        {
            // A refund also fails when the method is unavailable, which has no payment
            // counterpart.
            if (status == RefundStatus.NoResult || status == RefundStatus.MethodUnavailable || method == TargetMethod.Crash)
            {
                return ResultCode.Failure;
            }

            return ResultCode.Success;
        }

        /// <summary>
        /// Get the transaction type from the Raw Receipt Dictionary with key type
        /// </summary>
        /// <param name="rawReceiptDictionary">Dictionary with raw receipt key</param>
        /// <returns>TransactionType</returns>
        private static TransactionType GetTransactionType(IDictionary<string, AuxValue> rawReceiptDictionary)
        {
            // The type compare is case-insensitive; a missing key gives an empty string and so
            // Other.
            string type = GetStringByKey(rawReceiptDictionary, "type").ToLower();
            switch (type)
            {
                case "sale":
                    return TransactionType.Purchase;
                case "refund":
                    return TransactionType.Refund;
            }

            return TransactionType.Other;
        }

        /// <summary>
        /// Order matters: online PIN beats offline PIN, combined with signature when required;
        /// contactless is used only when no PIN or signature applies.
        /// </summary>
        private static EFTVerificationMethod GetVerificationMethod(IDictionary<string, AuxValue> rawReceiptDictionary)
        {
            bool onlinePin = GetBoolByKey(rawReceiptDictionary, "is_online_pin");
            bool offlinePin = GetBoolByKey(rawReceiptDictionary, "is_offline_pin");
            bool signatureRequired = GetBoolByKey(rawReceiptDictionary, "is_signature_required");
            bool isContactless = GetBoolByKey(rawReceiptDictionary, "is_contactless");

            if (onlinePin && signatureRequired)
            {
                return EFTVerificationMethod.SignatureAndOnlinePIN;
            }

            if (onlinePin)
            {
                return EFTVerificationMethod.OnlinePIN;
            }

            if (offlinePin && signatureRequired)
            {
                return EFTVerificationMethod.SignatureAndOfflinePIN;
            }

            if (offlinePin)
            {
                return EFTVerificationMethod.OfflinePIN;
            }

            if (signatureRequired)
            {
                return EFTVerificationMethod.Signature;
            }

            if (isContactless)
            {
                return EFTVerificationMethod.ContactlessCard;
            }

            return EFTVerificationMethod.None;
        }

        /// <summary>
        /// Get CardDetails from the receipt dictionary
        /// </summary>
        /// <param name="receiptDictionary">Dictionary with receipt details</param>
        /// <returns>cardDetails</returns>
        private static CardDetails GetCardDetails(IDictionary<string, AuxValue> receiptDictionary)
        {
            // Missing receipt keys produce empty strings rather than nulls.
            CardDetails cardDetails = new CardDetails
            {
                CardNumber = GetStringByKey(receiptDictionary, "PAN"),
                CardExpiryDate = GetStringByKey(receiptDictionary, "expiry"),
                CardIssuer = GetStringByKey(receiptDictionary, "applicationLabel")
            };

            return cardDetails;
        }

        /// <summary>
        /// Create the <see cref="Receipt"/> object from the reciept string
        /// </summary>
        /// <param name="receiptText">Receipt string</param>
        /// <returns></returns>
        private static Receipt GetStringAsReceipt(string receiptText)
        {
            // A null slip gives an empty Receipt, so callers can always set ReceiptType on it.
            var lineArray = receiptText?.Split(Environment.NewLine);
            Receipt receipt = new Receipt();
            foreach (string line in lineArray ?? Array.Empty<string>())
            {
                ReceiptService.CreateLine(line, ref receipt);
            }
            return receipt;
        }

        /// <summary>
        /// Get date time from unix timestamp
        /// </summary>
        /// <param name="epochTimestamp">Unix timestamp</param>
        /// <returns>Date string</returns>
        private static string GetDateTime(long epochTimestamp)
        {
            // Timestamp is in milliseconds; 1700000000000 is 14 Nov 2023 22:13:20 UTC.
            System.DateTimeOffset offset = System.DateTimeOffset.FromUnixTimeMilliseconds(epochTimestamp);
            var dateTimeUTC = offset.UtcDateTime;
            // UtcDateTime is already UTC, so this conversion leaves the value unchanged.
            dateTimeUTC = dateTimeUTC.ToUniversalTime();
            // Uses the current culture format, so the text differs between device locales.
            return dateTimeUTC.ToString();
        }

        /// <summary>
        /// Format the Zennoto SDK response amount into a decimal
        /// </summary>
        /// <param name="amount">long amount</param>
        /// <returns>decimal amount</returns>
        private static decimal FormatResponseAmount(long amount)
        {
            // Divides through double, so 1234 becomes 12.34; very large values may lose precision.
            return (decimal)(amount / 100d);
        }

        /// <summary>
        ///  Get the string value from the AuxValue map using the given key
        /// </summary>
        /// <param name="map">AuxValue map</param>
        /// <param name="key">Key to retrieve at</param>
        /// <returns>string value retrieved from the map</returns>
        private static string GetStringByKey(IDictionary<string, AuxValue> map, string key)
        {
            if (map.TryGetValue(key, out AuxValue value))
            {
                if (value is AuxString stringValue)
                {
                    return stringValue.Value;
                }

                // Non-string values fall back to their Java string form.
                return value.ToString();
            }

            return string.Empty;
        }

        /// <summary>
        ///  Get the long value from the AuxValue map using the given key
        /// </summary>
        /// <param name="map">AuxValue map</param>
        /// <param name="key">Key to retrieve at</param>
        /// <returns>long value retrieved from the map</returns>
        /// <exception cref="EFTException"></exception>
        private static long GetLongByKey(IDictionary<string, AuxValue> map, string key)
        {
            if (long.TryParse(GetStringByKey(map, key), out long value))
            {
                return value;
            }

            throw new EFTException(EFTException.EFTErrorCode.EFTInvalidResponse,
                "Could not parse amount.");
        }

        /// <summary>
        ///  Get the bool value from the AuxValue map using the given key
        /// </summary>
        /// <param name="map">AuxValue map</param>
        /// <param name="key">Key to retrieve at</param>
        /// <returns>bool value retrieved from the map</returns>
        private static bool GetBoolByKey(IDictionary<string, AuxValue> map, string key)
        {
            // Absent keys and non-boolean values both read as false.
            return map.TryGetValue(key, out AuxValue value) && value is AuxBoolean auxBool && auxBool.Value;
        }

        /// <summary>
        ///  Get the <see cref="IDictionary{String, AuxValue}"/> value from the Aux map using the given key
        /// </summary>
        /// <param name="map">AuxValue map</param>
        /// <param name="key">Key to retrieve at</param>
        /// <returns><see cref="IDictionary{String, AuxValue}"/> value retrieved from the map</returns>
        private static IDictionary<string, AuxValue> GetAuxDictionaryByKey(IDictionary<string, AuxValue> map, string key)
        {
            // Returns null, not an empty map, when the key is missing or not a map.
            if (map.TryGetValue(key, out AuxValue value) && value is AuxMap dictionary)
            {
                return dictionary.Value;
            }

            return null;
        }

        #endregion
    }
}
