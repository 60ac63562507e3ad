/*
 * Prints a list of receipt lines on the device printer through the SDK's PrinterUtility. Each
 * ReceiptLine becomes an SDK Line on one Page, and then the page is printed and the utility is
 * freed. PrintAsync runs this on a background thread and reports success as a bool, logging
 * failures instead of throwing.
 */
using Android.Content;
using EU.SellaBex.Smartpos.Sdk.Utility.Printer;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Zennoto.SmartPOS
{
	internal class PrinterService : IPrinterService, IReceiptPrinting
	{
		internal Context AppContext => Android.App.Application.Context;

		/// <summary>
		/// The accessors are empty, so subscribers are never called.
		/// </summary>
		public event PrintingStatus PrintingEvent { add { } remove { } }

		public Task<bool> PrintAsync(List<ReceiptLine> printBuffer)
		{
			return Task.Run(() =>
			{
				try
				{
					var receipt = CreateReceipt(printBuffer);

					PrintReceipt(receipt);
					// True only after PrintReceipt returns without throwing.
					return true;
				}
				catch (Exception e)
				{
					PluginLogger.Log(LoggingLevel.Error, $"Print failed: {e}");
				}
				return false;
			});
		}

		internal void PrintReceipt(Page receipt)
		{
			PrinterUtility printerUtility = PrinterUtility.Get(new DefaultPrinter());
			printerUtility.AddPage(receipt);
			printerUtility.Print(true, AppContext);
			// The utility is freed after each print, so every print gets a fresh one.
			printerUtility.Free(AppContext);
		}


		private static Page CreateReceipt(List<ReceiptLine> printBuffer)
		{
			var page = new Page();

			foreach (var receiptLine in printBuffer)
			{
				page.Lines.Add(CreateLine(receiptLine));
			}

			return page;
		}

		private static Line CreateLine(ReceiptLine receiptLine)
		{
			// A null or empty line becomes a blank line of height 24, the same as Normal text
			// size.
			if (string.IsNullOrEmpty(receiptLine.Line))
			{
				return new Empty(24);
			}

			// Non-empty lines are left-aligned, with size and weight mapped by the methods below.
			return new Left(receiptLine.Line, GetFontSize(receiptLine.TextSize), 128, GetTextWeight(receiptLine.TextWeight));
		}

		private static int GetFontSize(TextSize textSize)
		{
			switch (textSize)
			{
				case TextSize.Huge:
					return 40;

				case TextSize.Double:
					return 32;

				case TextSize.Small:
					return 18;

				// Any size not listed falls back to Normal's 24.
				default:
				case TextSize.Normal:
					return 24;
			}
		}

		private static int GetTextWeight(TextWeight textWeight)
		{
			switch (textWeight)
			{
				case TextWeight.Regular:
				// Any weight other than Bold gives 0.
				default:
					return 0;

				case TextWeight.Bold:
					return 1;
			}
		}
	}
}
