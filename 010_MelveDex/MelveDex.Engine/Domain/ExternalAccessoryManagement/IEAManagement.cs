using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Domain;
using MelveDex.Domain.EFT;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// A plug-in's entry point: the engine initialises and terminates it, follows its connection
	/// status, reads its settings and asks for its features.
	/// </summary>
	public interface IEAManagement
	{
		event ConnectionStatusChanged ConnectionStatusChanged;

		Task<ConnectionStatus> GetConnectionStatusAsync();
		IEFT GetEFT();
		Task<List<InterfaceTypes>> GetPluginFeaturesAsync();
		ISettingsService GetSettingsService();
		Task InitAsync();
		void SetLogService(ILogService logService);
		Task TerminateAsync();
	}

	public enum ConnectionStatus
	{
		Unknown,
		Connected,
		Disconnected
	}

	public delegate void ConnectionStatusChanged(ConnectionStatus connectionStatus);

	/// <summary>
	/// The features a plug-in offers: EFT through IEAManagement.GetEFT, Printer through IPrinter.
	/// </summary>
	public enum InterfaceTypes
	{
		EFT,
		Printer
	}

	/// <summary>
	/// A plug-in that can print for the host.
	/// </summary>
	public interface IPrinter
	{
		IPrinterService GetPrinterService();
	}

	public interface IPrinterService
	{
		event PrintingStatus PrintingEvent;

		/// <summary>
		/// Prints the lines; false when printing failed.
		/// </summary>
		Task<bool> PrintAsync(List<ReceiptLine> printBuffer);
	}

	/// <summary>
	/// Marks a printer service that prints receipts.
	/// </summary>
	public interface IReceiptPrinting
	{
	}

	public delegate void PrintingStatus(string status);
}
