using System;
using System.Collections.Generic;
using MelveDex.Domain.EFT;

namespace MelveDex.Core
{
	public class CurrencyCodeService
	{
		public static CurrencyCodeService Instance { get; } = new CurrencyCodeService();

		private readonly Dictionary<string, CurrencyCode> codes = new Dictionary<string, CurrencyCode>(StringComparer.OrdinalIgnoreCase);

		private CurrencyCodeService()
		{
			foreach (CurrencyCode code in Enum.GetValues<CurrencyCode>())
			{
				if (code != CurrencyCode.NoCurrency)
				{
					codes[code.ToString()] = code;
				}
			}
		}

		/// <summary>
		/// The currency with the given ISO 4217 code (such as "EUR", in any case); NoCurrency when
		/// the code is null or unknown.
		/// </summary>
		public CurrencyCode GetCurrencyCode(string isoCode)
		{
			return isoCode != null && codes.TryGetValue(isoCode, out CurrencyCode code) ? code : CurrencyCode.NoCurrency;
		}
	}
}
