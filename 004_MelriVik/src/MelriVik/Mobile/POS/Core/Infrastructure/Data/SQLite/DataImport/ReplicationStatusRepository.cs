/*
 * Keeps one progress row per replicated table in REPLICATIONSTATUS, holding its action, state,
 * last and max key, record and total counts, thread ID and modification time. Save first clears
 * the LASTROWUPDATED flag on every row, then upserts the given table's row with the flag set to 1.
 * GetLastUpdatingTableStatus reads that flagged row to build a progress string. GetLastKey returns
 * a table's stored keys, ClearAll resets progress while keeping the rows, and DeleteAll removes
 * them. Every method opens its own connection.
 */
using System;
using System.Linq;
using Mono.Data.Sqlite;
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Pos.Replication;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DataImport
{
    public class ReplicationStatusRepository
	{
        #region Data
        /// <summary>
        /// This upsert covers all ten columns. If TABLENAME is the table's key, saving the same
        /// table again replaces its earlier row.
        /// </summary>
        string sqlInsert = @"INSERT OR REPLACE INTO REPLICATIONSTATUS(TABLENAME,ACTION,STATE,LASTKEY,MAXKEY,RECORDCOUNT,TOTALCOUNT,LASTROWUPDATED,THREADID,MODIFIEDDATE) VALUES(@TABLENAME,@ACTION,@STATE,@LASTKEY,@MAXKEY,@RECORDCOUNT,@TOTALCOUNT,@LASTROWUPDATED,@THREADID,@MODIFIEDDATE)";
        /// <summary>
        /// Finds the row flagged as most recently saved; Save sets this flag on its row after
        /// clearing it everywhere.
        /// </summary>
        string sqlSelectUpdating = "SELECT * FROM REPLICATIONSTATUS WHERE LASTROWUPDATED=1";
        string sqlSelectByPK = @"SELECT * FROM REPLICATIONSTATUS WHERE TABLENAME = @TABLENAME";
        #endregion

        #region Method

        /// <summary>
        /// Delete All
        /// </summary>
        public void DeleteAll()
        {
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
				conn.Open();

				using (var cmd = new SqliteCommand("delete from REPLICATIONSTATUS", conn))
				{
					cmd.ExecuteNonQuery();
				}

				conn.Close();
			}
		}

        /// <summary>
        /// Sets STATE to 'U', blanks the key and thread columns, and zeroes the record count on every
        /// row of REPLICATIONSTATUS.
        /// </summary>
        public void ClearAll()
        {
            // Unlike DeleteAll, the rows stay in place, and TABLENAME, ACTION, TOTALCOUNT,
            // LASTROWUPDATED and MODIFIEDDATE keep their values.
            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
                conn.Open();

                using (var cmd = new SqliteCommand("update REPLICATIONSTATUS set STATE ='U', LASTKEY = '', MAXKEY = '', THREADID = '', RECORDCOUNT = 0", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
            }
        }

        /// <summary>
        /// Save
        /// </summary>
        public void Save(string tableName, bool isFullReplication, string lastKey, string maxKey, int recordCount, int totalCount, string threadId, bool isFinal)
        {
            // Runs first, on its own connection, so existing rows lose the flag before this row is
            // written with LASTROWUPDATED = 1. If the insert below then throws, no row carries the
            // flag.
            ClearLastUpdatedFlag();

            // Action and state come from the two flags: a full run gives 'Full', otherwise
            // 'Update', and the state is 'I' unless isFinal makes it 'P'. For example,
            // isFullReplication false with isFinal true writes ACTION 'Update' and STATE 'P'.
            string action = "Full";
            string state = "I";

            if (!isFullReplication)
            {
                action = "Update";
            }

            if (isFinal)
            {
                state = "P";
            }

            using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
            {
				conn.Open();

				using (var cmd = conn.CreateCommand())
				{
					cmd.CommandText = sqlInsert;
					cmd.Parameters.Add("@TABLENAME", System.Data.DbType.String).Value = tableName;
					cmd.Parameters.Add("@ACTION", System.Data.DbType.String).Value = action;
					cmd.Parameters.Add("@STATE", System.Data.DbType.String).Value = state;
					cmd.Parameters.Add("@LASTKEY", System.Data.DbType.String).Value = lastKey;
					cmd.Parameters.Add("@MAXKEY", System.Data.DbType.String).Value = maxKey;
					cmd.Parameters.Add("@RECORDCOUNT", System.Data.DbType.Int32).Value = recordCount;
					cmd.Parameters.Add("@TOTALCOUNT", System.Data.DbType.Int32).Value = totalCount;
                    cmd.Parameters.Add("@LASTROWUPDATED", System.Data.DbType.Int32).Value = 1;
					cmd.Parameters.Add("@THREADID", System.Data.DbType.String).Value = threadId;
					// The stamp is the device's local time, not UTC.
					cmd.Parameters.Add("@MODIFIEDDATE", System.Data.DbType.DateTime).Value = DateTime.Now;
					cmd.ExecuteNonQuery();
				}

				conn.Close();
			}
		}


      	/// <summary>
		/// Get the progress of the table that was last updated
		/// </summary>
        /// <returns>Table name with record count and total count, or empty</returns>
        public string GetLastUpdatingTableStatus()
		{
            string result = string.Empty;
            // Any exception is swallowed and the method returns an empty string, the same result
            // as when no row is flagged.
            try
            {
                using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
                {
                    conn.Open();

                    using (var cmd = new SqliteCommand(this.sqlSelectUpdating, conn))
                    {
                        using (var reader = cmd.ExecuteReader())
                        {
                            string tableName = string.Empty;
                            int recordCount = 0;
                            int totalCount = 0;

                            // Only the first flagged row is used; the break ends the loop after
                            // it.
                            while (reader.Read())
                            {
                                tableName = reader.SafeGetString("TABLENAME");
                                recordCount = reader.SafeGetInt32("RECORDCOUNT");
                                totalCount = reader.SafeGetInt32("TOTALCOUNT");

                                break;
                            }

                            if (!string.IsNullOrEmpty(tableName))
                            {
                                // Produces text such as 'ITEM: 40/100' for TABLENAME ITEM,
                                // RECORDCOUNT 40 and TOTALCOUNT 100.
                                result = tableName + ": " + recordCount.ToString() + "/" + totalCount.ToString();
                            }

                            reader.Close();
                        }
                    }

                    conn.Close();
                }
            }
            catch (Exception)
            { }

            return result;
        }

		/// <summary>
		/// Get the last and max key of a table by its name
		/// </summary>
        public void GetLastKey(string tableName, ref string lastKey, ref string maxKey)
		{
            // Both outputs are reset before the query, so a table with no row, or an exception
            // swallowed below, leaves the caller with two empty strings.
            lastKey = string.Empty;
            maxKey = string.Empty;

            try
            {
                using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
                {
                    conn.Open();

                    using (var cmd = new SqliteCommand(this.sqlSelectByPK, conn))
                    {
                        // A null tableName is looked up as '', since TABLENAME = NULL would never
                        // match.
                        cmd.Parameters.Add("@TABLENAME", System.Data.DbType.String).Value = tableName ?? string.Empty;

                        using (var reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                lastKey = reader.SafeGetString("LASTKEY");
                                maxKey = reader.SafeGetString("MAXKEY");

                                break;
                            }

                            reader.Close();
                        }
                    }

                    conn.Close();
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Sets LASTROWUPDATED to 0 on every row, so that after Save only the row it writes is
        /// flagged. Unlike the read methods, this one passes exceptions on to the caller.
        /// </summary>
        public void ClearLastUpdatedFlag()
        {
            try
            {
                using (SqliteConnection conn = new SqliteConnection(SqliteHelper.DatabaseConnectionString()))
                {
                    conn.Open();

                    using (var cmd = new SqliteCommand("update REPLICATIONSTATUS set LASTROWUPDATED=0 ", conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion
    }
}
