/*
 * Stores replicated system settings as ID and VALUE pairs in the local SYSTEMSETTINGS table. Save
 * upserts or deletes each setting in list order inside one transaction, reusing one prepared
 * statement. DeleteAll clears every setting except the one whose ID is TrialLicense, so that row
 * survives a full reload.
 */
using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos;
using Mono.Data.Sqlite;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class SystemSettingsImportRepository
    {
        private string sqlInsert = @"
INSERT OR REPLACE INTO SYSTEMSETTINGS(ID ,VALUE)  
VALUES(@ID, @VALUE)
";
        public void DeleteAll()
        {
            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();

                // string.Format puts the fixed ID inside quotes in the statement text, giving
                // where ID <> 'TrialLicense'. Rows with a NULL ID are kept as well, since <>
                // against NULL is never true.
                using (var cmd = new SqliteCommand(string.Format("delete from SYSTEMSETTINGS where ID <> '{0}'", "TrialLicense"), sqlite_conn))
                {
                    cmd.ExecuteNonQuery();
                }
                sqlite_conn.Close();
            }
        }

        public void Save(List<ReplSystemSettings> settings)
        {
            // A null or empty list returns before a connection is opened.
            if (settings == null || settings.Count == 0)
                return;

            using (var sqlite_conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                sqlite_conn.Open();
                using (var transaction = sqlite_conn.BeginTransaction())
                {
                    using (var cmd = sqlite_conn.CreateCommand())
                    {
                        cmd.CommandText = sqlInsert;
                        var _ID = new SqliteParameter("@ID", System.Data.DbType.String);
                        var _Value = new SqliteParameter("@VALUE", System.Data.DbType.String);
                        cmd.Parameters.Add(_ID);
                        cmd.Parameters.Add(_Value);

                        cmd.Prepare();
                        // Entries run in order on one connection and transaction, so a setting
                        // listed twice ends in the state of its last entry.
                        foreach (var item in settings)
                        {
                            if (item.IsDeleted)
                                Delete(item.Id,sqlite_conn);
                            else 
                            {
                                _ID.Value = item.Id;
                                _Value.Value = item.Value;
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                }
                sqlite_conn.Close();
            }  
        }
        private void Delete(string Id, SqliteConnection conn)
        {
            using (var cmd = conn.CreateCommand())
            {
                // A null Id is matched as an empty string, because ID = NULL would never be true.
                cmd.CommandText = "delete from SYSTEMSETTINGS where ID = @ID";
                cmd.Parameters.AddWithValue("@ID", Id ?? string.Empty);
                cmd.ExecuteNonQuery();
            }
        }
    }  
}
