/*
 * Reads and writes rows of the SYSTEMSETTINGS table, each an ID and a string VALUE, mapping them
 * to SystemSetting objects through the shared DataProvider helpers.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.SystemSettings;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.SystemSettings
{
    internal class SystemSettingsProvider : DataProvider
    {
        private const string TableName = "SYSTEMSETTINGS";

        /// <summary>
        /// Maps one row to a SystemSetting, taking the id through the constructor and the value as
        /// a property.
        /// </summary>
        private static SystemSetting SystemSettingsPopulator(IDataReader dr)
        {
            return new SystemSetting((string)dr["ID"])
            {
                Value = (string)dr["VALUE"]
            };
        }

        /// <summary>
        /// Returns the setting with the given id, or null if there is none
        /// </summary>
        public SystemSetting Get(Connection connection, string id)
        {
            using (var cmd = connection.CreateCommand("select * from SYSTEMSETTINGS where ID=@ID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@ID", DbType.String) { Value = id });

                List<SystemSetting> settings = GetList(connection, cmd, SystemSettingsPopulator);
                // Only the first matching row is used; an id with no row gives null, which the
                // repository turns into an empty string.
                return settings.Count > 0 ? settings[0] : null;
            }
        }

        public void Save(Connection connection, SystemSetting setting)
        {
            // One InsertOrReplace statement carries both columns, and the base Save runs it on the
            // caller's connection.
            var stmt = new Statement(TableName, Statement.StatementType.InsertOrReplace);
            stmt.AddField("ID", setting.Id);
            stmt.AddField("VALUE", setting.Value);
            Save(connection, stmt);
        }
    }
}
