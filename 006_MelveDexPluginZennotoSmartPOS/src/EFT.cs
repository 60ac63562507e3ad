/*
 * Turns host payment requests into SmartPOS SDK intents and turns the intents that come back into
 * TransactionResponse objects. Each initiation method validates the request, builds SDK request
 * data and an intent, then saves that data in the shared StorageHandler. ProcessResponse reads the
 * saved data back to extract the result, so a response is matched with the most recently saved
 * purchase or refund. Voids are sent as refunds. Receipts are printed when the setting is on, and
 * as copies for status queries. Every error passes through HandledException before it is rethrown.
 */
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Client;
using EU.SellaBex.Smartpos.Sdk.Payload;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using System;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
	public class EFT : IEFT, IPayFeatureFlag, IPIS
	{
		private EAManagement eam;
		/// <summary>
		/// Read each time, so a changed setting applies to the next response.
		/// </summary>
		private bool printReceipt => eam.GetSettingsService().GetValueBool(Domain.ExternalAccessoryManagement.SettingType.Zennoto_SmartPOS_Print_Receipt);

		// Features
		public bool IsCashbackFromPOS => false;
		public bool IsCashbackOnTerminal => false;
		public bool IsTipFromPOS => false;
		public bool IsTipOnTerminal => false;
		public bool IsSurchargeFromPOS => false;
		public bool IsTaxFromPOS => true;
		public bool IsManualEntryFromPOS => false;
		public bool IsMOTOFromPOS => false;
		public bool IsTokenInResponse => false;
		public bool IsTokenEFT => false;
		public bool IsReferencedRefund => false;
		/// <summary>
		/// Refunds are standalone. Voids are sent as refunds, which matches
		/// GetVoidInitiationService.
		/// </summary>
		public bool IsStandaloneRefund => true;
		public bool IsVoidAny => false;
		public bool IsProductLevelBlocking => false;
		public bool IsVoucher => false;
		public bool IsReceiptInResponse => true;
		public bool IsVoidHandledAsRefund => true;
		public bool IsForceFlagPossible => false;
		public bool IsInstallmentFromPOS => false;
		public bool IsInstallmentFromPED => false;

		public EFT(EAManagement eam)
		{
			this.eam = eam;
			// Sets the same ResponseHandler values as InitAsync, so they are in place even if
			// InitAsync has not run.
			ResponseHandler.SetAppContext(eam.AppContext);
			ResponseHandler.SetSignatureRequired(eam.SignatureRequired);
		}

		public object GetLastTransaction(string applicationName, string schema)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, "GetLastTransactionAsync()");

				// Saves no request data. The reply is handled by the TRANSACTION_STATUS_RESULT
				// branch of ProcessResponse.
				var statusIntent = LegacyClient.StatusIntent(RequestHandler.ConstructGetLastTransactionRequest());

				return statusIntent;
			}
			catch (Exception ex)
			{
				// HandledException returns the exception to throw; it does not throw it itself.
				throw HandledException(ex, $"GetLastTransactionAsync()");
			}
		}

		public object GetPurchaseInitiationService(PurchaseRequest request, string applicationName, string schema)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(GetPurchaseInitiationService)}()");
				PluginLogger.Log(LoggingLevel.Debug, request.ToString());

				// A failed validation reaches the catch below, so no intent is built and nothing
				// is saved.
				DataValidation.ValidateRequest(request);

				var paymentData = RequestHandler.ConstructPurchaseRequest(request);
				var paymentIntent = LegacyClient.PaymentIntent(paymentData);

				// Overwrites any earlier payment data. ProcessResponse reads it back to extract
				// the payment result.
				eam.StorageHandler.SavePaymentData(paymentData);

				return paymentIntent;
			}
			catch (Exception ex)
			{
				throw HandledException(ex, $"{nameof(GetPurchaseInitiationService)}()");
			}
		}

		public object GetRefundInitiationService(RefundRequest request, string applicationName, string schema)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(GetRefundInitiationService)}()");
				PluginLogger.Log(LoggingLevel.Debug, request.ToString());

				DataValidation.ValidateRequest(request);

				var refundData = RequestHandler.ConstructRefundRequest(request);
				var refundIntent = LegacyClient.RefundIntent(refundData);

				eam.StorageHandler.SaveRefundData(refundData);

				return refundIntent;
			}
			catch (Exception ex)
			{
				throw HandledException(ex, $"{nameof(GetRefundInitiationService)}()");
			}
		}

		public object GetVoidInitiationService(VoidRequest request, string applicationName, string schema)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(GetVoidInitiationService)}()");
				PluginLogger.Log(LoggingLevel.Debug, request.ToString());

				DataValidation.ValidateRequest(request);

				// Void is not supported, perform refund instead.
				PluginLogger.Log(LoggingLevel.Debug, "Void not supported, performing refund instead.");
				// The void request is built as a refund and saved as refund data, so the
				// REVERSAL_RESULT reply is decoded against it.
				var refundData = RequestHandler.ConstructRefundRequest(request);
				var refundIntent = LegacyClient.RefundIntent(refundData);

				eam.StorageHandler.SaveRefundData(refundData);

				return refundIntent;
			}
			catch (Exception ex)
			{
				throw HandledException(ex, $"{nameof(GetVoidInitiationService)}()");
			}
		}

		public TransactionType GetTransactionType(AndroidResponse androidResponse)
		{
			// Expects the response to carry an Android Intent with extras.
			var intent = androidResponse.Intent as Intent;

			// Checks run in the order payment, refund, reversal, and the first match wins. A
			// status-query reply returns Other here.
			if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.PAYMENT_RESULT_EXTRA"))
			{
				return TransactionType.Purchase;
			}

			if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.REFUND_RESULT_EXTRA"))
			{
				return TransactionType.Refund;
			}

			if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.REVERSAL_RESULT"))
			{
				return TransactionType.Void;
			}

			return TransactionType.Other;
		}

		public TransactionResponse ProcessResponse(AndroidResponse response)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(ProcessResponse)}()");
				PluginLogger.Log(LoggingLevel.Debug, response.ToString());

				var intent = response.Intent as Intent;
				var trxResponse = new TransactionResponse();

				// Read before the branch is chosen, even though only the payment branch uses it.
				var paymentData = eam.StorageHandler.GetPaymentData();

				if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.PAYMENT_RESULT_EXTRA"))
				{
					var result = LegacyClient.ExtractPaymentResult(intent, response.ResultCode, paymentData);

					PluginLogger.Log(LoggingLevel.Debug, "PaymentResult: " + result?.ToString());

					// If extraction gives null, the empty TransactionResponse built above is
					// returned. Printing is still attempted, and PrintReceipt catches its own
					// errors.
					if (result != null)
					{
						trxResponse = ResponseHandler.ConstructPurchaseResponse(result);
					}

					if (printReceipt)
						eam.PrintReceipt(result);

				}
				else if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.REFUND_RESULT_EXTRA") ||
						intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.REVERSAL_RESULT"))
				{
					var refundData = eam.StorageHandler.GetRefundData();
					var result = LegacyClient.ExtractRefundResult(intent, response.ResultCode, refundData);

					PluginLogger.Log(LoggingLevel.Debug, "RefundResult: " + result?.ToString());

					if (result != null)
					{
						trxResponse = ResponseHandler.ConstructRefundResponse(result);
					}

					if (printReceipt)
						eam.PrintReceipt(result);
				}
				else if (intent.Extras.ContainsKey("eu.zennoto.lab.smartpos.sdk.TRANSACTION_STATUS_RESULT"))
				{
					var result = LegacyClient.ExtractStatusResult(intent, response.ResultCode);

					PluginLogger.Log(LoggingLevel.Debug, "ITransactionPayload: " + result?.ToString());

					if (result != null)
					{
						trxResponse = ResponseHandler.ConstructLastTransactionResponse(result);
					}

					if (printReceipt)
                    {
						// Status-query results are reprinted with isCopy true. Payload types other
						// than payment and refund print nothing.
						if (result is PaymentResult paymentResult)
							eam.PrintReceipt(paymentResult, true);
						else if (result is RefundResult refundResult)
							eam.PrintReceipt(refundResult, true);

					}
				}
				else
				{
					// This exception also goes through HandledException in the catch below.
					throw new EFTException(EFTException.EFTErrorCode.UnexpectedFormat, "Could not parse response.");
				}

				PluginLogger.Log(LoggingLevel.Debug, trxResponse.ToString());

				return trxResponse;
			}
			catch (Exception ex)
			{
				throw HandledException(ex, $"{nameof(ProcessResponse)}()");
			}
		}

		/// <summary>
		/// EngineException instances are logged with their inner exception and returned unchanged.
		/// Any other exception is wrapped in an EFTException whose message names the failing call
		/// and whose inner exception is the original.
		/// </summary>
		Exception HandledException(Exception e, string logString)
		{
			if (e is EngineException err)
			{
				PluginLogger.Log(LoggingLevel.Error, $"{logString} Error: {err}");
				PluginLogger.Log(LoggingLevel.Error, $"{logString} InnerException: {err.InnerException?.ToString()}");
				return err;
			}

			PluginLogger.Log(LoggingLevel.Error, $"{logString} Error: {e}");
			return new EFTException($"Exception in {logString}", e);
		}
	}
}
