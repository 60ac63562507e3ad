/*
 * Maps rows of the STORE table to Store objects, either one by id or all of them, and fills each
 * store's currency through CurrencyRepository while the row is being read. TerminalProvider also
 * uses Get to attach full store records to terminals on an already open connection.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Currencies;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Terminals
{
    internal class StoreProvider : DataProvider
    {
        private const string TableName = "STORE";

        /// <summary>
        /// Holds your implementation of a population function for a provder
        /// Allows you to centralise the mapping of a datareader to your DataEntity
        /// </summary>
        private static Store StorePopulator(IDataReader dr)
        {
            return new Store((string)dr["ID"])
            {
                Description = (string)dr["NAME"],
                CultureName = (string)dr["CULTURENAME"],
                Currency = new CurrencyRepository().GetCurrency((string)dr["CURRENCY"]),
                TaxGroupId = (string)dr["TAXGROUP"],
                Address =
                {
                    Address1 = (string)dr["STREET"],
                    City = (string)dr["CITY"],
                    Country = (string)dr["COUNTRY"],
                    PhoneNumber = (string)dr["PHONE"],
                    PostCode = (string)dr["ZIPCODE"],
                    StateProvinceRegion = (string)dr["STATE"]
                }
            };
        }

        /// <summary>
        /// Returns the store with the given id, or null if there is none
        /// </summary>
        public Store Get(Connection connection, string storeId)
        {
            using (var cmd = connection.CreateCommand("select * from STORE where ID=@ID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ID", DbType.String) { Value = storeId });
                List<Store> stores = GetList(connection, cmd, StorePopulator);
                // Only the first row for the id is kept; no row gives null, which
                // TerminalRepository.GetStore turns into an UnknownStore.
                return stores.Count > 0 ? stores[0] : null;
            }
        }

        public List<Store> GetAll(Connection connection)
        {
            using (var cmd = connection.CreateCommand("select * from STORE"))
            {
                // Each returned row costs one extra currency lookup through the populator.
                return GetList(connection, cmd, StorePopulator);
            }
        }
    }
}
