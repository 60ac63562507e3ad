/*
 * Connects the SmartPOS SDK to the host's accessory interfaces. It keeps settings and payment
 * storage per plugin id, tracks a connection status that is reported through an event, and hands
 * out EFT and printer service objects. InitAsync gives ResponseHandler the app context and the
 * signature setting, then reports Connected; TerminateAsync reports Disconnected. EFT objects call
 * back into PrintReceipt and share this instance's StorageHandler, so request data saved by one is
 * visible to the others.
 */
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Client;
using EU.SellaBex.Smartpos.Sdk.Payload;
using EU.SellaBex.Smartpos.Sdk.Utility.Printer;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
	public class EAManagement : IEAManagement, IPrinter
	{
		private ISettingsService settingsService;
		private ConnectionStatus connectionStatus;
		internal StorageHandler StorageHandler;
		/// <summary>
		/// Read from settings on every access, so a changed setting takes effect at the next use.
		/// </summary>
		internal bool SignatureRequired => settingsService.GetValueBool(SettingType.Zennoto_SmartPOS_Signature_Required);
		internal Context AppContext => Android.App.Application.Context;

		public event ConnectionStatusChanged ConnectionStatusChanged;

		public EAManagement(string id)
		{
			// Settings and storage use the same id-based key, so instances with different ids keep
			// separate data.
			settingsService = Settings.CreateSettings(new SettingsService($"MelveDex.Plugin.Zennoto.SmartPOS-{id}"));
			StorageHandler = new StorageHandler($"MelveDex.Plugin.Zennoto.SmartPOS-{id}");
			// Stays Unknown until InitAsync or TerminateAsync changes it.
			connectionStatus = ConnectionStatus.Unknown;
		}

		public Task<ConnectionStatus> GetConnectionStatusAsync()
		{
			return Task.Run(() => connectionStatus);
		}

		public IEFT GetEFT()
		{
			// A new EFT is built on each call, but all of them share this StorageHandler.
			return new EFT(this);
		}

		public async Task<List<InterfaceTypes>> GetPluginFeaturesAsync()
		{
			PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(GetPluginFeaturesAsync)}()");
			return await InterfaceService.GetTypesAsync(this);
		}

		public ISettingsService GetSettingsService()
		{
			return settingsService;
		}

		public Task InitAsync()
		{
			return Task.Run(() =>
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(InitAsync)}()");
				ResponseHandler.SetAppContext(AppContext);
				ResponseHandler.SetSignatureRequired(SignatureRequired);

				// Reported as Connected without contacting the terminal.
				OnConnectionStatusChanged(ConnectionStatus.Connected);
			});
		}

		public void SetLogService(ILogService logService)
		{
			PluginLogger.SetLogService(logService);
		}

		public Task TerminateAsync()
		{
			return Task.Run(() =>
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(TerminateAsync)}()");
				OnConnectionStatusChanged(ConnectionStatus.Disconnected);
			});
		}

		internal void PrintReceipt(IResultPayload resultPayload, bool isCopy = false)
		{
			try
			{
				PluginLogger.Log(LoggingLevel.Verbose, $"{nameof(PrintReceipt)}()");

				// The isCopy flag goes to the SDK. A null printer means nothing is printed.
				var slipPrinter = SlipPrinter.Companion.GetInstance(resultPayload, AppContext, isCopy, Java.Util.Locale.Us);

				if (slipPrinter != null)
				{
					if (resultPayload is RefundResult)
					{
						// Refund slips follow the signature setting, while payment slips below
						// always pass false.
						slipPrinter.PrintMerchantRefundSlip(SignatureRequired);
						slipPrinter.PrintCustomerRefundSlip(SignatureRequired);
						slipPrinter.Free();
					}
					else if (resultPayload is PaymentResult)
					{
						slipPrinter.PrintMerchantPaymentSlip(false);
						slipPrinter.PrintCustomerPaymentSlip(false);
						slipPrinter.Free();
					}
				}
			}
			catch (Exception e)
			{
				// Printing errors are logged and swallowed, so the caller's transaction result is
				// unaffected.
				PluginLogger.Log(LoggingLevel.Error, $"Could not print receipts: {e.Message}");
			}
		}

		private void OnConnectionStatusChanged(ConnectionStatus status)
		{
			// Setting the same status again raises no event and writes no log line.
			if (connectionStatus != status)
			{
				connectionStatus = status;
				ConnectionStatusChanged?.Invoke(status);
				PluginLogger.Log(LoggingLevel.Info, $"Connection status updated to:{status.ToString()}");
			}
		}

		public IPrinterService GetPrinterService()
		{
			return new PrinterService();
		}
	}
}
