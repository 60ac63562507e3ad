/*
 * Looks up currencies by code in the CURRENCY table and maps each row to a Currency with its
 * description and symbol.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Currencies
{
    internal class CurrencyRepository : DataProvider
    {
        private static Currency CurrencyPopulator(IDataReader dr)
        {
            return new Currency((string)dr["CURRENCYCODE"])
            {
                Description = (string)dr["DESCRIPTION"],
                Symbol = (string)dr["SYMBOL"]
            };
        }

        /// <summary>
        /// Returns the currency with the given code, or null if there is none
        /// </summary>
        public Currency GetCurrency(string currencyCode)
        {
            // Unlike the providers that take a connection from the caller, this method opens its
            // own connection and disposes it after the query.
            using (var connection = new Connection())
            using (var cmd = connection.CreateCommand("select * from CURRENCY where CURRENCYCODE=@CURRENCYCODE"))
            {
                cmd.Parameters.Add(new SqliteParameter("@CURRENCYCODE", DbType.String) { Value = currencyCode });
                // With no matching row, the list is empty and the method returns null.
                List<Currency> currencies = GetList(connection, cmd, CurrencyPopulator);
                return currencies.Count > 0 ? currencies[0] : null;
            }
        }
    }
}
