/*
 * Maps log entries to and from the LOGTABLE table on a Connection the caller opens and disposes.
 * Writes build a Statement: Save inserts or replaces a row from a log's fields, and the delete
 * methods remove one row, rows older than a cutoff, or all rows. Reads run SQL text and pass every
 * row to LogPopulator through DataProvider.GetList. Log level and log type are stored as integer
 * codes and cast back to their enums when read.
 */
using System;
using System.Collections.Generic;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Log;
using MelriVik.Omni.Domain.DataModel.Pos.Log;
using MelriVik.Omni.Domain.Services.Pos.Log;
using Mono.Data.Sqlite;
using Plugin.Settings;

namespace MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.Log
{
    /// <summary>
    /// Provider class
    /// </summary>
    internal class LogProvider : DataProvider
    {
        private const string TableName = "LOGTABLE";

        #region Private methods

        /// <summary>
        /// Instances the populator
        /// </summary>
        /// <param name="dr">The dr.</param>
        /// <returns></returns>
        private static Omni.Domain.DataModel.Pos.Log.Log LogPopulator(System.Data.IDataReader dr)
        {
            // ID and the two enum columns are read as Int32 by ordinal. A NULL MESSAGE makes the
            // string cast throw, while a NULL STACKTRACE becomes an empty string through ToString.
            return new Omni.Domain.DataModel.Pos.Log.Log(dr.GetInt32(dr.GetOrdinal("ID")))
            {
                LogLevel = (LogLevel)dr.GetInt32(dr.GetOrdinal("LOGLEVEL")),
                LogType = (LogType)dr.GetInt32(dr.GetOrdinal("LOGTYPE")),
                Message = (string)dr["MESSAGE"],
                Stacktrace = dr["STACKTRACE"].ToString(),
                TimeStamp = (DateTime)dr["CREATEDATE"]
            };
        }

        #endregion

        #region Database methods

        /// <summary>
        /// Saves the specified log.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="log">The log.</param>
        public void Save(Connection connection, Omni.Domain.DataModel.Pos.Log.Log log)
        {
            // No ID field is added, so Save never supplies the row's ID.
            var statement = new Statement(TableName, Statement.StatementType.InsertOrReplace);

            // Enum values are cast to int and bound as Int64, which matches how the Get queries
            // compare them.
            statement.AddField("LOGLEVEL", (int)log.LogLevel, System.Data.DbType.Int64);

            statement.AddField("LOGTYPE", (int)log.LogType, System.Data.DbType.Int64);

            statement.AddField("MESSAGE", log.Message);

            statement.AddField("STACKTRACE", log.Stacktrace);

            statement.AddField("CREATEDATE", log.TimeStamp, System.Data.DbType.DateTime);

            Save(connection, statement);
        }

        /// <summary>
        /// Gets the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="logId">The log id.</param>
        /// <returns></returns>
        public Omni.Domain.DataModel.Pos.Log.Log Get(Connection connection, int logId)
        {
            using (var command = connection.CreateCommand("select * from LOGTABLE where ID=@ID"))
            {
                command.Parameters.Add(new SqliteParameter("@ID", System.Data.DbType.Int64) { Value = logId });
                var logs = GetList(connection, command, LogPopulator);
                // Yields the first matching row, or null when the id matches nothing.
                return logs.Count > 0 ? logs[0] : null;
            }
        }

        /// <summary>
        /// Gets the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="logLevel">The log level.</param>
        /// <param name="logType">Type of the log.</param>
        /// <returns></returns>
        public List<Omni.Domain.DataModel.Pos.Log.Log> Get(Connection connection, LogLevel logLevel, LogType logType)
        {
            // Matches rows whose level code is at or above the given one. For example, with
            // logLevel 2 rows with levels 2, 3 and higher are returned, but only for the exact log
            // type. The newest rows come first.
            using (var command = connection.CreateCommand("select * from LOGTABLE where LOGLEVEL>=@LOGLEVEL and LOGTYPE=@LOGTYPE ORDER BY CREATEDATE DESC"))
            {
                command.Parameters.Add(new SqliteParameter("@LOGLEVEL", System.Data.DbType.Int64) { Value = (int)logLevel });
                command.Parameters.Add(new SqliteParameter("@LOGTYPE", System.Data.DbType.Int64) { Value = (int)logType });

                return DataProvider.GetList(connection, command, LogPopulator);
            }
        }

        /// <summary>
        /// Gets all.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <returns></returns>
        public List<Omni.Domain.DataModel.Pos.Log.Log> GetAll(Connection connection)
        {
            // No ORDER BY is given, so rows come back in whatever order SQLite produces.
            using (var command = connection.CreateCommand("select * from LOGTABLE"))
            {
                return GetList(connection, command, LogPopulator);
            }
        }

        /// <summary>
        /// Deletes the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="id">The id.</param>
        public void Delete(Connection connection, int id)
        {
            DeleteRecord(connection, TableName, "ID", id);
        }

        /// <summary>
        /// Deletes the older than.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="daysToKeep">The days to keep.</param>
        public void DeleteOlderThan(Connection connection, int daysToKeep)
        {
            var statement = new Statement(TableName, Statement.StatementType.Delete);
            // The cutoff is the local time now minus daysToKeep. With daysToKeep 3 at noon on a
            // Friday, rows created before noon on Tuesday are deleted. A value of 0 removes every
            // row created before this moment.
            statement.AddCondition("CREATEDATE", DateTime.Now.AddDays(-daysToKeep), System.Data.DbType.DateTime, Statement.ConditionType.LessThan);

            ExecuteNonQuery(connection, statement);
        }

        /// <summary>
        /// Deletes all.
        /// </summary>
        /// <param name="connection">The connection.</param>
        public void DeleteAll(Connection connection)
        {
            // No condition is added, so this delete is not narrowed by any field.
            ExecuteNonQuery(connection, new Statement(TableName, Statement.StatementType.Delete));
        }
        #endregion
    }
}
