/*
 * Reads terminals from the TERMINAL table, maps each row's settings columns into feature flags,
 * and then attaches the terminal's store. The populator only records the store id. Get then swaps
 * in either an UnknownStore, when the id is empty, or the full record from StoreProvider on the
 * same connection. Count delegates to the base row count for the table.
 */
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Terminals
{
    internal class TerminalProvider : DataProvider
    {
        private const string TableName = "TERMINAL";

        /// <summary>
        /// Holds your implementation of a population function for a provder
        /// Allows you to centralise the mapping of a datareader to your DataEntity
        /// </summary>
        private static Terminal TerminalPopulator(IDataReader dr)
        {
            var terminal = new Terminal((string)dr["ID"])
            {
                Description = (string)dr["NAME"],
                Store = new Store((string)dr["STOREID"]),
                TerminalType = dr.GetInt32(dr.GetOrdinal("TERMINALTYPE")),
                HospTypeFilter = (string)dr["HOSPTYPEFILTER"],
                DefaultHospType = (string)dr["DEFAULTHOSPTYPE"]
            };

            terminal.Features.AddFlag(FeatureFlagName.AutoLogoffAfterMin, dr.GetInt32(dr.GetOrdinal("AUTOLOGOFFAFTERMIN")));
            terminal.Features.AddFlag(FeatureFlagName.AllowOffline, dr.GetInt32(dr.GetOrdinal("ALLOWOFFLINE")));
            terminal.Features.AddFlag(FeatureFlagName.ReceiptInEmail, dr.GetInt32(dr.GetOrdinal("SENDRECEIPTINEMAIL")));
            terminal.Features.AddFlag(FeatureFlagName.LoyaltyOn, dr.GetInt32(dr.GetOrdinal("USELOYALTYSYSTEM")));
            terminal.Features.AddFlag(FeatureFlagName.InventoryOn, dr.GetInt32(dr.GetOrdinal("POSSHOWINVENTORY")));
            terminal.Features.AddFlag(FeatureFlagName.SettingsPassword, dr.GetString(dr.GetOrdinal("SETTINGSPASSWORD")));
            // ShowVoidedTrans is filled from the HIDEVOIDEDTRANSACTION column exactly as stored.
            terminal.Features.AddFlag(FeatureFlagName.ShowVoidedTrans, dr.GetInt32(dr.GetOrdinal("HIDEVOIDEDTRANSACTION")));
            
            return terminal;
        }

        public long Count(Connection connection)
        {
            return Count(connection, TableName);
        }

        /// <summary>
        /// This returns the terminal identified by the TerminalId property on the terminal
        /// </summary>
        public Terminal Get(Connection connection, string terminalId)
        {
            using (var cmd = connection.CreateCommand("select * from TERMINAL where ID=@ID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ID", DbType.String) { Value = terminalId });
                var list = GetList(connection, cmd, TerminalPopulator);
                if (list.Count > 0)
                {
                    // A terminal with no store id gets an UnknownStore with an empty id, so
                    // callers never see the id-only placeholder.
                    if (string.IsNullOrEmpty(list[0].Store.Id))
                    {
                        list[0].Store = new Omni.Domain.DataModel.Base.Setup.SpecialCase.UnknownStore(string.Empty);
                    }
                    else
                    {
                        var provider = new StoreProvider();
                        // This reuses the open connection; if no STORE row has this id,
                        // StoreProvider returns null and the terminal's Store becomes null.
                        list[0].Store = provider.Get(connection, list[0].Store.Id);
                    }
                    return list[0];
                }
                // No terminal with this id gives null, which TerminalRepository.GetTerminal turns
                // into an UnknownTerminal.
                return null;
            }
        }
    }
}
