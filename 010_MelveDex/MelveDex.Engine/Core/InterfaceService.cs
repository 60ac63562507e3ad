using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Core
{
	public static class InterfaceService
	{
		/// <summary>
		/// The features the plug-in object offers, read from the interfaces it implements: EFT for
		/// an IEAManagement (whose GetEFT hands it out) or an IEFT, Printer for an IPrinter.
		/// </summary>
		public static Task<List<InterfaceTypes>> GetTypesAsync(object plugin)
		{
			var types = new List<InterfaceTypes>();

			if (plugin is IEAManagement || plugin is IEFT)
			{
				types.Add(InterfaceTypes.EFT);
			}

			if (plugin is IPrinter)
			{
				types.Add(InterfaceTypes.Printer);
			}

			return Task.FromResult(types);
		}
	}
}
